/*
 * Shows the panel's firmware information and offers an update check for some panels.
 * ReadFirmwareUseCase supplies the rows. GetAvailableFirmwareVersion returns a FirmwareModel that
 * is compared with the connected panel's version. If a newer version is offered, a chain of alerts
 * follows: an optional cloud-connection reminder, then the changelog in the app language, then a
 * yes/cancel confirmation. After that UpdateFirmwareUseCase runs. When the update succeeds, the
 * view model raises an interaction carrying CLEAR_STACK for the view to act on. All three use
 * cases share one repository instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Firmware;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Acr.UserDialogs;  
using Newtonsoft.Json;
using MvvmCross.Plugin.File;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.Firmware
{
    public class OnlineFirmwareViewModel : BaseViewModel
    {
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        private UseCase _readFirmwareUseCase;
        private UseCase _getAvailableFirmwareUseCase;
        private UseCase _updateFirmwareUseCase;
        private ICentralService _centralService;
        private IJsonSerializer _jsonSerializer;

        /// <summary>
        /// The bound view subscribes to this; it is raised only after a successful update, with an
        /// empty Action and the CLEAR_STACK message.
        /// </summary>
        private MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();
        public IMvxInteraction<InteractionViewModel> Interaction => _interaction;


        public OnlineFirmwareViewModel()
        {
            Title = "Firmware";
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _jsonSerializer = new JsonSerializerImpl();
            var onlineFirmwareRepository = new OnlineFirmwareRepositoryImpl();
            _readFirmwareUseCase = new ReadFirmwareUseCase(onlineFirmwareRepository);
            _getAvailableFirmwareUseCase = new GetAvailableFirmwareVersion(onlineFirmwareRepository);
            _updateFirmwareUseCase = new UpdateFirmwareUseCase(onlineFirmwareRepository);
        }

        public static string SalvarLabel { get => _salvarLabel; set => _salvarLabel = value; }

        public static string DescartarAlteracoesLabel
        {
            get => _descartarAlteracoes;
            set => _descartarAlteracoes = value;
        }

        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// The detail parameters are not read; the rows are loaded first, then the static labels
        /// are filled.
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            CellsVMs = await LoadCellVMs();
            readData();
        }

        public async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var data = await LoadData();
            var items = data;
            // When a FIRMWARE_REPO item is present, every FIRMWARE_VERSION item is removed from
            // the same list. The later update check receives this already-reduced list.
            if (items.Where(e => e.Key == ItemKeys.FIRMWARE_REPO).Count() > 0)
            {
                items.RemoveAll(pred => pred.Key == ItemKeys.FIRMWARE_VERSION);
            }

            foreach (var item in items)
            {
                cells.Add(new CellViewModel(item) { CellDisplayText = item.Name });
            }

            // The update-check row is added only when the panel has IsAmt8000 or IsFence set or is
            // one of two models matched by exact name; every other panel gets just the information
            // rows.
            if (!_centralService.ConnectedAlarmPanel.IsAmt8000 && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && !_centralService.ConnectedAlarmPanel.IsFence)
            {
                return new ObservableCollection<CellViewModel>(cells);
            }

            // This action row's command captures the filtered items list, so CheckUpdate sees the
            // rows exactly as displayed.
            cells.Add(new CellViewModel(null)
            {
                CellDisplayText = WordsAndPhrases.VerificarAtualizacao,
                CellIsDescription = true,

                ItemCommand = new MvxCommand(async () =>
                {
                    // CheckUpdate is async void and is not awaited, so the command completes while
                    // the dialogs carry on.
                    CheckUpdate(items);
                })
            });
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Amt2k.Core.Models.DotnetStandard.Item>> LoadData()
        {
            try
            {

                await Task.Delay(200);
                CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
                OnlineWrapper onlineEntity =
                    (OnlineWrapper)await _readFirmwareUseCase.Execute();
                CrossDialogsService.HideLoading();
                // Returns the list held by the wrapper, so the row filtering in LoadCellVMs
                // changes that list directly.
                return onlineEntity.Firmware.FirmwareList;
            }
            catch (Exception e)
            {
                // On any failure the error is shown and the screen is closed. An empty list is
                // returned so LoadCellVMs can still finish without an exception.
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 2000);
                NavigationService.Close(this);
                return new List<Item>();
            }
        }


        private async void CheckUpdate(List<Item> items)
        {

            var version = new FirmwareModel();
            try
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.VerificandoAtualizacao);
                var res = await _getAvailableFirmwareUseCase.Execute();
                // The result is cast to FirmwareModel, so a null result reaches the no-updates
                // branch below instead of throwing.
                version = (FirmwareModel)res;
                CrossDialogsService.HideLoading();
            }
            catch (Exception e)
            {
                // The exception's own message is shown and the check stops here.
                CrossDialogsService.ShowError(e.Message, 3000);
                return;
            }

            if (version == null)
            {
                CrossDialogsService.ShowAlert(new AcrAlertConfig
                {
                    Message = Translations.TRANSLATIONS[Translations.NO_UPDATES_FOUND],
                    Title = WordsAndPhrases.VerificandoAtualizacao,
                    OkText = "Ok",
                });
                return;
            }
            
            // Which up-to-date rule applies depends on whether the information rows included a
            // repository item.
            var repo = items.Find(e => e.Key == ItemKeys.FIRMWARE_REPO);

            if (repo != null)
            {
                // The version text is compared as a string with the panel's Version.ToString(), so
                // the two must match character for character to count as equal.
                if (version.version == _centralService.ConnectedAlarmPanel.Version.ToString())
                {
                    // For the same version, a repository value containing "dev" or "beta" does not
                    // stop the flow, so the new-version alert below is still shown.
                    if (!repo.Value.Contains("dev") && !repo.Value.Contains("beta"))
                    {
                        UserDialogs.Instance.Alert(WordsAndPhrases.CentralAtualizadaUltimaVersao,
                            Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL]);
                        return;
                    }
                }
            }
            else
            {
                // Without a repository item, either an equal version or the literal "0.0.0" counts
                // as already up to date.
                if (version.version == _centralService.ConnectedAlarmPanel.Version.ToString() ||
                    version.version == "0.0.0")
                {
                    CrossDialogsService.ShowAlert(new AcrAlertConfig
                    {
                        Message = WordsAndPhrases.CentralAtualizadaUltimaVersao,
                        OkText = "OK"
                    });
                    return;
                }
            }

            // The message appends the offered version after a space. The rest of the chain only
            // starts when the user presses OK.
            CrossDialogsService.ShowAlert(new AcrAlertConfig
            {
                Message = WordsAndPhrases.ExisteNovaVersaoCentralDisponivel + " " + version.version,
                OkText = "OK",
                OnAction = () =>
                    {
                        var message = version.changelog;
                        // The changelog is chosen by language: "en" and "es" get their own texts,
                        // and any other language gets the default changelog.
                        if (BaseViewModel.Language == "en")
                        {
                            message = version.changelog_en;
                        }
                        else if (BaseViewModel.Language == "es")
                        {
                            message = version.changelog_es;
                        }
                        else
                        {
                            message = version.changelog;
                        }

                        // Panels with IsAmt8000 set get a reminder about the cloud connection
                        // before the changelog, and the next step runs only from that alert's
                        // action.
                        if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                        {
                            CrossDialogsService.ShowAlert(new AcrAlertConfig()
                            {
                                Message = Translations.TRANSLATIONS[Translations.MAKE_SURE_CLOUD_CONNECTION_IS_ENABLED],
                                OnAction = () =>
                                {
                                    CheckChangeLogBeforeUpdate(message);
                                }
                            });
                        }
                        else
                        {
                            CheckChangeLogBeforeUpdate(message);
                        }
                    }
            });
        }

        private void CheckChangeLogBeforeUpdate(string message)
        {
            // A null or empty changelog skips straight to the confirmation dialog.
            if (string.IsNullOrEmpty(message))
            {
                Update();
                return;
            }
            CrossDialogsService.ShowAlert(new AcrAlertConfig()
            {
                Message = message,
                OnAction = () =>
                {
                    Update();
                }
            });
        }

        private void Update()
        {
            // Only the Yes choice runs the update; Cancel leaves the panel unchanged.
            CrossDialogsService.Confirm(new AcrConfirmConfig()
            {
                OkText = Translations.TRANSLATIONS[Translations.YES],
                CancelText = Translations.TRANSLATIONS[Translations.CANCEL],
                Message = Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL_QUESTION],
                Title =
                    Translations.TRANSLATIONS[
                        Translations.UPDATE_ALARM_PANEL],
                OnAction = async (confirmed) =>
                {
                    if (confirmed)
                    {
                        try
                        {
                            // A false result or an exception counts as failure here.
                            var updated = (bool)await _updateFirmwareUseCase.Execute();
                            
                            CrossDialogsService.HideLoading();
                            if (!updated)
                            {
                                CrossDialogsService.ShowError(WordsAndPhrases.OcorreuProblemaDuranteAtualizacao, 5000);
                                return;
                            }
                            // On success the reboot message is shown and the code waits 5000 ms
                            // before raising the interaction.
                            CrossDialogsService.ShowSuccess(Translations.TRANSLATIONS[Translations.SYSTEM_REBOOT], 5000);
                            await Task.Delay(5000);
                            var interaction = new InteractionViewModel()
                            {
                                Action = (res) =>
                                {
                                    
                                },
                                Message = "CLEAR_STACK"
                            };
                            // The view receives CLEAR_STACK through the Interaction property and
                            // handles it there.
                            _interaction.Raise(interaction);
                        }
                        catch (Exception e)
                        {
                            // The exception's own message is shown for 5000 ms, and no interaction
                            // is raised.
                            CrossDialogsService.ShowError(e.Message, 5000);
                        }
                    }
                }
            });
        }
    }
}
