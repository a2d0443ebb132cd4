/*
 * Holds the panel's password settings as the password use cases read them: the digit count, four
 * single numeric passwords, the users and the output (PGM) passwords. The output password screen
 * reads this object, adds the users from a second read, and sends the same object back when it
 * saves.
 */
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class PasswordWrapper
    {
        /// <summary>
        /// Sets the output code length check: a value of 6 means six digits, and any other value
        /// means four.
        /// </summary>
        public int NumberOfDigits { get; set; }

        public Item MasterPassword { get; set; }

        public Item Coercion { get; set; }

        public Item RemoteConfiguration { get; set; }

        public Item Installer { get; set; }

        public List<User> UsersPasswords { get; set; }

        public List<Item> PgmsPasswords { get; set; }

        /// <summary>
        /// Items of the user being edited; a save sets it back to null once they are written.
        /// </summary>
        public List<Item> changedUser { get; set; }

        public int indexChangedUser { get; set; }

        public PasswordWrapper()
        {
            MasterPassword = new Item(ItemKeys.PASSWORD_MASTERPASSWORD, string.Empty, ItemType.Number);
            Coercion = new Item(ItemKeys.PASSWORD_COERCION, string.Empty, ItemType.Number);
            RemoteConfiguration = new Item(ItemKeys.PASSWORD_REMOTECONFIGURATION, string.Empty, ItemType.Number);
            Installer = new Item(ItemKeys.PASSWORD_INSTALLER, string.Empty, ItemType.Number);
            UsersPasswords = new List<User>();
            PgmsPasswords = new List<Item>();
            changedUser = new List<Item>();
        }
    }
}
