/*
 * Shows the communication monitoring protocol 1 setting as a group of radio-button cells and saves
 * the chosen option. On Prepare, the current protocol Item is loaded through a use case into a
 * CommunicationWrapper. The connected panel's model string selects which RadioOption list to
 * offer. Each option becomes a cell marked "true" when its Id matches the stored value. On save,
 * the first "true" cell's item is written back through a second use case sharing the same
 * repository, and the cells are then rebuilt from fresh data.
 */
using System;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Properties;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Communication.CommunicationProtocol1.Presentation
{
    public class CommunicationProtocol1ViewModel : BaseViewModel
    {

        private ICentralService _centralService;
        private UseCase _protocol1UseCase;
        private UseCase _saveProtocol1UseCase;
        /// <summary>
        /// Filled by LoadData and reused by UpdateData, so saving relies on a prior load.
        /// </summary>
        CommunicationWrapper communicationWrapper;
        private ICommand _cellCommand;

        public ICommand CellCommand
        {
            get
            {
                // Created on first read and reused afterwards.
                return this._cellCommand ?? (this._cellCommand = new MvxCommand<CellViewModel>(this.ExecuteCellCommand));
            }
        }

        private ICommand _bottomBarSaveChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command object is built on each read of this property.
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;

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

        public CommunicationProtocol1ViewModel()
        {
            Title = WordsAndPhrases.CommProtocol1ViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Load and save use cases share one repository instance.
            ICommunicationProtocol1Repository repository = new CommunicationProtocol1RepositoryImpl();
            _protocol1UseCase = new CommunicationProtocol1UseCase(repository);
            _saveProtocol1UseCase = new SaveCommunicationProtocol1UseCase(repository);

            ShowBottomBar = true;
        }

        public override async void Prepare()
        {
            // Waits 200 ms before showing the loading dialog. As an async void override, the
            // caller does not wait for completion.
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            CellsVMs = await LoadCellVMs();

            this.CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            
            // The stored protocol is awaited first, because its Value is compared with each option
            // Id below.
            Item currItem = await LoadData();

            var radioOptions = new List<RadioOption>();
            // Exact model-name string comparisons choose the option list; any model not listed
            // falls back to RadioOption.CommunicationProtocol.
            if(_centralService.ConnectedAlarmPanel.Model == "AMT 8000")
            {
                radioOptions = RadioOption.CommunicationProtocolAmt8000;
            }
            else if(_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                radioOptions = RadioOption.CommunicationProtocolAmt8000LiteAmt8000Pro;
            }
            else if(_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET" || _centralService.ConnectedAlarmPanel.Model == "AMT 2016 E3G")
            {
                radioOptions = RadioOption.CommunicationProtocol1016;
            }
            else
            {
                radioOptions = RadioOption.CommunicationProtocol;
            }

            // For "AMT 4010 Smart" whose Version parses to an integer of 50 or more, the last two
            // entries of the chosen list are removed.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && Convert.ToInt32(_centralService.ConnectedAlarmPanel.Version) >= 50)
            {
                radioOptions.RemoveAt(radioOptions.Count - 1);
                radioOptions.RemoveAt(radioOptions.Count - 1);
            }

            foreach(RadioOption option in radioOptions)
            {
                // Each option becomes a RadioButton item with the same Key, told apart by Id.
                // Example: if the stored Value equals one option's Id, only that cell starts as
                // "true".
                Item item = new Item
                {
                    Id = option.Id,
                    Key = ItemKeys.COMMUNICATION_MONITORINGPROTOCOL1,
                    Value = option.Id == currItem.Value ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = option.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) => {
                        // The list returned by CheckRadioButton replaces the captured "cells"
                        // before the tapped cell's value is flipped between "true" and "false".
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                }); ;
            }

            // The bound collection is a new ObservableCollection copied from the local list.
            return new ObservableCollection<CellViewModel>(cells);
        }


        private async Task<Item> LoadData()
        {
            
            // Loading takes no input; the result is cast to CommunicationWrapper and kept for
            // saving.
            var result = await _protocol1UseCase.Execute(null);
            communicationWrapper = (CommunicationWrapper)result;
            return communicationWrapper.MonitoringProtocol1;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Rebuilds the cells from freshly loaded data, dropping unsaved selections, before the
        /// base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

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
                List<Item> itens = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                itens.RemoveAll(e => e == null);

                // The saved protocol is the first item whose Value is "true"; if no cell is
                // selected, Find returns null and that is what gets assigned.
                communicationWrapper.MonitoringProtocol1 = itens.Find(x => x.Value == "true");


                var answer = (bool) await _saveProtocol1UseCase.Execute(communicationWrapper);

                    // Hidden before the result message; ExecuteSaveChangesCommand hides it again
                    // after this method returns.
                    this.CrossDialogsService.HideLoading();

                if (answer)
                {
                   this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                   this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Rebuilding from stored data shows what the panel actually holds after the save
                // attempt.
                await ReloadData();
            }
            catch (Exception)
            {
                // After any failure, the generic save error is shown and a reload is tried; an
                // exception from that reload is caught and ignored, so the current cells stay on
                // screen.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                try
                {
                    await ReloadData();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
