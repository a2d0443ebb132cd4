/*
 * Adapts the Acr.UserDialogs ConfirmConfig to IConfirmProperties. Its explicit interface members
 * forward the button texts and the bool callback directly to the base properties.
 */
using Acr.UserDialogs;
using System;

namespace Amt2k.Core.DotnetStandard.Dialogs.Acr
{
    public class AcrConfirmConfig : ConfirmConfig, IConfirmProperties
    {
		string IConfirmProperties.OkText { get => base.OkText; set => base.OkText = value; }
		string IConfirmProperties.CancelText { get => base.CancelText; set => base.CancelText = value; }
		Action<bool> IConfirmProperties.OnAction { get => base.OnAction; set => base.OnAction = value; }
	}
}
