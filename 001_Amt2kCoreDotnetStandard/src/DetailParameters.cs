/*
 * Parameter type passed with view-model navigation, holding an index, a name, auxiliary values and
 * serialized text.
 */
using System;

namespace Amt2k.Core.DotnetStandard
{
    public class DetailParameters
    {
        public int Index { get; set; }
        public string Name { get; set; }
        public string NameAux { get; set; }
        public int IndexAux { get; set; }
        public string SerializedObject { get; set; }
    }
}
