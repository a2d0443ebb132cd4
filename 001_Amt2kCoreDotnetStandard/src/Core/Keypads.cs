/*
 * A numbered, named group of Item entries. Both constructors start Items as an empty list, and the
 * int constructor also sets Id.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class Keypads
    {
        public Keypads() { Items = new List<Item>(); }
        public Keypads(int id) { Id = id; Items = new List<Item>(); }
        public int Id { get; set; }
        public string Name { get; set; }
        public List<Item> Items { get; set; }
    }
}
