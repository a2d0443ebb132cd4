using System;
using Amt2k.Core.Commons;

namespace Amt2k.Core.DotnetStandard.Utils.Attributes
{
    /// <summary>
    /// Describes where a screen sits in the app: its group (e.g. "Pgms"), its position in that
    /// group, the screen it is opened from and the button it shows. Only metadata; it changes no
    /// behaviour of the view model it marks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public class PresentationAttribute : Attribute
    {
        public string Group { get; set; }

        public int Order { get; set; }

        /// <summary>
        /// Name of the screen this one is opened from, e.g. "PgmGenericPgm".
        /// </summary>
        public string FatherInfo { get; set; }

        public ButtonEnum Button { get; set; }
    }
}
