/*
 * Carries a PgmWrapper together with a numeric PGM id, both read and written through plain
 * properties with no checks.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class SavePgmEventDto
    {
        private PgmWrapper _pgmWraper;

        private int _pgmId;
        
        public PgmWrapper PgmWraper
        {
            get => _pgmWraper;
            set => _pgmWraper = value;
        }

        public int PgmId
        {
            get => _pgmId;
            set => _pgmId = value;
        }
    }
}
