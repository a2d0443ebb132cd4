/*
 * Wraps one Item as a bindable settings cell. Boolean flags derived from Item.TargetType let a
 * view pick which control to show, and string and flag fields carry display text with change
 * notification. Commands let the user tap the cell, toggle password visibility and pick a spinner
 * value, and a collection holds child list cells. Edits reach the model through the ItemValue
 * setter, which first runs mask. mask checks the new text against a per-key length or numeric
 * range and returns either that text or the value already stored, so a rejected edit leaves the
 * model unchanged. Tapping is forwarded to the ItemCommand handed to the base class at
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using MvvmCross.Navigation;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.ViewModels;
using MvvmCross.Commands;
using System.Collections.ObjectModel;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    public class CellViewModel : BaseCells
    {
        /// <summary>
        /// The wrapped item, or null when the cell is built without one; the guarded type checks
        /// such as IsToggle then report false, while members that read _model unguarded need an
        /// item to be present.
        /// </summary>
        Item _model;
        /// <summary>
        /// Copied from BaseViewModel.Language once, in the constructor; mask compares it with "en",
        /// so a later change of the shared language does not reach a cell that already exists.
        /// </summary>
        String _language;
        /// <summary>
        /// Bindable string that starts as "textPassword"; it is separate from _model.TargetType,
        /// which every Is* check reads, and nothing in this class derives one from the other.
        /// </summary>
        string _targetType;
        /// <summary>
        /// Created once per cell and exposed read-only through Interaction; ShowPassword raises it
        /// so a subscribed view receives an InteractionViewModel.
        /// </summary>
        private MvxInteraction<InteractionViewModel> _interaction;
        String _cellDisplayText;
        String _cellDisplayDescription;
        bool _cellIsDescription;
        bool _cellIsUploadWireless;
        bool _cellIsDownloadWireless;
        bool _cellIsGap;
        String _cellDisplaySubText2;
        /// <summary>
        /// Starts as the right-arrow indicator; ShowPassword replaces it with one of the two
        /// visibility icons on each toggle.
        /// </summary>
        String _drawablePath;
        String _cellDisplaySubText;

        /// <summary>
        /// Exposed as the interface so views can subscribe to requests but cannot raise them; only
        /// ShowPassword raises through the concrete field.
        /// </summary>
        public IMvxInteraction<InteractionViewModel> Interaction
        {
            get { return _interaction; }
        }

        /// <summary>
        /// Getters such as IsToggle, ItemValue and CellIsDisplayItem read _model on each access, so
        /// after a new item is assigned they return values for that item when read again.
        /// </summary>
        public Item CurrentItemModel
        {
            get { return _model; }
            set 
            {
                this._model = value;
                this.RaisePropertyChanged(() => CurrentItemModel);
            }
        }

        /// <summary>
        /// All parameters default to null; itemCommand goes to BaseCells and is later run by
        /// CellCommand. navigationService is accepted but not stored here, and the fields below are
        /// filled before _model so each bindable string starts as "" rather than null.
        /// </summary>
        public CellViewModel(Item currentItem = null,
                             ICommand itemCommand = null,
                             IMvxNavigationService navigationService = null) : base(itemCommand)
        {
            // Read once here; mask uses this copy for the PGM_TIME_AUTO_ON and PGM_TIME_AUTO_OFF
            // checks.
            this._language = BaseViewModel.Language;
            this._targetType = "textPassword";
            this._interaction = new MvxInteraction<InteractionViewModel>();
            this._cellDisplayText = "";
            this._cellDisplayDescription = "";
            this._cellDisplaySubText2 = "";
            this._drawablePath = "@drawable/arrow_right_indicator";
            this._cellDisplaySubText = "";
            // The selected zone "0" matches the single entry seeded into SpinnerSource, so the
            // initial selection is present in the source. The backing field is written directly,
            // so this does not reach ItemValue or the model.
            this._selectedZone = "0";
            this._spinnerSource = new ObservableCollection<string>() { "0" };
            // Starts empty rather than null so a list view bound to OneTypeList can enumerate it
            // before any child cells are added.
            this._oneTypeList=new ObservableCollection<CellForOneTypeListViewModel> ();

            // Assigned last and without raising CurrentItemModel, since no view is bound yet
            // during construction.
            this._model = currentItem;
        }

        public String CellDisplayText
        {
            get
            {
                return this._cellDisplayText;
            }
            set
            {
                this._cellDisplayText = value;
                this.RaisePropertyChanged(() => CellDisplayText);
            }
        }

        public String CellDisplayDescription
        {
            get
            {
                return this._cellDisplayDescription;
            }
            set
            {
                this._cellDisplayDescription = value;
                this.RaisePropertyChanged(() => CellDisplayDescription);
            }
        }

        public bool CellIsDescription
        {
            get
            {
                return this._cellIsDescription;
            }
            set
            {
                this._cellIsDescription = value;
                this.RaisePropertyChanged(() => CellIsDescription);
            }
        }

        /// <summary>
        /// Read-only; true only for an item whose TargetType is Password, and false with no item.
        /// </summary>
        public bool CellIsPassword
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.Password)
                    return true;

                return false;
            }
        }

        public bool CellIsUploadWireless
        {
            get
            {
                return this._cellIsUploadWireless;
            }
            set
            {
                this._cellIsUploadWireless = value;
                this.RaisePropertyChanged(() => CellIsUploadWireless);
            }
        }

        public bool CellIsDownloadWireless
        {
            get
            {
                return this._cellIsDownloadWireless;
            }
            set
            {
                this._cellIsDownloadWireless = value;
                this.RaisePropertyChanged(() => CellIsDownloadWireless);
            }
        }
        public bool CellIsGap
        {
            get
            {
                return this._cellIsGap;
            }
            set
            {
                this._cellIsGap = value;
                this.RaisePropertyChanged(() => CellIsGap);
            }
        }
        /// <summary>
        /// Reads and writes the item's own IsEnabled flag, so a change here is visible to anyone
        /// else holding the same Item; both accessors need a non-null model.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return _model.IsEnabled;
            }
            set
            {
                _model.IsEnabled = value;
                this.RaisePropertyChanged(() => IsEnabled);
            }
        }
        /// <summary>
        /// Computed from the backing field at each read; it is true for any non-empty text, e.g. "
        /// ", and false for "" or null.
        /// </summary>
        public bool CellHasDisplayText
        {
            get
            {
                return (!String.IsNullOrEmpty(_cellDisplayText));
            }
        }

        public bool CellHasDisplayDescription
        {
            get
            {
                return (!String.IsNullOrEmpty(_cellDisplayDescription));
            }
        }

        /// <summary>
        /// Sub text counts only when CellDisplaySubText2 is empty, so the second line takes
        /// precedence: with SubText "a" and SubText2 "b" this returns false and
        /// CellHasDisplaySubText2 returns true.
        /// </summary>
        public bool CellHasDisplaySubText
        {
            get
            {
                return (!String.IsNullOrEmpty(_cellDisplaySubText)) && String.IsNullOrEmpty(_cellDisplaySubText2);
            }
        }

        public String CellDisplaySubText2
        {
            get
            {
                return _cellDisplaySubText2;
            }
            set
            {
                _cellDisplaySubText2 = value;
                this.RaisePropertyChanged(() => CellDisplaySubText2);
            }
        }

        public Boolean CellHasDisplaySubText2
        {
            get
            {
                return (!String.IsNullOrEmpty(_cellDisplaySubText2));
            }
        }

        /// <summary>
        /// True for every item type except Loading and List, and false when no item is set, so
        /// loading and list cells are not shown as ordinary items.
        /// </summary>
        public bool CellIsDisplayItem
        {
            get
            {
                if (_model != null && _model.TargetType != ItemType.Loading && _model.TargetType != ItemType.List)
                    return true;
                return false;
            }
        }

        public String DrawablePath
        {
            get
            {
                return this._drawablePath;
            }
            set
            {
                this._drawablePath = value;
                this.RaisePropertyChanged(() => DrawablePath);
            }
        }
        /// <summary>
        /// Plain bindable string seeded with "textPassword" in the constructor; changing it does
        /// not alter _model.TargetType or any Is* flag.
        /// </summary>
        public String TargetType
        {
            get
            {
                return this._targetType;
            }
            set
            {
                this._targetType = value;
                this.RaisePropertyChanged(() => TargetType);
            }
        }

        public bool IsRadioButton
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.RadioButton)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Passes straight through to the item's Id; both accessors need a non-null model, and the
        /// setter raises ItemId after writing.
        /// </summary>
        public string ItemId
        {
            get
            {
                return _model.Id;
            }
            set
            {
                _model.Id = value;
                this.RaisePropertyChanged(() => ItemId);
            }
        }
        /// <summary>
        /// Read side of the edit path: returns the stored value, lowercasing it when it holds
        /// "True" or "False", so a boolean-style value reaches the view in lower case.
        /// </summary>
        public string ItemValue
        {
            get
            {
                // Contains is case-sensitive, so "True" becomes "true" and "False" becomes
                // "false", while "true" passes unchanged; any text that merely includes one of the
                // words, such as "NotTrue", is also lowercased as a whole.
                if (_model.Value.Contains("False") || _model.Value.Contains("True"))
                {
                    return _model.Value.ToLower();
                }
                return _model.Value;
            }
            set
            {
                // With no item the assignment is dropped silently; unlike the getter, the setter
                // checks for null.
                if (_model != null)
                {
                    if (_model.Value.Contains("False") || _model.Value.Contains("True"))
                    {
                        _model.Value = mask(value.ToLower());
                    }
                    // mask runs before the assignment, so any rejection path inside it hands back
                    // the value already on the model, and the assignment then leaves the model as
                    // it was.
                    _model.Value = mask(value);
                    // Keys outside this group raise change notifications after every write; for
                    // the listed keys (user, messages, APN, SSID, central, fence, zone and user
                    // names, DEFAULT) the model is updated without notifying the bound view.
                    if (_model.Key!= ItemKeys.SIMCARD_USER && _model.Key != ItemKeys.MESSAGE_KEYBOARD_MSG && _model.Key != ItemKeys.MESSAGES_DEFAULT_MSG
                        && _model.Key != ItemKeys.SIMCARD_APN && _model.Key != ItemKeys.WIFI_SSID&& _model.Key != ItemKeys.CENTRAL && _model.Key!= ItemKeys.FENCE_NAME
                        && _model.Key != ItemKeys.ZONE_NAME&& _model.Key != ItemKeys.USER_NAME && _model.Key != ItemKeys.DEFAULT )
                    {
                        // ItemValue is raised first, then the two flag properties that parse
                        // _model.Value as a boolean, so a flag cell's checkmark and accessory
                        // refresh together with the value.
                        this.RaisePropertyChanged(() => this.ItemValue);
                        this.RaisePropertyChanged(() => this.CellDisplayFlagItemValue);
                        this.RaisePropertyChanged(() => this.CellDisplayFlagItemValueAcessory);
                    }
                }
            }
        }

        /// <summary>
        /// True only when the stored value parses as true and the cell is not a toggle.
        /// Convert.ToBoolean accepts "true" or "false" in any case and throws FormatException for
        /// other text, so a model is needed whose value is one of those.
        /// </summary>
        public Boolean CellDisplayFlagItemValueAcessory
        {
            get
            {
                return (Convert.ToBoolean(_model.Value) && !IsToggle);
            }
        }
        /// <summary>
        /// Parses the raw stored value, not the lowercased ItemValue; "True" and "true" both give
        /// true.
        /// </summary>
        public Boolean CellDisplayFlagItemValue
        {
            get
            {
                return (Convert.ToBoolean(_model.Value));
            }
        }
        /// <summary>
        /// Reads the item's Name; true for any non-empty name, and the item must be present.
        /// </summary>
        public Boolean ItemHasName
        {
            get
            {
                return (!String.IsNullOrEmpty(_model.Name));
            }
        }

        public Boolean ItemHasId
        {
            get
            {
                return (!String.IsNullOrEmpty(_model.Id));
            }
        }
        /// <summary>
        /// Tests the item's Id, exactly as ItemHasId does, not any sub text field.
        /// </summary>
        public Boolean ItemHasSubText
        {
            get
            {
                return (!String.IsNullOrEmpty(_model.Id));
            }
        }

        public String ItemName
        {
            get
            {
                return this._model.Name;
            }
        }

        /// <summary>
        /// Forwards the item's own HasValue flag; needs a non-null model.
        /// </summary>
        public bool HasValue
        {
            get
            {
                return _model.HasValue;
            }
        }

        public bool IsNumber
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.Number)
                    return true;
                return false;
            }
        }

        public bool IsText
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.Text)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Unlike IsNumber and IsText, this check and IsPhone and IsFlag read _model.TargetType
        /// without a null test, so they need an item to be present.
        /// </summary>
        public bool IsHexadecimal
        {
            get
            {
                if (_model.TargetType == ItemType.Hexadecimal)
                    return true;
                return false;
            }
        }

        public bool IsPhone
        {
            get
            {
                if (_model.TargetType == ItemType.Phone)
                    return true;
                return false;
            }
        }

        public bool IsFlag
        {
            get
            {
                if (_model.TargetType == ItemType.Flag)
                    return true;
                return false;
            }
        }


        /// <summary>
        /// Also used by CellDisplayFlagItemValueAcessory, which hides the accessory for toggles.
        /// </summary>
        public bool IsToggle
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.Toggle)
                    return true;
                return false;
            }
        }

        public bool IsDisplayText
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.DisplayText)
                    return true;
                return false;
            }
        }

        public bool IsImage
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.Image)
                    return true;
                return false;
            }
        }

        public bool IsButton
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.Button)
                    return true;
                return false;
            }
        }

        #region Notwendige Properties für die Darstellung in der View
        public string CellDisplaySubText
        {
            get
            {
                return this._cellDisplaySubText;
            }
            set
            {
                this._cellDisplaySubText = value;
                this.RaisePropertyChanged(() => CellDisplaySubText);
            }
        }
        #endregion

        /// <summary>
        /// Holds only the most recently built command; the getter below replaces it on each read.
        /// </summary>
        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                // A new MvxCommand is built on every get. When it runs, it passes this cell to the
                // ItemCommand supplied through the constructor, so the handler learns which cell
                // was tapped.
                _cellCommand = new MvxCommand(async () =>
                {
                    this.ItemCommand.Execute(this);
                });
                return _cellCommand;
            }
        }

        /// <summary>
        /// Starts false, so the first ShowPassword execution takes the else branch and marks the
        /// password as visible.
        /// </summary>
        bool isPasswordVisible;
        private ICommand _showPassword;
        /// <summary>
        /// A fresh command is built on each get, but all of them share isPasswordVisible, so
        /// toggles alternate regardless of which command instance ran.
        /// </summary>
        public ICommand ShowPassword
        {
            get
            {
                _showPassword = new MvxCommand(async () =>
                {
                    // Worked sequence from a new cell: 1st run sets visible=true, shows
                    // "visibility_off_48px" and raises the interaction; 2nd run sets visible=false
                    // and shows "visibility_48px" with no interaction; 3rd run repeats the 1st.
                    if(isPasswordVisible)
                    {
                        isPasswordVisible = false;
                        DrawablePath = "@drawable/visibility_48px";
                    }
                    else
                    {
                        isPasswordVisible = true;
                        DrawablePath = "@drawable/visibility_off_48px";
                        // The request carries Message "text" and an Action that does nothing; a
                        // subscribed view receives it only on the hidden-to-visible transition.
                        var interactionView = new InteractionViewModel()
                        {
                            Action = async a =>
                            { 
                            },
                            Message = "text"
                        };
                        // Delivered to whatever is subscribed to Interaction at this moment; with
                        // no subscriber the request has no effect.
                        _interaction.Raise(interactionView);
                    }
                    
                });
                return _showPassword;
            }
        }
        /// <summary>
        /// True only for Loading items; CellIsDisplayItem excludes this type, so a loading cell is
        /// never also a display item.
        /// </summary>
        public Boolean IsLoading
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.Loading)
                    return true;
                return false;
            }
        }

        #region Spinner
        public Boolean IsSpinner
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.Spinner)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// A new command is created on each read; each one calls OnSpinnerSelectionCommand with the
        /// chosen string.
        /// </summary>
        public MvxCommand<String> SpinnerSelection
        {
            get
            {
                return new MvxCommand<string>(this.OnSpinnerSelectionCommand);
            }
        }

        /// <summary>
        /// Sets SelectedZone, whose setter already writes ItemValue, and then writes ItemValue
        /// again with the same string, so mask and the model write run twice per selection.
        /// </summary>
        void OnSpinnerSelectionCommand(String zone)
        {
            this.SelectedZone = zone;
            this.ItemValue = zone;
        }

        /// <summary>
        /// Seeded with "0" in the constructor without reaching the model; only the setter below
        /// pushes a value into ItemValue.
        /// </summary>
        String _selectedZone;
        public String SelectedZone
        {
            get
            {
                return this._selectedZone;
            }
            set
            {
                this._selectedZone = value;
                // The selection goes through ItemValue and therefore through mask; a value mask
                // rejects for this item's key leaves the model unchanged, while SelectedZone still
                // shows the new choice.
                this.ItemValue = value;
                this.RaisePropertyChanged(() => SelectedZone);
            }
        }

        /// <summary>
        /// Replacing the whole collection raises SpinnerSource; adding to or removing from the
        /// existing collection is signalled by ObservableCollection itself.
        /// </summary>
        ObservableCollection<String> _spinnerSource;
        public ObservableCollection<String> SpinnerSource
        {
            get
            {
                return _spinnerSource;
            }
            set
            {
                this._spinnerSource = value;
                this.RaisePropertyChanged(() => SpinnerSource);
            }
        }
        #endregion

        #region List
        public Boolean IsList
        {
            get
            {
                if (_model != null && _model.TargetType == ItemType.List)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Child cells shown when the item type is List; it starts empty and is replaced as a whole
        /// through the setter.
        /// </summary>
        ObservableCollection<CellForOneTypeListViewModel> _oneTypeList;
        public ObservableCollection<CellForOneTypeListViewModel> OneTypeList
        {
            get
            {
                return this._oneTypeList;
            }
            set
            {
                this._oneTypeList = value;
                this.RaisePropertyChanged(() => OneTypeList);
            }
        }
        #endregion
        #region Mask
        /// <summary>
        /// Gatekeeper for every edit through ItemValue: it returns either the proposed Value, so
        /// the edit is accepted, or the item's current value, so it is rejected. Keys that reach
        /// only break, and keys not listed at all, fall through to the final return and accept the
        /// input unchanged.
        /// </summary>
        public string mask(string Value)
        {
            // With no item there is nothing to compare against, so the input is returned as is.
            if (_model == null)
                return Value;
            // Most cases are length caps: input longer than the limit is rejected. For example,
            // PGM_PASSWORD has a limit of 6, so "123456" is accepted and "1234567" returns the
            // stored password. Length-checked keys need a non-null Value.
            switch (_model.Key)
            {
                // Limits of 7 characters (hour and day times), 2 or 3 (inactivity and door times)
                // follow the same accept-if-not-longer rule.
                case ItemKeys.AUTOACTIVATION_HOUR: if (Value.Length > 7) { return _model.Value; } ; break;
                case ItemKeys.AUTOACTIVATION_INATIVITYTIME_: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.OPENED_DOOR_TIME: if (Value.Length > 3) { return _model.Value; } ; break;
                // Numeric range check rather than a length check: 1 to 32 inclusive is accepted
                // and upper-cased, so "32" is kept and "0" or "33" returns the stored value
                // upper-cased.
                case ItemKeys.FAILD_PULSES:
                    // Value must parse as an int; int.Parse throws on empty or non-numeric text,
                    // and the exception reaches the ItemValue setter.
                    if (int.Parse(Value) >= 1 && int.Parse(Value) <= 32)
                    {
                        return Value.ToUpper();
                    }
                    else return _model.Value.ToUpper(); ; break;
                // Range 0 to 240 inclusive: "240" is accepted and "241" returns the stored value.
                // AUTO_ACTIVATION_INACTIVITY_TIME and SIREN_TIME use the same bounds.
                case ItemKeys.AUTO_ACTIVATION_DISARM:
                    if (int.Parse(Value) >= 0 && int.Parse(Value) <= 240)
                    {
                        return Value.ToUpper();
                    }
                    else return _model.Value.ToUpper(); ; break;
                case ItemKeys.AUTOACTIVATION_INATIVITYTIME: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME:
                    if (int.Parse(Value) >= 0 && int.Parse(Value) <= 240)
                    {
                        return Value.ToUpper();
                    }
                    else return _model.Value.ToUpper(); ; break;
                // Unlike the plain length caps, the rejected branch here upper-cases the stored
                // value before returning it.
                case ItemKeys.INACTIVITY_TIME_MINUTES: if (Value.Length > 3) { return _model.Value.ToUpper(); } ; break;
                case ItemKeys.AUTOACTIVATION_MINUTES: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.DAY_AUTOACTVTIME: if (Value.Length > 7) { return _model.Value; } ; break;
                case ItemKeys.DAY_AUTODCTVTIME: if (Value.Length > 7) { return _model.Value; } ; break;
                case ItemKeys.HOLIDAY_DATE: if (Value.Length > 10) { return _model.Value; } ; break;
                case ItemKeys.PERIODICALTEST_TIMEINTERVAL: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.PERIODICALTEST_TIME: if (Value.Length > 7) { return _model.Value; } ; break;
                // These keys carry no restriction; the break falls to the final return, which
                // accepts Value unchanged.
                case ItemKeys.PERIODICALTEST_HOURLYTEST:break;
                case ItemKeys.PERIODICALTEST_TESTBYPHONELINE:break;
                case ItemKeys.PGM_PASSWORD: if (Value.Length > 6) { return _model.Value; } ; break;
                case ItemKeys.PGM_TIME: if (Value.Length > 2) { return _model.Value; } ; break;
                // Exact-length rule rather than a cap. With a language other than "en", a
                // 6-character input returns the stored value. Any 8-character input is rejected
                // whatever the language. Every other length, including 6 under "en", is accepted
                // and upper-cased.
                case ItemKeys.PGM_TIME_AUTO_ON:
                    if (_language != "en" && Value.Length == 6)
                    {
                        return _model.Value.ToUpper();
                    }
                    else if (Value.Length == 8)
                    {
                        return _model.Value.ToUpper();
                    }
                    return Value.ToUpper(); ;
                // Same rule as PGM_TIME_AUTO_ON: 6 characters are rejected unless the language is
                // "en", 8 are always rejected, and anything else is accepted upper-cased.
                case ItemKeys.PGM_TIME_AUTO_OFF:
                    if (_language != "en" && Value.Length == 6)
                    {
                        return _model.Value.ToUpper();
                    }
                    else if (Value.Length == 8)
                    {
                        return _model.Value.ToUpper();
                    }
                    return Value.ToUpper(); ;

                // Phone numbers accept up to 20 characters; a 21-character entry returns the
                // stored number.
                case ItemKeys.PHONE_MONITORING1: if (Value.Length > 20) { return _model.Value; } ; break;
                case ItemKeys.PHONE_MONITORING2: if (Value.Length > 20) { return _model.Value; } ; break;
                case ItemKeys.PHONE_COMPUTER: if (Value.Length > 20) { return _model.Value; } ; break;
                case ItemKeys.PHONE_PERSONAL1: if (Value.Length > 20) { return _model.Value; } ; break;
                case ItemKeys.PHONE_PERSONAL2: if (Value.Length > 20) { return _model.Value; } ; break;
                case ItemKeys.PHONE_PERSONAL3: if (Value.Length > 20) { return _model.Value; } ; break;
                case ItemKeys.PHONE_PERSONAL4: if (Value.Length > 20) { return _model.Value; } ; break;
                case ItemKeys.PHONE_PERSONAL5: if (Value.Length > 20) { return _model.Value; } ; break;


                // IP address fields allow 15 characters, DNS names 40, and this port 4: "8080" is
                // accepted and "80801" is rejected. IPMONITORING_PORT below allows 5.
                case ItemKeys.SERVER_IP: if (Value.Length > 15) { return _model.Value; } ; break;
                case ItemKeys.SERVER_DNS: if (Value.Length > 40) { return _model.Value; } ; break;
                case ItemKeys.SERVER_PORT: if (Value.Length > 4) { return _model.Value; } ; break;

                // SIM card user allows 16 characters, password 15, APN 34 and PIN 4. SIMCARD_USER
                // and SIMCARD_APN are also in the setter's no-notify list, so an accepted value is
                // stored without raising ItemValue.
                case ItemKeys.SIMCARD_USER: if (Value.Length > 16) { return _model.Value; } ; break;
                case ItemKeys.SIMCARD_PASSWORD: if (Value.Length > 15) { return _model.Value; } ; break;
                case ItemKeys.SIMCARD_APN: if (Value.Length > 34) { return _model.Value; } ; break;
                case ItemKeys.SIMCARD_PIN: if (Value.Length > 4) { return _model.Value; } ; break;

                // Clock text allows up to 11 characters and date text up to 10.
                case ItemKeys.TIME_CLOCK: if (Value.Length > 11) { return _model.Value; } ; break;
                case ItemKeys.TIME_DATE: if (Value.Length > 10) { return _model.Value; } ; break;

                // Entry and exit timings for the lettered and unnumbered keys share a 3-character
                // cap.
                case ItemKeys.TIMING_ENTRYTIMEA: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIMEB: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIMEC: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIMED: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME: if (Value.Length > 3) { return _model.Value; } ; break;

                // The unnumbered siren time is capped at 2 characters, while the numbered variants
                // 1 to 16 below are unrestricted.
                case ItemKeys.TIMING_SIRENTIME: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.TIMING_SIRENTIME1:break;
                case ItemKeys.TIMING_SIRENTIME2:break;
                case ItemKeys.TIMING_SIRENTIME3:break;
                case ItemKeys.TIMING_SIRENTIME4:break;
                case ItemKeys.TIMING_SIRENTIME5:break;
                case ItemKeys.TIMING_SIRENTIME6:break;
                case ItemKeys.TIMING_SIRENTIME7:break;
                case ItemKeys.TIMING_SIRENTIME8:break;
                case ItemKeys.TIMING_SIRENTIME9:break;
                case ItemKeys.TIMING_SIRENTIME10:break;
                case ItemKeys.TIMING_SIRENTIME11:break;
                case ItemKeys.TIMING_SIRENTIME12:break;
                case ItemKeys.TIMING_SIRENTIME13:break;
                case ItemKeys.TIMING_SIRENTIME14:break;
                case ItemKeys.TIMING_SIRENTIME15:break;
                case ItemKeys.TIMING_SIRENTIME16:break;

                // Numbered entry times 1 to 16 share the 3-character cap.
                case ItemKeys.TIMING_ENTRYTIME1: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME2: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME3: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME4: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME5: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME6: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME7: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME8: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME9: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME10: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME11: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME12: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME13: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME14: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME15: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_ENTRYTIME16: if (Value.Length > 3) { return _model.Value; } ; break;

                // Numbered exit times 1 to 16 share the 3-character cap as well.
                case ItemKeys.TIMING_EXITTIME1: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME2: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME3: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME4: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME5: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME6: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME7: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME8: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME9: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME10: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME11: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME12: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME13: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME14: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME15: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.TIMING_EXITTIME16: if (Value.Length > 3) { return _model.Value; } ; break;

                // USER_NAME is unrestricted here; the key also appears in the setter's no-notify
                // list.
                case ItemKeys.USER_NAME:break;
                // User passwords, temporary passwords and the four system passwords below share a
                // 6-character cap; the expire time allows 4.
                case ItemKeys.USER_PASSWORD: if (Value.Length > 6) { return _model.Value; } ; break;
                case ItemKeys.USER_TEMPORARYPASSWORD: if (Value.Length > 6) { return _model.Value; } ; break;
                case ItemKeys.USER_EXPIRETIME: if (Value.Length > 4) { return _model.Value; } ; break;

                case ItemKeys.PASSWORD_MASTERPASSWORD: if (Value.Length > 6) { return _model.Value; } ; break;
                case ItemKeys.PASSWORD_COERCION: if (Value.Length > 6) { return _model.Value; } ; break;
                case ItemKeys.PASSWORD_INSTALLER: if (Value.Length > 6) { return _model.Value; } ; break;
                case ItemKeys.PASSWORD_REMOTECONFIGURATION: if (Value.Length > 6) { return _model.Value; } ; break;

                case ItemKeys.PROGRAMMEDACTVDCTV_SYNCINTERVAL: if (Value.Length > 3) { return _model.Value; } ; break;

                // Over 3 characters returns the stored value upper-cased; shorter input is
                // accepted as typed.
                case ItemKeys.TIMERED_ZONE: if (Value.Length > 3) { return _model.Value.ToUpper(); } ; break;
                // Range 0 to 255 inclusive, with int.Parse applied as in the other range cases:
                // "255" is accepted and "256" returns the stored value upper-cased.
                case ItemKeys.SMART_ZONE_TIME:
                    if (int.Parse(Value) >= 0 && int.Parse(Value) <= 255)
                    {
                        return Value.ToUpper();
                    }
                    else return _model.Value.ToUpper(); ; break;
                // Range 0 to 240 inclusive, as for AUTO_ACTIVATION_DISARM.
                case ItemKeys.SIREN_TIME:
                    if (int.Parse(Value) >= 0 && int.Parse(Value) <= 240)
                    {
                        return Value.ToUpper();
                    }
                    else return _model.Value.ToUpper(); ; break;
                // Single-character cap: "3" is accepted and "12" returns the stored value.
                case ItemKeys.ZONES_WARNINGSTOCANCELZONE: if (Value.Length > 1) { return _model.Value; } ; break;
                case ItemKeys.ZONES_SMARTZONETIME: if (Value.Length > 3) { return _model.Value; } ; break;

                // Communication counts allow 1 or 2 characters as written per key.
                case ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE: if (Value.Length > 1) { return _model.Value; } ; break;
                case ItemKeys.COMMUNICATION_DIALINGATTEMPTSNUMBER: if (Value.Length > 1) { return _model.Value; } ; break;
                case ItemKeys.COMMUNICATION_RINGSTOANSWERCALL: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.COMMUNICATION_REPORTACFAILTIME: if (Value.Length > 2) { return _model.Value; } ; break;

                // Ethernet address and mask fields allow 15 characters, DNS servers 40, and the
                // link test period 3.
                case ItemKeys.ETHERNET_LOCALIPADDRESS: if (Value.Length > 15) { return _model.Value; } ; break;
                case ItemKeys.ETHERNET_SUBNETMASK: if (Value.Length > 15) { return _model.Value; } ; break;
                case ItemKeys.ETHERNET_GATEWAY: if (Value.Length > 15) { return _model.Value; } ; break;
                case ItemKeys.ETHERNET_DNSSERVER1: if (Value.Length > 40) { return _model.Value; } ; break;
                case ItemKeys.ETHERNET_DNSSERVER2: if (Value.Length > 40) { return _model.Value; } ; break;
                case ItemKeys.ETHERNET_LINKTESTPERIOD: if (Value.Length > 3) { return _model.Value; } ; break;

                // GPRS DNS addresses allow 15, link test period 3, reconnection time 2, and phone
                // number 20 characters.
                case ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS: if (Value.Length > 15) { return _model.Value; } ; break;
                case ItemKeys.GPRS_SECONDARYDNSSERVERADDRESS: if (Value.Length > 15) { return _model.Value; } ; break;
                case ItemKeys.GPRS_GPRSLINKTESTPERIOD: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.GPRS_TIMEBETWEENRECONNECTIONS: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.GPRS_PHONENUMBER: if (Value.Length > 20) { return _model.Value; } ; break;

                // IP monitoring address 15, DNS name 40, port 5 characters.
                case ItemKeys.IPMONITORING_IP: if (Value.Length > 15) { return _model.Value; } ; break;
                case ItemKeys.IPMONITORING_DNS: if (Value.Length > 40) { return _model.Value; } ; break;
                case ItemKeys.IPMONITORING_PORT: if (Value.Length > 5) { return _model.Value; } ; break;

                // Base event codes share a 2-character cap: "1A" is accepted and "1A2" is
                // rejected.
                case ItemKeys.EVENTCODES_USERACTIVATION: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_USERDEACTIVATION: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_ZONERESTORE: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_ZONEWARNING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPERCLOSING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_RECEIVERPROBLEMCLOSING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMCLOSING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPEROPENING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_RECEIVERPROBLEMOPENING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMOPENING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_BYPASS: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_GENERALCODES: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_SYSTEMOPENING: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_SYSTEMRESTORATION: if (Value.Length > 2) { return _model.Value; } ; break;

                // The PROLITE event code keys reject only the exact strings "True" and "False",
                // returning the stored value. Any other text, including "true", is accepted
                // without a length limit.
                case ItemKeys.EVENTCODES_USERACTIVATION8000PROLITE: if (Value == "True" || Value == "False") { return _model.Value; }; break;
                case ItemKeys.EVENTCODES_USERDEACTIVATION8000PROLITE: if (Value == "True" || Value == "False") { return _model.Value; }; break;
                case ItemKeys.EVENTCODES_ZONERESTORE8000PROLITE: if (Value == "True" || Value == "False") { return _model.Value; }; break;
                case ItemKeys.EVENTCODES_ZONEWARNING8000PROLITE: if (Value == "True" || Value == "False") { return _model.Value; }; break;
                case ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING8000PROLITE: if (Value == "True" || Value == "False") { return _model.Value; }; break;
                case ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING8000PROLITE: if (Value == "True" || Value == "False") { return _model.Value; }; break;

                // The 8000 variants allow 3 characters for activation, zone and tamper codes and 2
                // for the problem, bypass and general codes below.
                case ItemKeys.EVENTCODES_USERACTIVATION8000: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_USERDEACTIVATION8000: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_ZONERESTORE8000: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_ZONEWARNING8000: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING8000: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING8000: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPERCLOSING8000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_RECEIVERPROBLEMCLOSING8000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMCLOSING8000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPEROPENING8000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_RECEIVERPROBLEMOPENING8000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMOPENING8000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_BYPASS8000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_GENERALCODES8000: if (Value.Length > 2) { return _model.Value; } ; break;
                // The PROLITE system opening and restoration keys follow the same "True"/"False"
                // rule, and their 8000 counterparts use a 3-character cap.
                case ItemKeys.EVENTCODES_SYSTEMOPENING8000PROLITE: if (Value == "True" || Value == "False") { return _model.Value; }; break;
                case ItemKeys.EVENTCODES_SYSTEMOPENING8000: if (Value.Length > 3) { return _model.Value; } ; break;
                case ItemKeys.EVENTCODES_SYSTEMRESTORATION8000PROLITE: if (Value == "True" || Value == "False") { return _model.Value; }; break;
                case ItemKeys.EVENTCODES_SYSTEMRESTORATION8000: if (Value.Length > 3) { return _model.Value; } ; break;

                // The default message allows 18 characters and the keyboard message 24; both keys
                // are also in the setter's no-notify list.
                case ItemKeys.MESSAGES_DEFAULT_MSG: if (Value.Length > 18) { return _model.Value; } ; break;
                case ItemKeys.MESSAGE_KEYBOARD_MSG: if (Value.Length > 24) { return _model.Value; } ; break;
                
                // From here most keys have no restriction and fall to the final return; the zone
                // entry keys and KEEP_ALIVE_MINUTES below are the exceptions.
                case ItemKeys.GPRS_GPRSLINKMONIOTRSGPRS:break;
                case ItemKeys.GPRS_SENDSMS:break;
                case ItemKeys.GPRS_RECEIVESMS:break;
                case ItemKeys.GPRS_CONNECTION:break;
                case ItemKeys.GPRS_SYSTEMACTIVATION:break;
                case ItemKeys.GPRS_SYSTEMDEACTIVATION:break;
                case ItemKeys.GPRS_DISPARO:break;
                case ItemKeys.GPRS_COERCIONPASSWORD:break;

                case ItemKeys.SIRENCURRENTMODE:break;
                case ItemKeys.COMMUNICATION_CALLBACK:break;
                case ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP:break;
                case ItemKeys.COMMUNICATION_SMARTPHONECOMMUNICATION:break;
                case ItemKeys.COMMUNICATION_REALTIMEREPORT:break;
                case ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT:break;
                case ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT:break;
                case ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD:break;
                case ItemKeys.COMMUNICATION_REPORTAGEMODE:break;
                case ItemKeys.COMMUNICATION_MONITORINGPROTOCOL1:break;
                case ItemKeys.COMMUNICATION_MONITORINGPROTOCOL2:break;
                case ItemKeys.COMMUNICATION_REPORTPHONEFAILTIME:break;

                case ItemKeys.ETHERNET_MONITORA_LINK_ETH:break;
                case ItemKeys.ETHERNET_DHCP_SERVIDORES_DNS:break;
                case ItemKeys.ETHERNET_DHCP:break;
                
                case ItemKeys.IPMONITORING_END:break;
                case ItemKeys.IPMONITORING_ACTIVE:break;
                case ItemKeys.IPMONITORING_COMMUNICATION_PRIORITY:break;
                case ItemKeys.IPMONITORING_COMMUNICATION_CLOUD:break;

                case ItemKeys.PGM_NAME:break;
                case ItemKeys.PGM_ACTIVE:break;
                case ItemKeys.PGM_OPERATIONMODE:break;
                case ItemKeys.PGM_ACTIVATIONEVENT:break;
                case ItemKeys.PGM_PARTITION:break;
                case ItemKeys.PGM_DISP:break;
                case ItemKeys.PGM_DAY_AUTO_ON:break;
                case ItemKeys.PGM_DAY_AUTO_OFF:break;

                case ItemKeys.SENSORS_SIRENCUTSENSOR:break;
                case ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR:break;
                case ItemKeys.SENSORS_PHONELINECUTDETECTION:break;
                case ItemKeys.SENSORS_MODE:break;

                case ItemKeys.SERVER_ACTIVE:break;
                case ItemKeys.SERVER_MODE:break;
                case ItemKeys.SERVER_GUARDIAN_EVENTS:break;

                case ItemKeys.SIMCARD_ACTIVE:break;

                case ItemKeys.TIME_WEEKDAY:break;

                case ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING:break;
                case ItemKeys.ZONES_PARTITIONALEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONBLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONCLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONDLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONALEAGUEENTRY8000:break;
                case ItemKeys.ZONES_PARTITIONBLEAGUEENTRY8000:break;
                case ItemKeys.ZONES_PARTITIONCLEAGUEENTRY8000:break;
                case ItemKeys.ZONES_PARTITIONDLEAGUEENTRY8000:break;
                case ItemKeys.ZONES_PARTITIONELEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONFLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONGLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONHLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONILEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONJLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONKLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONLLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONMLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONNLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONOLEAGUEENTRY:break;
                case ItemKeys.ZONES_PARTITIONPLEAGUEENTRY:break;
                // Zone entry values for the base, 1000, 2018 and 8000 variants share a 2-character
                // cap, unlike the unrestricted partition entries above.
                case ItemKeys.ZONES_ZONELEAGUEENTRY: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.ZONES_ZONELEAGUEENTRY_1000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.ZONES_ZONELEAGUEENTRY_2018: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.ZONES_ZONELEAGUEENTRY_8000: if (Value.Length > 2) { return _model.Value; } ; break;
                case ItemKeys.ZONES_ATVLEAGUEENTRY:break;
                case ItemKeys.ZONES_DTVLEAGUEENTRY:break;
                case ItemKeys.ZONES_PGM_BLOCKS:break;
                case ItemKeys.ZONES_PGM_BLOCK_1:break;
                case ItemKeys.ZONES_PGM_BLOCK_2:break;
                case ItemKeys.ZONES_PGM_BLOCK_3:break;
                case ItemKeys.ZONES_PGM_BLOCK_4:break;
                case ItemKeys.ZONES_PGM_BLOCK_5:break;
                case ItemKeys.ZONES_PGM_BLOCK_6:break;
                case ItemKeys.ZONES_PGM_BLOCK_7:break;
                case ItemKeys.ZONES_PGM_BLOCK_8:break;

                // Keep-alive minutes allow 2 characters, so "60" is accepted and "120" returns the
                // stored value.
                case ItemKeys.KEEP_ALIVE_MINUTES: if (Value.Length > 2) { return _model.Value; } ; break;
                
                // DEFAULT is unrestricted here and is also in the setter's no-notify list.
                case ItemKeys.DEFAULT: break;
                // Accounts 1 to 16 and A to D share a 4-character cap: "1234" is accepted and
                // "12345" returns the stored account.
                case ItemKeys.ACCOUNTS_ACCOUNT1: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT2: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT3: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT4: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT5: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT6: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT7: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT8: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT9: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT10: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT11: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT12: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT13: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT14: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT15: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNT16: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNTA: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNTB: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNTC: if (Value.Length > 4) { return _model.Value; } ; break;
                case ItemKeys.ACCOUNTS_ACCOUNTD: if (Value.Length > 4) { return _model.Value; } ; break;
                // Accounts E to H carry no cap and accept any input.
                case ItemKeys.ACCOUNTS_ACCOUNTE: break;
                case ItemKeys.ACCOUNTS_ACCOUNTF: break;
                case ItemKeys.ACCOUNTS_ACCOUNTG: break;
                case ItemKeys.ACCOUNTS_ACCOUNTH: break;
            }

            // Reached by every key that does not return earlier, including keys not listed above;
            // the proposed value is accepted as given, without case changes.
            return Value;
        }
        #endregion
    }
}
