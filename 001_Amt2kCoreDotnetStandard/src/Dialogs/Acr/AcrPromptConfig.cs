/*
 * Adapts the Acr.UserDialogs PromptConfig to IPromptProperties. The button texts forward to the
 * base properties.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Dialogs.Acr
{
    public class AcrPromptConfig : global::Acr.UserDialogs.PromptConfig, IPromptProperties
	{
		/// <summary>
		/// A callback set through the interface is kept only in this field and is not handed to the
		/// base PromptConfig.
		/// </summary>
		private Action<bool> _onAction;

		Action<bool> IPromptProperties.OnAction { get => _onAction; set => _onAction = value; }
		string IPromptProperties.OkText { get => base.OkText; set => base.OkText = value; }
		string IPromptProperties.CancelText { get => base.CancelText; set => base.CancelText = value; }

	}
}
