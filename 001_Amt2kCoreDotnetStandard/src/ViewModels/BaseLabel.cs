/*
 * Shares one static back label, initialised from the Words resource; assigning BackLabel changes
 * it for every reader.
 */
using Amt2k.Core.DotnetStandard.Properties;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    public class BaseLabel
	{
	    private static string _back = Words.AMT2K_CORE_WORDANDPHRASES_VOLTAR;

        public BaseLabel()
        {
        }
        public static string BackLabel
		{
			get { return _back; }
			set { _back = value; }
		}
	}
}
