using System;
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Fixed values of the fence panels.
    /// </summary>
    public static class SelrenoConstants
    {
        public static class Selreno6012Net
        {
            /// <summary>
            /// The SELRENO 6012 NET has 8 zones (the count ReadPanelModel sets for it).
            /// </summary>
            public const int NUMBER_ZONES = 8;

            /// <summary>
            /// Event name by Contact ID code, keyed as the event buffer reader builds it: "0x" and
            /// the three code digits in upper-case hex, without the qualifier digit, e.g. "0x13A"
            /// for a zone alarm (0 is stored as A). Built from EventsKeysAmt8000 with the fence
            /// wording, so it follows the current language; where an event and its restoral share
            /// the three digits, the event's name is used.
            /// </summary>
            public static Dictionary<string, string> EVENTS_TRANSLATED
            {
                get
                {
                    var translated = new Dictionary<string, string>();
                    var keys = (EventsKeysAmt8000[])Enum.GetValues(typeof(EventsKeysAmt8000));
                    Array.Sort(keys);
                    foreach (var key in keys)
                    {
                        var code = "0x" + ((int)key & 0xFFF).ToString("X3");
                        if (!translated.ContainsKey(code))
                        {
                            translated.Add(code, key.GiveMeTheName(true));
                        }
                    }
                    return translated;
                }
            }
        }
    }
}
