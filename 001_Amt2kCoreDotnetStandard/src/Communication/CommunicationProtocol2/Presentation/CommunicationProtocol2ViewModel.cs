/*
 * Shows the connected panel's second monitoring protocol as a single-choice list of radio cells
 * and saves the chosen option. Prepare loads a settings wrapper through the read use case, picks
 * the option list by panel model, and checks the option whose Id equals the stored value. Save
 * copies the checked item into that same wrapper, sends it through the save use case and reloads,
 * while reset only reloads. The wrapper field is set by each load and reused by save, so a load
 * has to finish before a save can work.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Communication.CommunicationProtocol2.Presentation
{
    public class CommunicationProtocol2ViewModel : BaseViewModel
    {
        /// <summary>
        /// Both use cases share the one repository built in the constructor, and their results are
        /// cast by the callers, to the wrapper on read and to bool on save.
        /// </summary>
        UseCase _protocol2UseCase;
        UseCase _saveProtocol2UseCase;

        /// <summary>
        /// Holds the last loaded settings; UpdateData replaces only its MonitoringProtocol2 item
        /// and sends the whole wrapper back.
        /// </summary>
        CommunicationWrapper wrapper;
        ICentralService _centralService;

        #region commands

        ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
            }
        }

        ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command is built on every get, unlike CellCommand, which is created once
                // and cached.
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

        ICommand _bottomBarResetChangesCommand;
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

        #endregion

        public CommunicationProtocol2ViewModel() : base()
        {
            this.Title = WordsAndPhrases.CommProtocol2ViewTitle;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            ICommunicationProtocol2Repository _protocol2Repository = new CommunicationProtocol2RepositoryImpl();
            _protocol2UseCase = new Amt2k.Core.DotnetStandard.CommunicationProtocol2UseCase(_protocol2Repository);
            _saveProtocol2UseCase = new Amt2k.Core.DotnetStandard.SaveCommunicationProtocol2UseCase(_protocol2Repository);
            this.ShowBottomBar = true;
        }
        /// <summary>
        /// The 200 ms delay comes before the loading dialog, and each load replaces CellsVMs with a
        /// new collection.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            this.CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            Item monitoringProtocol2Item = await LoadData();
            List<RadioOption> protocolList = new List<RadioOption>();
            // Models are matched as exact strings, so any model not named in these branches, such
            // as "AMT 4010 Smart", gets the general CommunicationProtocol list before the trim
            // below.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000")
            {
                protocolList = RadioOption.CommunicationProtocolAmt8000;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                protocolList = RadioOption.CommunicationProtocolAmt8000LiteAmt8000Pro;
            }
            else
            {
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET" || _centralService.ConnectedAlarmPanel.Model == "AMT 2016 E3G")
                    protocolList = RadioOption.CommunicationProtocol1016;
                else
                    protocolList = RadioOption.CommunicationProtocol;
            }
            // 4010 Smart panels from version 50 lose the last two protocol options. Each
            // RadioOption list property builds a new list, so the removal affects only this load.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && Convert.ToInt32(_centralService.ConnectedAlarmPanel.Version) >= 50)
            {
                // For example, with five options the first call drops index 4 and the second drops
                // index 3, leaving indexes 0 to 2.
                protocolList.RemoveAt(protocolList.Count - 1);
                protocolList.RemoveAt(protocolList.Count - 1);
            }

            foreach (var radioOption in protocolList)
            {
                // Every option shares the same key, and Value is "true" only where the option Id
                // equals the stored Value; if no Id matches, every cell starts unchecked.
                Item item = new Item()
                {
                    Id = radioOption.Id,
                    Key = ItemKeys.COMMUNICATION_MONITORINGPROTOCOL2,
                    Value = (radioOption.Id == monitoringProtocol2Item.Value) ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = radioOption.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                    {
                        // CheckRadioButton from the base class runs over the captured list before
                        // this cell's value flips, and its result replaces the captured list for
                        // later taps.
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
                    })
                });
            }


            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Keeps the wrapper for the later save and returns its MonitoringProtocol2 item, whose
        /// Value is compared with each option Id.
        /// </summary>
        private async Task<Item> LoadData()
        {
            var responseData = await _protocol2UseCase.Execute();
            this.wrapper = (CommunicationWrapper)responseData;
            return wrapper.MonitoringProtocol2;
        }
        private async Task ReloadData()
        {
            this.CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// The cells are rebuilt from a fresh read before the base reset runs.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// UpdateData already hides the loading dialog on both of its paths, so this is a second
        /// hide call.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            this.CrossDialogsService.HideLoading();
        }
        private async Task UpdateData()
        {
            try
            {
                // Cells without an item model are dropped, and Find takes the first item whose
                // Value is "true", or null when none is checked, as the new MonitoringProtocol2.
                var list = CellsVMs.Select((i) => i.CurrentItemModel).ToList();
                list.RemoveAll((e) => e == null);
                wrapper.MonitoringProtocol2 = list.Find((x) => x.Value == "true");

                var responseData = await _saveProtocol2UseCase.Execute(wrapper);
                // A result that is not a bool throws here and ends in the catch with the save
                // error message.
                bool flgResponse = (bool)responseData;

                this.CrossDialogsService.HideLoading();

                if (flgResponse)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloads after both success and failure, so the cells show what the read use case
                // now returns.
                await ReloadData();
            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
