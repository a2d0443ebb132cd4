/*
 * Builds the device-configuration screen for the connected alarm panel and handles moving wireless
 * devices between the panel and local storage. LoadCellVMs chooses a set of tab decorators from
 * the panel's model string and firmware version, then flattens them into the cells exposed through
 * CellsVMs. For most models, two of the tabs call back into this class. The download callback
 * reads wireless devices and remote controls from the panel into two local JSON files, and the
 * upload callback reads those files back and sends them to a panel. The files are filled only by a
 * download, so an upload before any download finds them empty. Every use case is built in the
 * constructor over repository instances that are shared between related use cases.
 */
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.RemoteControl;
using Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Devices;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    public class DevicesViewModel : BaseViewModel
    {
        /// <summary>
        /// Resolved from the MvvmCross container when the view model is created; its
        /// ConnectedAlarmPanel model and version decide which tabs are built and whether remote
        /// controls are uploaded.
        /// </summary>
        private readonly ICentralService _centralService;

        /// <summary>
        /// Used directly by the upload callback to turn the stored JSON text back into wrappers.
        /// </summary>
        private IJsonSerializer _jsonSerializer;
        /// <summary>
        /// Each use case is held as the base UseCase type and called through Execute with an object
        /// argument, so every caller casts the result to the type it expects.
        /// </summary>
        private UseCase _downloadWirelessDevices;
        private UseCase _uploadWirelessDevices;
        private UseCase _remoteControlUseCase;
        private UseCase _saveRemoteControlUseCase;
        private UseCase _deleteStoredDataUseCase;
        private UseCase _saveDataInLocalStorageUseCase;
        private UseCase _readDataFromLocalStorage;
        private UseCase _deleteDataFromLocalStorage;

        public DevicesViewModel()
        {
            Title = WordsAndPhrases.DevicesAmt8000;
            // The service must already be registered in the IoC container, because it is resolved
            // here in the constructor.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _jsonSerializer = new JsonSerializerImpl();
            // The read and upload use cases for wireless devices share this repository.
            IWirelessDevicesRepository wirelessDevicesRepository = new WirelessDevicesRepositoryImpl();
            _downloadWirelessDevices = new ReadWirelessDevicesDataUseCase(wirelessDevicesRepository);
            _uploadWirelessDevices = new UploadWirelessDevicesUseCase(wirelessDevicesRepository);

            // The save, read and delete use cases all work on this one local-storage repository,
            // so files saved by the download are the ones the upload reads.
            IStoredDataRepository storedDataRepository = new StoredDataRepository();
            _saveDataInLocalStorageUseCase = new SaveStoredDataUseCase(storedDataRepository);
            _readDataFromLocalStorage = new ReadStoredDataUseCase(storedDataRepository);
            _deleteDataFromLocalStorage = new DeleteStoredDataUseCase(storedDataRepository);

            // Reading and saving remote controls go through this one repository instance.
            IRemoteControlRepository _remoteControlRepository = new RemoteControlRepositoryImpl();
            _remoteControlUseCase = new RemoteControlUseCase(_remoteControlRepository);
            _saveRemoteControlUseCase = new SaveRemoteControlUseCase(_remoteControlRepository);
        }

        /// <summary>
        /// Resets the title and rebuilds the cells from the panel's current model and version, so a
        /// different connected panel gives a different tab set.
        /// </summary>
        public async Task ReloadData()
        {
            Title = WordsAndPhrases.DevicesAmt8000;
            CellsVMs = await LoadCellVMs();
        }
        /// <summary>
        /// LoadCellVMs contains no await, so its task has already completed and CellsVMs is set
        /// before Prepare returns.
        /// </summary>
        public override async void Prepare()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// The model is matched by exact, case-sensitive string comparison. A model that matches
        /// none of the strings keeps the decorator below, which is built with no tabs passed to it.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> profileCell = new List<CellViewModel>();
            TabsDecorator configPanelTab = new ConfigPanelTab8k();

            // Firmware version compared against the per-model thresholds below; the 8000-series
            // branches read it again from the service.
            int version = _centralService.ConnectedAlarmPanel.Version;

            // Plain AMT 8000 always gets the nine 8000-series tabs, whatever its version.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
                configPanelTab = new ConfigPanelTab8k(new RfChannelTab(),
                                                      new ControlsTab(),
                                                      new KeyPadsConfigTab(),
                                                      new SirensTab(),
                                                      new PgmConfigTab(),
                                                      new ModeTestSensorsTab(),
                                                      new SensorsTab(),
                                                      new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                      new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio)
                                                     );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                // The nine-tab set is built first, and the version check below may replace it.
                configPanelTab = new ConfigPanelTab8k(new RfChannelTab(),
                                                      new ControlsTab(),
                                                      new KeyPadsConfigTab(),
                                                      new SirensTab(),
                                                      new PgmConfigTab(),
                                                      new ModeTestSensorsTab(),
                                                      new SensorsTab(),
                                                      new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                      new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio)
                                                     );

                // Version 210 or higher gets the same set with IpCameraTab inserted before
                // SensorsTab; for example, 209 gives nine tabs and 210 gives ten.
                if (_centralService.ConnectedAlarmPanel.Version >= 210)
                {
                    configPanelTab = new ConfigPanelTab8k(new RfChannelTab(),
                                                          new ControlsTab(),
                                                          new KeyPadsConfigTab(),
                                                          new SirensTab(),
                                                          new PgmConfigTab(),
                                                          new ModeTestSensorsTab(),
                                                          new IpCameraTab(),
                                                          new SensorsTab(),
                                                          new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                          new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio)
                                                         );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                // LITE follows the same rule as PRO, with IP cameras only from version 210.
                configPanelTab = new ConfigPanelTab8k(new RfChannelTab(),
                                                      new ControlsTab(),
                                                      new KeyPadsConfigTab(),
                                                      new SirensTab(),
                                                      new PgmConfigTab(),
                                                      new ModeTestSensorsTab(),
                                                      new SensorsTab(),
                                                      new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                      new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio)
                                                     );

                if (_centralService.ConnectedAlarmPanel.Version >= 210)
                {
                    configPanelTab = new ConfigPanelTab8k(new RfChannelTab(),
                                                          new ControlsTab(),
                                                          new KeyPadsConfigTab(),
                                                          new SirensTab(),
                                                          new PgmConfigTab(),
                                                          new ModeTestSensorsTab(),
                                                          new IpCameraTab(),
                                                          new SensorsTab(),
                                                          new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                          new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio)
                                                         );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                // The threshold is strict: version 20 and up get the add and remove tabs, while 19
                // gets only PGM, AB device, messages, download and upload.
                if (version > 19)
                {
                    // Both transfer tabs are WirelessDevicesDownloadTab; the send label paired
                    // with the upload callback is what makes the second one the upload.
                    configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                          new ConfigAbDeviceTab(),
                                                          new MessagesDevicesTab(),
                                                          new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                          new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
                }
                else
                {
                    configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                          new ConfigAbDeviceTab(),
                                                          new MessagesDevicesTab(),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                // The threshold is inclusive: version 24 gets the add and remove tabs, and 23 does
                // not.
                if (version >= 24)
                {
                    configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                          new MessagesDevicesTab(),
                                                          new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                          new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
                }
                else
                {
                    configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                          new MessagesDevicesTab(),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                // From version 14 on, messages, add and remove tabs are included; below 14 only
                // PGM, download and upload remain.
                if (version >= 14)
                {
                    configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                          new MessagesDevicesTab(),
                                                          new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                          new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
                }
                else
                {
                    configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                          new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                // E3G has no version check and always gets the full six-tab set.
                configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                      new MessagesDevicesTab(),
                                                      new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                      new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio),
                                                      new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                      new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));

            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG"))
            {
                // E/EG never gets add or remove tabs, only PGM, messages and the two transfer
                // tabs.
                configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                      new MessagesDevicesTab(),
                                                      new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                      new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));

            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                // E/Smart and 1000 Smart are the only models given RemoteControlTab, and they are
                // also the two for which the upload sends remote controls.
                configPanelTab = new ConfigPanelTab8k(new RemoteControlTab(),
                                                      new PgmTab(),
                                                      new MessagesDevicesTab(),
                                                      new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                      new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio),
                                                      new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                      new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                configPanelTab = new ConfigPanelTab8k(new RemoteControlTab(),
                                                      new PgmTab(),
                                                      new MessagesDevicesTab(),
                                                      new WirelessDevicesAddTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                      new WirelessDevicesRemoveTab(WordsAndPhrases.RemoverDispositivoSemFio),
                                                      new WirelessDevicesDownloadTab(WordsAndPhrases.BaixarDispositivoSemFio, ExecuteDownloadWirelessCommand),
                                                      new WirelessDevicesDownloadTab(WordsAndPhrases.EnviarDispositivoSemFio, ExecuteUploadWirelessCommand));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                // Both ANM 24 NET names share one set: 24 NET-specific add and remove tabs, and a
                // signal-level tab built with null as its second argument. They get no download or
                // upload tab.
                configPanelTab = new ConfigPanelTab8k(new PgmTab(),
                                                      new WirelessDevicesAdd24NetTab(WordsAndPhrases.CadastrarDispositivoSemFio),
                                                      new WirelessDevicesRemove24NetTab(WordsAndPhrases.RemoverDispositivoSemFio),
                                                      new WirelessDevicesSignalLevelTab(WordsAndPhrases.NivelSinalDispositivoSemFio, null));
            }
            
            // GetTabs expands the decorator into its cells, and a new ObservableCollection is
            // returned, so each load gives CellsVMs a fresh collection rather than changing the
            // old one.
            profileCell.AddRange(configPanelTab.GetTabs());
            return new ObservableCollection<CellViewModel>(profileCell);
        }


        /// <summary>
        /// Given as the callback of the download tabs. It reads devices and remote controls from
        /// the panel, then replaces both local files and reports the result in a dialog.
        /// </summary>
        private async void ExecuteDownloadWirelessCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.BaixandoDispositivo);

            // The reads give their wrappers, never null; a failed device read gives an empty list,
            // and then the stored copies are kept and the error is shown.
            var response = await _downloadWirelessDevices.Execute(null);
            // The result must be a WirelessDevicesWrapper; any other type throws here on the cast.
            var wireless = (WirelessDevicesWrapper)response;
            if (wireless.RfDevices.Count == 0)
            {
                this.CrossDialogsService.HideLoading();
                // The error dialog stays up for 3000 milliseconds, and neither file is touched on
                // this path.
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
                return;
            }

            // Only the device read is checked for emptiness; whatever the remote-control read
            // returns is stored as is.
            var response2 = await _remoteControlUseCase.Execute(null);
            var remoteControl = (ControlsWrapper)response2;

            // Each delete is finished before its save starts, and the loading dialog hides only
            // after both files are stored.
            await _deleteDataFromLocalStorage.Execute("control_functions_data.json");
            RememberDataDto rememberDataDto = new RememberDataDto();
            // Data holds the wrapper object itself; the read in the upload gets text back and
            // deserializes it.
            rememberDataDto.Data = remoteControl;
            rememberDataDto.Path = "control_functions_data.json";
            await _saveDataInLocalStorageUseCase.Execute(rememberDataDto);

            await _deleteDataFromLocalStorage.Execute("sensors_data.json");
            // The same DTO is reused for the second file; the first save has finished with it.
            rememberDataDto.Data = wireless;
            // Sensors and wireless devices are stored under the sensors_data file name that the
            // upload reads back.
            rememberDataDto.Path = "sensors_data.json";
            await _saveDataInLocalStorageUseCase.Execute(rememberDataDto);

            this.CrossDialogsService.HideLoading();
            // The success dialog stays up for 1500 milliseconds.
            this.CrossDialogsService.ShowSuccess(WordsAndPhrases.ProcessoConcluido, 1500);
        }

        /// <summary>
        /// Given as the callback of the upload tabs; it runs the download steps in reverse. It
        /// reads both stored files, deserializes them, sends the devices and, for the Smart models,
        /// the remote controls, then shows one result dialog.
        /// </summary>
        private async void ExecuteUploadWirelessCommand()
        {
            var data = (string)await _readDataFromLocalStorage.Execute("sensors_data.json");
            // The sensors text is deserialized right away, before any emptiness check.
            WirelessDevicesWrapper wireless = _jsonSerializer.DeserializeObject<WirelessDevicesWrapper>(data);

            data = (string)await _readDataFromLocalStorage.Execute("control_functions_data.json");
            ControlsWrapper controlsWrapper = _jsonSerializer.DeserializeObject<ControlsWrapper>(data);

            // By now data holds the control-functions text, because the sensors text was
            // overwritten, so this check looks only at the control file.
            if (data == "")
            {
                this.CrossDialogsService.HideLoading();
                // The two translated strings are joined directly, with no separator added.
                this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.NO_DATA] + Translations.TRANSLATIONS[Translations.DOWNLOAD_INFO], 3000);
                return;
            }

            // The loading dialog appears only after the stored data passed the check above.
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.EnviandoDispositivo);

            // The upload use case takes an AddWirelessDevicesDto that carries the deserialized
            // wrapper.
            var wirelessDevicesWrapperToSend = new AddWirelessDevicesDto();
            wirelessDevicesWrapperToSend.WirelessDevicesWrapper = wireless;
            var response = await _uploadWirelessDevices.Execute(wirelessDevicesWrapperToSend);
            // The upload returns a command type, done only when every write is acknowledged; the
            // invalid-RF answer is shown as a panel model mismatch, any other as the save error.
            CommandTypes error = (CommandTypes)response;

            // Remote controls are sent for the Smart models only; if sending them fails, the save
            // error is shown instead of the success message.
            if  (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || 
                 _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                // The deserialized control file is sent. A false result ends here with the save
                // error, so the device upload's result is never shown in that case.
                var response2 = await _saveRemoteControlUseCase.Execute(controlsWrapper);
                var commandTypes = (bool)response2;
                if (!commandTypes)
                {
                    this.CrossDialogsService.HideLoading();
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    return;
                }
            }

            // Loading is hidden once, before the result checks, so each branch below only shows
            // its own dialog.
            this.CrossDialogsService.HideLoading();

            // Any answer but invalid-RF or done (a refused write, a lost panel) shows the save error.
            if(error == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF) 
            {
                this.CrossDialogsService.ShowError(WordsAndPhrases.DifferentPanelModels, 3000);
                return;
            }

            if (error != CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE)
            {
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                return;
            }

            // Success is reached only when the device upload answered done and, for the Smart
            // models, the remote-control save returned true.
            this.CrossDialogsService.ShowSuccess(WordsAndPhrases.ProcessoConcluido, 1500);
        }        
    }
}
