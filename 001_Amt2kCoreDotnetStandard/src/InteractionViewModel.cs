/*
 * Pairs a message string with a callback that takes a string.
 */
using System;

namespace Amt2k.Core.DotnetStandard
{
    public class InteractionViewModel
    {
        public Action<string> Action { get; set; }
        public string Message { get; set; }
    }
}
