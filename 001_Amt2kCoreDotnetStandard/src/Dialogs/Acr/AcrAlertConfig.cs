/*
 * Acr.UserDialogs alert settings exposed as IAlertProperties, with no members of their own.
 */
namespace Amt2k.Core.DotnetStandard.Dialogs.Acr
{
    public class AcrAlertConfig : global::Acr.UserDialogs.AlertConfig, IAlertProperties
	{
        
	}
}
