/*
 * Holds app-wide static values: the equipment type labels offered as choices and a privacy policy
 * address for each of three languages.
 */
using MvvmCross;
using MvvmCross.Plugin.File;

namespace Amt2k.Core.DotnetStandard
{
    public class Constants
    {
        public Constants()
        {
        }

        /// <summary>
        /// Two labels read from WordsAndPhrases when the type is initialized; the array's contents
        /// can be changed by any caller.
        /// </summary>
        public static string[] EQUIPMENT_TYPES = new string[] { WordsAndPhrases.Center, WordsAndPhrases.EletricFence };

        public static class Urls
        {
            public static string PRIVACY_POLICY_PT_BR = "https://policy.example/doc/public/Politica?lang=pt_BR";
            public static string PRIVACY_POLICY_SPN = "https://policy.example/doc/public/Politica?lang=es";
            public static string PRIVACY_POLICY_EN = "https://policy.example/doc/public/Politica?lang=en";
        }
    }
}
