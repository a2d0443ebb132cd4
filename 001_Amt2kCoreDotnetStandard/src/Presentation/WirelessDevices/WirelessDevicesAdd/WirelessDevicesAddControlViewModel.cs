/*
 * Registers a remote-control button on the panel. Prepare keeps the device index passed in, builds
 * an add-device use case and lists one radio cell per entry of
 * RadioOption.ControlButtonsToRegister. RegisterWirelessDeviceCommand runs
 * ExecuteSaveChangesCommand, which wraps UpdateData in a loading dialog. UpdateData sends the
 * chosen button id to the use case again and again while the panel answers "in progress", for up
 * to ten seconds. It then turns the final answer into a success or error message.
 */
using Amt2k.Core.DotnetStandard.Application.Factory.WirelessDevices;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd
{
    public class WirelessDevicesAddControlViewModel : BaseViewModel
    {
        /// <summary>
        /// Holds the DeviceType value taken from DetailParameters.Index. UpdateData offsets it by
        /// 100 before sending it.
        /// </summary>
        private int deviceIndex;


        public ICommand RegisterWirelessDeviceCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }


        private static string _salvarLabel;

        private static string _descartarAlteracoes;

        private ICentralService _centralService;
        private UseCase _wirelessDevicesAddUseCase;
   
        private ICommand _bottomBarSaveChangesCommand;

        public WirelessDevicesAddControlViewModel()
        {
            ShowBottomBarRegister = true;
        }

        public override async void Prepare(DetailParameters detailParameters)
        {

            Title = detailParameters.Name;
            // The central service comes from the MvvmCross IoC container each time Prepare runs.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            deviceIndex = detailParameters.Index;
            var wirelessDevicesRepository = new WirelessDevicesRepositoryImpl();
            _wirelessDevicesAddUseCase = new AddWirelessDevicesUseCase(wirelessDevicesRepository);
            
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            foreach (var radioButtonItem in RadioOption.ControlButtonsToRegister)
            {
                // Every radio item starts unselected with Value "false". Id holds the button id,
                // which UpdateData later parses as an int.
                var item = new Item
                {
                    Id = radioButtonItem.Id,
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.BUTTON,
                    Value = "false",
                }; 
                cells.Add(new CellViewModel(item, null, null)
                {
                    CellDisplayText = radioButtonItem.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) => {
                        // CheckRadioButton runs over the whole list first, and then the tapped
                        // cell's value flips between "true" and "false". UpdateData later takes
                        // the first item whose Value is "true".
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }
          
            return new ObservableCollection<CellViewModel>(cells);
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await base.ExecuteResetChangesCommand();

        }

        public async Task ExecuteSaveChangesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.AddWirelessDevice);
            await UpdateData();
            this.CrossDialogsService.HideLoading();


        }

        private async Task UpdateData()
        {

            try
            {
            

                    // Takes the first cell model whose Value is "true". A null result means no
                    // button was chosen.
                    var item = CellsVMs.Select(e => e.CurrentItemModel).ToList().Find(x => x.Value == "true");
                if (item == null)
                {
                    // The error shows for 3000 ms and the method waits the same 3 s before
                    // returning. The loading dialog stays until ExecuteSaveChangesCommand hides
                    // it.
                    this.CrossDialogsService.ShowError(WordsAndPhrases.NenhumIndiceSelecionado, 3000);
                    await Task.Delay(3000);
                    return;
                }
                // A non-numeric id makes int.Parse throw. The catch below turns that into the
                // generic read error.
                int deviceId = int.Parse(item.Id);


                // For example, a deviceIndex of 4 gives a memoryIndex of 104.
                int memoryIndex = deviceIndex + 100;

                var answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
                // Despite its name, this is the deadline: the current time plus 10 seconds.
                var initialDate = DateTime.Now.AddSeconds(10);
             
                int count = 0;

                // Each pass awaits the use case before checking again, so how often the request is
                // resent depends on how fast the use case responds.
                while (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS && DateTime.Now < initialDate) {

                   
                    var dto = new AddWirelessDevicesDto
                    {
                        WirelessDevicesWrapper = new WirelessDevicesWrapper(),
                        DeviceId = deviceId,
                        DeviceIndex = memoryIndex,
                        DeviceType = 0
                    };
                    var obj = await _wirelessDevicesAddUseCase.Execute(dto);

                    // The use case returns an object that is cast to CommandTypes. A result of any
                    // other type throws, and the catch below handles it.
                    answer = (CommandTypes)obj;

                    // If the first reply is anything other than in progress, the loop shows
                    // DispositivoJaAcionado, waits 5 s and breaks. The answer is still matched by
                    // the checks below.
                    if (count == 0 && !answer.Equals(CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS)) {
                        this.CrossDialogsService.ShowError(WordsAndPhrases.DispositivoJaAcionado, 3000);
                        await Task.Delay(5000);
                        break;
                    }


                    count++;
                }

                // The dialog is hidden here before the result message. ExecuteSaveChangesCommand
                // calls HideLoading again afterwards.
                this.CrossDialogsService.HideLoading();

                // Answers not listed in this chain produce no message at all.
                if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.DispositivoCadastradoSucesso, 1500);
                } else if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF)
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.DispositivoRfInvalido, 1500);
                }
                else if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_EXISTS_DEVICE_ID)
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.DispositivoJaGravado, 1500);
                } else if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS)
                {
                    // Still being in progress at this point means the 10-second deadline passed
                    // before the panel finished.
                    this.CrossDialogsService.ShowError(WordsAndPhrases.NaoFoiPossivelLerDispositivo, 1500);
                }

            }
            catch (Exception)
            {
                // Any exception in parsing, casting or the use case ends up here with a single
                // generic error.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.NaoFoiPossivelLerDispositivo, 1500);
            }
        }

    }
}
