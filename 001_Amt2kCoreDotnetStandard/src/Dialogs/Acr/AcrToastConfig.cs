/*
 * Acr toast settings behind IToastConfig. The message goes to the base constructor and base
 * property, while Title is stored only here.
 */
namespace Amt2k.Core.DotnetStandard.Dialogs.Acr
{
    public class AcrToastConfig : global::Acr.UserDialogs.ToastConfig, IToastConfig
	{
        public AcrToastConfig(string message) : base(message)
        {
			
        }

        public string Title { get; set; }
		string IToastConfig.Message { get => base.Message; set => base.Message = value; }
	}
}
