/*
 * Loads the general Ethernet items through one use case, shows each item as a cell, checks the
 * edited values and saves them through a second use case built on the same repository. Prepare
 * fills CellsVMs through LoadCellVMs, which calls LoadData. LoadData keeps the whole
 * EthernetWrapper in a field, and UpdateData later writes the edited General list back into that
 * same wrapper before saving it. Saving runs Validate first and stops on any error. Both save and
 * reset end by reloading from the use case, so the cells show what the repository returns
 * afterwards.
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
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Ethernet.EthernetIpConfig.Presentation
{
    public class EthernetIpConfigViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so all instances share these labels, and readData in any constructor overwrites
        /// them for every instance.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        private UseCase _ethernetGeneralUseCase;
        private UseCase _saveEthernetGeneralUseCase;
        /// <summary>
        /// Taken from the MvvmCross IoC container in the constructor. Validate reads the connected
        /// panel's Model and Version from it to choose which checks and ranges apply.
        /// </summary>
        private ICentralService _centralService;

        /// <summary>
        /// Set by LoadData and reused by UpdateData, which replaces only its General list before
        /// saving, so the rest of the wrapper goes back as it was loaded. It is null until the
        /// first load finishes; a save before then throws in UpdateData, whose catch shows the save
        /// error.
        /// </summary>
        private EthernetWrapper ethernetWrapper;

        private ICommand _cellCommand;

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        /// <summary>
        /// Created once and cached; ExecuteCellCommand comes from the base class.
        /// </summary>
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        public ICommand SaveChangesCommand
        {
            get
            {
                // Unlike CellCommand, each read of this property builds and stores a new command
                // that wraps ExecuteSaveChangesCommand.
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
        public EthernetIpConfigViewModel()
        {
            Title = WordsAndPhrases.IpConfigViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Both use cases get the same repository instance, so loading and saving go through
            // one object.
            var repository = new EthernetIpConfigRepositoryImpl();
            _ethernetGeneralUseCase = new EthernetIpConfigUseCase(repository);
            _saveEthernetGeneralUseCase = new SaveEthernetIpConfigUseCase(repository);
            ShowBottomBar = true;
            readData();
        }


        public static string SalvarLabel { get => _salvarLabel; set => _salvarLabel = value; }
        public static string DescartarAlteracoesLabel { get => _descartarAlteracoes; set => _descartarAlteracoes = value; }

        /// <summary>
        /// Copies the current Words texts into the static label fields, so SalvarLabel and
        /// DescartarAlteracoesLabel return whatever Words held at the last call.
        /// </summary>
        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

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
        /// Checks the edited items and shows one error dialog that lists every failure. It returns
        /// true only when no message was collected. Cells without an item model are dropped first,
        /// and each check runs only when an item with its key is present.
        /// </summary>
        private bool Validate()
        {
            var status = false;
            var stringBuilder = new StringBuilder();
            var itens = CellsVMs.Select(i => i.CurrentItemModel).ToList();
            itens.RemoveAll(e => e == null);

            var ip = itens.Find(e => e.Key == ItemKeys.ETHERNET_LOCALIPADDRESS);
            if (ip != null)
            {
                if (!ValidationHelpers.IsValidIPAddress2(Regex.Replace(ip.Value, @"0*([0-9]+)", @"${1}")))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.IPLocalInvalido);
                }
            }

            var subnetMask = itens.Find(e => e.Key == ItemKeys.ETHERNET_SUBNETMASK);
            if (subnetMask != null)
            {
                if (!ValidationHelpers.IsValidIPAddress2(Regex.Replace(subnetMask.Value, @"0*([0-9]+)", @"${1}")))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.MascaraInvalida);
                }
            }

            var gateway = itens.Find(e => e.Key == ItemKeys.ETHERNET_GATEWAY);
            if (gateway != null)
            {
                if (!ValidationHelpers.IsValidIPAddress2(Regex.Replace(gateway.Value, @"0*([0-9]+)", @"${1}")))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.GatewayInvalido);
                }
            }

            // DNS servers are checked for every panel model except "AMT 2018 E/Smart" and "AMT
            // 1000 Smart".
            if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart")
                 && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                var dns1 = itens.Find(e => e.Key == ItemKeys.ETHERNET_DNSSERVER1);
                if (dns1 != null)
                {
                    if (!ValidationHelpers.IsValidIPAddress2(Regex.Replace(dns1.Value, @"0*([0-9]+)", @"${1}")))
                    {
                        stringBuilder.AppendLine(WordsAndPhrases.ServidorDns1Invalido);
                    }
                }

                var dns2 = itens.Find(e => e.Key == ItemKeys.ETHERNET_DNSSERVER2);
                if (dns2 != null)
                {
                    if (!ValidationHelpers.IsValidIPAddress2(Regex.Replace(dns2.Value, @"0*([0-9]+)", @"${1}")))
                    {
                        stringBuilder.AppendLine(WordsAndPhrases.ServidorDns2Invalido);
                    }
                }
            }

            // Allowed link test periods depend on the model: 1 to 25 for "AMT 2018 E/Smart" and
            // "AMT 1000 Smart", 0 to 20 for "AMT 4010 Smart" from version 51, and 1 to 255 for
            // every other model. The message fills Y and Z with the exclusive bounds, so a limit
            // of 25 is shown as 0 and 26.
            var linkInteval = itens.Find(e => e.Key == ItemKeys.ETHERNET_LINKTESTPERIOD);
            if (linkInteval != null)
            {
                if (ValidationHelpers.IsNumeric(linkInteval.Value))
                {
                    var numValue = int.Parse(linkInteval.Value);
                    if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") ||
                        _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {

                        if (numValue <= 0 || numValue > 25)
                        {
                            stringBuilder.AppendLine(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z].Replace(
                                "X", linkInteval.Name).Replace("Y", "0").Replace("Z", "26"));
                        }
                    }
                    else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart")
                        && _centralService.ConnectedAlarmPanel.Version >= 51)
                    {

                        // On this branch zero passes, because only negative values are refused.
                        if (numValue < 0 || numValue > 20)
                        {
                            stringBuilder.AppendLine(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z].Replace(
                                "X", linkInteval.Name).Replace("Y", "0").Replace("Z", "21"));
                        }
                    }
                    else
                    {
                        if (numValue <= 0 || numValue > 255)
                        {
                            stringBuilder.AppendLine(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z].Replace(
                                "X", linkInteval.Name).Replace("Y", "0").Replace("Z", "256"));
                        }
                    }
                }
                else
                {
                    // Any value that IsNumeric refuses gets the empty-field message, not only an
                    // empty one.
                    stringBuilder.AppendLine(Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EMPTY].Replace("X", linkInteval.Name));
                }
            }

            // The messages are collected one per line and shown together for 5 seconds.
            if (stringBuilder.Length > 0)
            {
                CrossDialogsService.ShowError(stringBuilder.ToString(), 5000);
            }
            else
                status = true;

            return status;
        }

        /// <summary>
        /// Builds one cell per loaded item, in load order. Flag items get a command that flips the
        /// stored text: "true" becomes "false", and any other value becomes "true".
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var datas = await LoadData();

            foreach (var itemGeneral in datas)
            {
                if (itemGeneral.TargetType == ItemType.Flag)
                {
                    cells.Add(new CellViewModel(itemGeneral)
                    {
                        CellDisplayText = itemGeneral.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                        {
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        }),
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(itemGeneral)
                    {
                        CellDisplayText = itemGeneral.Name
                    });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            // Runs the load use case with no input and casts its result to EthernetWrapper. A
            // result of another type throws InvalidCastException, which the callers' catch blocks
            // turn into an error dialog.
            var wrapper =
                (EthernetWrapper)await _ethernetGeneralUseCase.Execute(null);
            ethernetWrapper = wrapper;
            return ethernetWrapper.General;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Reloads the items from the use case before the base reset runs, so edits are dropped.
        /// Any failure shows its message for 3 seconds.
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
            // When Validate fails, nothing is saved and no loading dialog appears; Validate has
            // already shown the errors.
            var status = Validate();

            if (!status)
                return;

            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            // UpdateData has already hidden the dialog in both its try and catch paths; this call
            // follows that.
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Gap cells carry no item model and are removed, so only real items are sent.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);

                ethernetWrapper.General = items;

                // The save result is cast to bool. True shows success for 1.5 seconds, and false
                // shows the save error.
                var result = (bool)await _saveEthernetGeneralUseCase.Execute(ethernetWrapper);
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // The data is reloaded after both outcomes, so the cells show what the repository
                // holds after the save attempt.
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
