/*
 * Holds a siren's Id, name and Item list; each constructor creates the empty list, but neither
 * sets Name, which stays null.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class Sirens
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<Item> Items { get; set; }
        public Sirens()
        {
            Items = new List<Item>();
        }
        public Sirens(int id)
        {
            Id = id;
            Items = new List<Item>();
        }
    }
}
