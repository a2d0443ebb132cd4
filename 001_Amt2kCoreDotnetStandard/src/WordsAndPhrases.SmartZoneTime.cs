/*
 * Adds one static read-write string property to the partial WordsAndPhrases class, reading and
 * writing a backing field.
 */
using MvvmCross.Plugin.File;
using Newtonsoft.Json;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WordsAndPhrases
        {
        /// <summary>
        /// The setter stores any string, null included, without checking it.
        /// </summary>
        public static string TempoZonaInteligenteigual1menor255 { get => tempoZonaInteligenteigual1menor255; set => tempoZonaInteligenteigual1menor255 = value; }
        }
   

}
