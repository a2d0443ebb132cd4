/*
 * Drives the wireless-device settings screen. It picks which tabs to show from the connected
 * panel's model and firmware version, and runs the download and upload actions behind two of those
 * tabs. Download reads the devices and remote-control functions from the panel and saves each one
 * as a JSON file in local storage. Upload reads those two files back, sends the devices and, for
 * some models, also sends the remote-control functions. The files link the two commands: an upload
 * only has data after a download has stored it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.RemoteControl;
using Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices
{
    public class WirelessDevicesViewModel : BaseViewModel
    {
        /// <summary>
        /// Resolved from the MvvmCross container. Its ConnectedAlarmPanel supplies the model and
        /// version read by LoadCellVMs and the upload command, and both read it without a null
        /// check.
        /// </summary>
        private ICentralService _centralService;
        private IJsonSerializer _jsonSerializer;

        /// <summary>
        /// Every use case is held as the base UseCase type, so each caller casts the Execute result
        /// to the type it expects.
        /// </summary>
        private UseCase _downloadWirelessDevices;
        private UseCase _uploadWirelessDevices;
        private UseCase _remoteControlUseCase;
        private UseCase _saveRemoteControlUseCase;
        private UseCase _deleteStoredDataUseCase;
        private UseCase _saveDataInLocalStorageUseCase;
        private UseCase _readDataFromLocalStorage;
        private UseCase _deleteDataFromLocalStorage;
        public WirelessDevicesViewModel()
        {
            Title = WordsAndPhrases.WirelessDevicesView;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The read and upload use cases share one device repository instance, and the three
            // local-storage use cases share another.
            IWirelessDevicesRepository repository = new WirelessDevicesRepositoryImpl();
            _downloadWirelessDevices = new ReadWirelessDevicesDataUseCase(repository);
            _uploadWirelessDevices = new UploadWirelessDevicesUseCase(repository);
            IStoredDataRepository storedDataRepository = new StoredDataRepository();
            _saveDataInLocalStorageUseCase = new SaveStoredDataUseCase(storedDataRepository);
            _readDataFromLocalStorage = new ReadStoredDataUseCase(storedDataRepository);
            _deleteDataFromLocalStorage = new DeleteStoredDataUseCase(storedDataRepository);

            IRemoteControlRepository remoteControlRepository = new RemoteControlRepositoryImpl();
            _remoteControlUseCase = new RemoteControlUseCase(remoteControlRepository);
            _saveRemoteControlUseCase = new SaveRemoteControlUseCase(remoteControlRepository);

            _jsonSerializer = new JsonSerializerImpl();

        }

        private async Task ReloadData()
        {
            Title = WordsAndPhrases.WirelessDevicesView;

            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Waits 200 ms before showing the loading dialog, builds the cells, then hides the dialog.
        /// As async void, it does not hold the caller until the cells exist.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            this.CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// The model string must match a case exactly, including spacing and letter case. An
        /// unmatched model keeps the ConfigPanelTab8k built with no tabs. The download and upload
        /// tabs are both WirelessDevicesDownloadTab and differ only by label and command.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> ret = new List<CellViewModel>();
            var version = _centralService.ConnectedAlarmPanel.Version;
            TabsDecorator tabs = new ConfigPanelTab8k();
            switch (_centralService.ConnectedAlarmPanel.Model)
            {
                //Amt 4010
                case "AMT 4010 Smart":
                    // Uses an inclusive cut: version 19 gives only the download and upload tabs,
                    // while version 20 also adds the register and remove tabs.
                    tabs = version <= 19 ?
                            new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                    , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)) :
                            new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                    , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)
                                    , new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio)
                                    , new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio));
                    break;
                //Amt 1016
                case "AMT 1016 NET":
                    // This cut is strict, unlike the case above: version 23 gives two tabs and
                    // version 24 gives four.
                    tabs = version < 24 ?
                            new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                            , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)) :
                           new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                            , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)
                                            , new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio)
                                            , new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio));
                    break;
                //Amt 2118
                case "AMT 2118 EG":
                    // Strict cut again: version 13 gives two tabs and version 14 gives four.
                    tabs = version < 14 ?
                           new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                            , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)) :
                           new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                            , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)
                                            , new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio)
                                            , new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio));
                    break;
                //Amt 2018
                case "AMT 2018 E3G":
                    tabs = new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                            , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)
                                            , new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio)
                                            , new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio));
                    break;
                // Among the cases with no version check, this is the only one that never offers
                // the register and remove tabs.
                case "AMT 2018 E/EG":
                    tabs = new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                            , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
                    break;
                case "AMT 2018 E/Smart":
                    tabs = new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                                            , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)
                                            , new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio)
                                            , new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio));
                    break;

                //Amt 1000
                case "AMT 1000 Smart":
                    tabs = new ConfigPanelTab8k(new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand)
                           , new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand)
                           , new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio)
                           , new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio));
                    break;
                //Anm 24
                case "ANM 24 NET":
                // Both labels fall through to one branch. It has no download or upload tab, only
                // the 24Net register and remove tabs plus a signal-level tab whose second argument
                // is null.
                case "ANM 24 NET - G2":
                    tabs = new ConfigPanelTab8k(new WirelessDevicesAdd24NetTab(WordsAndPhrases.CadastrarDispositivoSemFio)
                           , new WirelessDevicesRemove24NetTab(WordsAndPhrases.RemoverDispositivoSemFio)
                           , new WirelessDevicesSignalLevelTab(WordsAndPhrases.NivelSinalDispositivoSemFio, null));
                    break;
            }
            // GetTabs turns the chosen tab set into cells, which are copied into the collection
            // assigned to CellsVMs.
            return new ObservableCollection<CellViewModel>(tabs.GetTabs());
        }

        /// <summary>
        /// Replaces both stored files with fresh reads from the panel. The remote-control read
        /// starts only after the device list is found to be non-empty.
        /// </summary>
        async void ExecuteDownloadWirelessCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.BaixandoDispositivo);
            ControlsWrapper controlsWrapper;
            var wireless = (WirelessDevicesWrapper)await _downloadWirelessDevices.Execute(null);
            // A failed device read gives an empty list: the stored copies are kept and the error
            // is shown.
            if (wireless.RfDevices.Count == 0)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
                return;
            }
            // The controls result is not checked before it is saved. For each file, the old copy
            // is deleted before the new one is written.
            controlsWrapper = (ControlsWrapper)await _remoteControlUseCase.Execute(null);
            await _deleteDataFromLocalStorage.Execute("control_functions_data.json");
            var rememberData = new RememberDataDto
            {
                Data = controlsWrapper,
                Path = "control_functions_data.json"
            };
            await _saveDataInLocalStorageUseCase.Execute(rememberData);

            await _deleteDataFromLocalStorage.Execute("sensors_data.json");
            // The same DTO is reused for the second save by changing its Data and Path after the
            // first save has been awaited.
            rememberData.Data = wireless;
            rememberData.Path = "sensors_data.json";
            await _saveDataInLocalStorageUseCase.Execute(rememberData);

            this.CrossDialogsService.HideLoading();
            this.CrossDialogsService.ShowSuccess(WordsAndPhrases.ProcessoConcluido, 1500);
        }

        /// <summary>
        /// Sends the devices stored by the last download. Both files are read and deserialized
        /// before any check is made.
        /// </summary>
        async void ExecuteUploadWirelessCommand()
        {
            string data = (string)await _readDataFromLocalStorage.Execute("sensors_data.json");
            var wireless = _jsonSerializer.DeserializeObject<WirelessDevicesWrapper>(data);

            data = (string)await _readDataFromLocalStorage.Execute("control_functions_data.json");
            var controlsWrapper = _jsonSerializer.DeserializeObject<ControlsWrapper>(data);

            if (data == null)
            {
                this.CrossDialogsService.HideLoading();
                // The message joins two translation entries, the no-data text followed by the
                // download hint.
                this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.NO_DATA] + Translations.TRANSLATIONS[Translations.DOWNLOAD_INFO], 3000);
                return;
            }

            this.CrossDialogsService.ShowLoading(WordsAndPhrases.EnviandoDispositivo);

            var dados = new AddWirelessDevicesDto
            {
                WirelessDevicesWrapper = wireless
            };

            // The device upload runs before the remote-control save, but its answer is only acted
            // on after that save. So a failed save returns with its own error whatever the device
            // answer was.
            var result = await _uploadWirelessDevices.Execute(dados);

            // The upload use case returns its answer code boxed as object, and it is cast directly
            // to CommandTypes.
            var error = (CommandTypes)result;

            // Only these two models receive the stored remote-control functions. If sending them
            // fails, the save error is shown instead of the success message.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                if (!(bool)await _saveRemoteControlUseCase.Execute(controlsWrapper))
                {
                    this.CrossDialogsService.HideLoading();
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    return;
                }
            }

            // The dialog is hidden once here, so each of the three outcomes below shows its
            // message with no loading dialog still up.
            this.CrossDialogsService.HideLoading();

            // The invalid-RF answer is shown as a panel-model mismatch, and any other answer but
            // done (a refused write, a lost panel) as the save error.
            if (error == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF)
            {
                this.CrossDialogsService.ShowError(WordsAndPhrases.DifferentPanelModels, 3000);

            }
            else if (error != CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE)
            {
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
            else
            {
                this.CrossDialogsService.ShowSuccess(WordsAndPhrases.ProcessoConcluido, 1500);
            }
        }
    }
}
