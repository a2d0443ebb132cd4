/*
 * Holds a user's name, a password that stays null until set, and an info item list created empty.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class User
    {
        public List<Item> UserInfo { get; set; }
        public string Name { get; set; }
        public string Password{ get; set; }
        public User(string name)
        {
            Name = name;
            UserInfo = new List<Item>();
        }
    }
}
