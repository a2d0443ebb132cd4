/*
 * Immutable snapshot of one PGM's id, name, enabled state and activated state. It is built only
 * through Create, which defaults to an empty name and false flags, and no method changes it after
 * creation.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class PgmEntity
    {
        private int _id;
        private bool _isEnabled;
        private bool _isActivated;
        private string _pgmName = "";

        private PgmEntity(int id, string pgmName, bool isEnabled, bool isActivated)
        {
            _id = id;
            _pgmName = pgmName;
            _isEnabled = isEnabled;
            _isActivated = isActivated;
        }

        public static PgmEntity Create(int id, string pgmName = "", bool isEnabled = false, bool isActivated = false)
        {
            return new PgmEntity( id, pgmName, isEnabled, isActivated);
        }
        
        public int Id => _id;
        public string PgmName => _pgmName;
        public bool IsEnabled => _isEnabled;
        public bool IsActivated => _isActivated;
    }
}
