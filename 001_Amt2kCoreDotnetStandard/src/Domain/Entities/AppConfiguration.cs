/*
 * Holds one application setting, a flag for whether all passwords are saved, which is set through
 * the constructor and can be changed later through the property.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class AppConfiguration
    {
        
        private bool _willSaveAllPasswords;

        public AppConfiguration(bool willSaveAllPasswords)
        {
            this._willSaveAllPasswords = willSaveAllPasswords;
        }

        public bool WillSaveAllPasswords
        {
            get => _willSaveAllPasswords;
            set => _willSaveAllPasswords = value;
        }
    }
}
