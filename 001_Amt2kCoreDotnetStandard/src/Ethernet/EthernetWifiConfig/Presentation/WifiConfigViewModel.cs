/*
 * Loads the Wi-Fi items through one use case, turns them into cells, checks the edits and saves
 * them through a second use case that shares the same repository. Cells include a security-type
 * radio group, a password field, a QR scan cell and a note that takes the place of the hexadecimal
 * item. LoadData keeps the loaded EthernetWrapper, and UpdateData puts the non-null cell models
 * back into its WifiConfiguration list before saving. ScanQrCode raises an interaction; the view
 * answers with the scanned text, which is parsed and written into the name and password cells.
 * Saving runs Validate first, and both save and reset end by rebuilding the cells from the use
 * case.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Ethernet.EthernetWifiConfig.Presentation;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Ethernet.EthernetWifiConfig.Presentation
{
    public class WifiConfigViewModel : BaseViewModel
    {
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        /// <summary>
        /// Injected through the constructor. Validate reads the connected panel's Model and Version
        /// from it.
        /// </summary>
        private ICentralService _centralService;

        /// <summary>
        /// Filled by LoadData and reused by UpdateData, which replaces only WifiConfiguration
        /// before saving. It is null until the first load finishes.
        /// </summary>
        private EthernetWrapper ethernetWrapper;

        private UseCase _ethernetWifiConfigUseCase;
        private UseCase _saveEthernetWifiConfigUseCase;

        private bool _showBottomBar;

        private ICommand _cellCommand;

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// The view subscribes to this interaction. ScanQrCode raises it with a callback that
        /// receives the scanned text.
        /// </summary>
        MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();
        public IMvxInteraction<InteractionViewModel> Interaction => _interaction;

        public bool ShowBottomBar
        {
            get => _showBottomBar;
            // Raises a change notification on every set, even when the value does not change.
            set
            {
                _showBottomBar = value;
                RaisePropertyChanged(() => ShowBottomBar);
            }
        }


        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read of this property builds and stores a new command; only CellCommand is
                // cached.
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });

                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }

        /// <summary>
        /// Unlike the IP screen, the central service comes in as a constructor argument rather than
        /// from the IoC container.
        /// </summary>
        public WifiConfigViewModel(ICentralService centralService)
        {
            Title = WordsAndPhrases.ConfiguracaoWifi;
            _centralService = centralService;

            // Both use cases get the same repository instance.
            var repository = new EthernetWifiConfigRepositoryImpl();
            _ethernetWifiConfigUseCase = new EthernetWifiConfigUseCase(repository);
            _saveEthernetWifiConfigUseCase = new SaveEthernetWifiConfigUseCase(repository);
            ShowBottomBar = true;
            readData();
        }

        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        public static string SalvarLabel { get => _salvarLabel; set => _salvarLabel = value; }
        public static string DescartarAlteracoesLabel { get => _descartarAlteracoes; set => _descartarAlteracoes = value; }

        /// <summary>
        /// Async void, so a failed load hides the loading dialog and shows an error here. The short
        /// delay comes before the loading dialog is shown.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                CellsVMs = await LoadCellVMs();
                CrossDialogsService.HideLoading();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
        }

        /// <summary>
        /// Checks the name and password lengths for every panel, and the addresses only for some
        /// AMT 8000 panels. All messages go into one dialog, and the method returns true only when
        /// none were collected. Cells without a model are not removed here, so list indices match
        /// cell positions.
        /// </summary>
        private bool Validate()
        {
            var status = false;
            var stringBuilder = new StringBuilder();
            var itens = CellsVMs.Select(i => i.CurrentItemModel).ToList();
            var essidItem = itens.Find(x => x.Key == ItemKeys.WIFI_SSID);
            var passwordItem = itens.Find(x => x.Key == ItemKeys.WIFI_PASSWORD);

            // Lengths count .NET characters: a 32-character name passes and a 33-character name
            // fails. The password limit is 40.
            if (essidItem.Value.Length > 32)
            {
                stringBuilder.AppendLine(WordsAndPhrases.NomeRedeMaximo32Caracteres);
            }

            if (passwordItem.Value.Length > 40)
            {
                stringBuilder.AppendLine(WordsAndPhrases.SenhaRedeMaximo40Caracteres);
            }

            // && binds tighter than ||, so the address checks run for "AMT 8000" from version 192,
            // or for "AMT 8000 PRO" at any version.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" &&
                _centralService.ConnectedAlarmPanel.Version >= 192 ||
                (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO"))
            {
                itens[2].Value = Regex.Replace(itens[2].Value, @"0*([0-9]+)", @"${1}");
                if (!ValidationHelpers.IsValidIPAddress2(itens[2].Value))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.IPLocalInvalido);
                }

                itens[3].Value = Regex.Replace(itens[3].Value, @"0*([0-9]+)", @"${1}");
                if (!ValidationHelpers.IsValidIPAddress2(itens[3].Value))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.MascaraInvalida);
                }

                itens[4].Value = Regex.Replace(itens[4].Value, @"0*([0-9]+)", @"${1}");
                if (!ValidationHelpers.IsValidIPAddress2(itens[4].Value))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.GatewayInvalido);
                }
                itens[5].Value = Regex.Replace(itens[5].Value, @"0*([0-9]+)", @"${1}");
                if (!ValidationHelpers.IsValidIPAddress2(itens[5].Value))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.ServidorDns1Invalido);
                }
                itens[6].Value = Regex.Replace(itens[6].Value, @"0*([0-9]+)", @"${1}");
                if (!ValidationHelpers.IsValidIPAddress2(itens[6].Value))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.ServidorDns2Invalido);
                }
            }


            if (stringBuilder.Length > 0)
            {
                CrossDialogsService.ShowError(stringBuilder.ToString(), 5000);
            }
            else
                status = true;

            return status;
        }

        /// <summary>
        /// Builds cells in load order. One loaded item can produce several cells or be replaced by
        /// a note, so cell positions need not match item positions.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var datas = await LoadData();

            var wifiSecurityTypes = RadioOption.WifiSecurityType;

            foreach (var itemWifi in datas)
            {
                // A radio item becomes a gap header with its name, followed by one cell per
                // security option. Each option cell gets a new Item with the option's Id and the
                // shared key. Its value is "true" only when that Id equals the stored value, so
                // exactly the matching option starts checked.
                if (itemWifi.TargetType == ItemType.RadioButton)
                {
                    cells.Add(new CellViewModel(null)
                    {
                        CellIsGap = true,
                        CellDisplayText = itemWifi.Name,
                    });

                    foreach (var radioOption in wifiSecurityTypes)
                    {
                        var item = new Item()
                        {
                            Id = radioOption.Id,
                            Key = itemWifi.Key,
                            Value = radioOption.Id == itemWifi.Value ? "true" : "false",
                            TargetType = ItemType.RadioButton
                        };

                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = radioOption.Name,
                            ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                            {

                                // CheckRadioButton gets the list built in this call, and its
                                // result replaces the captured variable. The tapped cell's value
                                // is flipped afterwards.
                                cells = CheckRadioButton(cells);
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            }),
                        });
                    }
                }
                else if (itemWifi.TargetType == ItemType.Password)
                {
                    // Password cells get the visibility icon and the "textPassword" target type
                    // for the view.
                    cells.Add(new CellViewModel(itemWifi)
                    {
                        CellDisplayText = itemWifi.Name,
                        DrawablePath = "@drawable/visibility_48px",
                        TargetType = "textPassword"
                    });
                }
                else if (itemWifi.TargetType == ItemType.Image)
                {
                    // The image item becomes the QR cell. Its text comes from QrCodeInformation
                    // rather than the item name, and a tap starts ScanQrCode.
                    cells.Add(new CellViewModel(itemWifi)
                    {
                        CellDisplayText = WordsAndPhrases.QrCodeInformation,
                        ItemCommand = new MvxCommand(() =>
                        {
                            ScanQrCode();
                        }),
                        DrawablePath = "@drawable/qrcode_black"
                    });
                }
                else if (itemWifi.TargetType == ItemType.Hexadecimal)
                {
                    // The hexadecimal item is replaced by a gap note with no model. Its own item
                    // is therefore not among the cells and is left out of WifiConfiguration on
                    // save.
                    cells.Add(new CellViewModel(null)
                    {
                        CellDisplayText = "* " + Translations.TRANSLATIONS[Translations.ONLY_2_4GZ],
                        CellIsGap = true,
                        CellIsDescription = false
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(itemWifi)
                    {
                        CellDisplayText = itemWifi.Name
                    });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Asks the view to scan a QR code through the interaction. The callback then writes the
        /// scanned name and password into their cells.
        /// </summary>
        public void ScanQrCode()
        {
            // Locals captured by the callback; each scan resets them before parsing.
            string ssid;
            string psw;

            InteractionViewModel interactionViewModel = new InteractionViewModel()
            {
                Action = async (string qrcode) =>
                {
                    // A null or empty result ends without any message.
                    if (qrcode == null)
                        return;

                    if (qrcode == string.Empty)
                        return;

                    // Fields are split on ';' and found by their "S:" and "P:" prefixes in any
                    // order, e.g. "WIFI:T:WPA;S:net;P:pw;;" gives "net" and "pw". A code without
                    // an "S:" field is refused, and a missing "P:" gives an empty password.
                    var values = qrcode.Split(';');
                    ssid = null;
                    psw = "";
                    foreach (var value in values)
                    {
                        var field = value.StartsWith("WIFI:") ? value.Substring(5) : value;
                        if (field.StartsWith("S:"))
                            ssid = field.Substring(2);
                        else if (field.StartsWith("P:"))
                            psw = field.Substring(2);
                    }
                    if (ssid == null)
                    {
                        // Waits one second before showing the invalid-code error.
                        await Task.Delay(1000);
                        CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.INVALID_QR_CODE], 3000);
                        return;
                    }

                    // The scanned name and password are written into the existing cells, so all
                    // other cells and their order are kept.
                    foreach (var cell in CellsVMs)
                    {
                        if (cell.CurrentItemModel?.Key == ItemKeys.WIFI_SSID)
                            cell.ItemValue = ssid;
                        else if (cell.CurrentItemModel?.Key == ItemKeys.WIFI_PASSWORD)
                            cell.ItemValue = psw;
                    }

                    // Replaces the collection with a new one that holds the same cells in the same
                    // order.
                    CellsVMs = new ObservableCollection<CellViewModel>(CellsVMs);
                },
                Message = ""
            };
            // Nothing else runs here; the callback runs only when the view handles the interaction
            // and calls Action.
            _interaction.Raise(interactionViewModel);
        }

        private async Task<List<Item>> LoadData()
        {
            // Runs the load use case with no input and casts its result to EthernetWrapper. A
            // wrong type throws, and the callers' catch blocks show that as an error.
            var wrapper =
                (EthernetWrapper)await _ethernetWifiConfigUseCase.Execute(null);
            ethernetWrapper = wrapper;
            return ethernetWrapper.WifiConfiguration;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Rebuilds the cells from the use case before the base reset, so edits and scanned values
        /// are dropped. Any failure shows its message for 3 seconds.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            try
            {
                await ReloadData();
                await base.ExecuteResetChangesCommand();
            }
            catch (Exception ex)
            {
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // When Validate fails, nothing is saved and no loading dialog appears.
            var status = Validate();

            if (!status)
                return;

            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Gap cells, such as the radio header and the note, have no model and are dropped.
                // Each radio option goes back as its own item that carries the shared key and its
                // option Id.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);

                ethernetWrapper.WifiConfiguration = items;

                // True shows success for 1.5 seconds, and false shows the save error for 3
                // seconds.
                var result = (bool)await _saveEthernetWifiConfigUseCase.Execute(ethernetWrapper);
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // The cells are rebuilt after both outcomes, so they show what the repository
                // holds after the attempt.
                await ReloadData();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }

}
