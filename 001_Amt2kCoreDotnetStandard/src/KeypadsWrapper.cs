/*
 * Holds the keypad list; it starts empty, so callers can add keypads without checking for null.
 */
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;

namespace Amt2k.Core.DotnetStandard
{
    public class KeypadsWrapper
    {
        public List<Keypads> Keypads { get; set; }

        public KeypadsWrapper()
        {
            Keypads = new List<Keypads>();
        }
    }
}
