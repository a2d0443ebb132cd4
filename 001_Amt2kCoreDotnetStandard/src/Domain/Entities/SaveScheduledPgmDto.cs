/*
 * Carries a PgmWrapper with a day id and a PGM id, all settable through plain properties with no
 * checks, so any int, including zero or negative, is accepted.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class SaveScheduledPgmDto
    {
        private PgmWrapper _pgmWraper;

        private int _dayId;
        
        private int _pgmId;
        
        public PgmWrapper PgmWraper
        {
            get => _pgmWraper;
            set => _pgmWraper = value;
        }

        public int DayId
        {
            get => _dayId;
            set => _dayId = value;
        }
        
        public int PgmId
        {
            get => _pgmId;
            set => _pgmId = value;
        }
    }
}
