/*
 * Wraps one list of Controls, which the constructor creates empty so items can be added at once.
 */
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;

namespace Amt2k.Core.DotnetStandard
{
    public class ControlsWrapper
    {
        public List<Controls> Controls { get; set; }

        public ControlsWrapper()
        {
            Controls = new List<Controls>();
        }
    }
}
