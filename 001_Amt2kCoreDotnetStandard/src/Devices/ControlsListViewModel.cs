/*
 * Shows a list of 98 numbered entries, each of which opens the generic controls detail screen with
 * its own index. The constructor sets the title and hides the bottom bar. Prepare waits 200 ms,
 * shows a loading dialog, fills the shared CellsVMs through LoadCellVMs and then clears FirstTime.
 * Taps reach ExecuteCellCommand through CellCommand, which hands them on to the cell's own
 * ItemCommand.
 */
using System;
using MvvmCross.Commands;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.Devices.Controls.Presentation;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Devices
{
    public class ControlsListViewModel : BaseViewModel
    {
        #region "Commands"

        ICommand _cellCommand;
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
        #endregion
        public ControlsListViewModel()
        {
            Title = WordsAndPhrases.ControlsViewTitle;
            ShowBottomBar = false;
        }
        private bool _firstTime = true;
        public bool FirstTime
        {
            get { return _firstTime; }
            set
            {
                _firstTime = value;

            }
        }
        public async override void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                CellsVMs = await LoadCellVMs();
            }
            catch (Exception)
            {
            }
            finally
            {
                CrossDialogsService.HideLoading();
            }
            // This runs after the finally block, so FirstTime turns false even when loading threw
            // and CellsVMs was left unchanged.
            FirstTime = false;
        }

        public void ExecuteCellCommand(CellViewModel cell)
        {
            // Cells without an ItemCommand are ignored, and the cell itself is passed as the
            // command parameter.
            if (cell.ItemCommand != null)
                cell.ItemCommand.Execute(cell);
            return;
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();


            for (int i = 0; i < 98; i++)
            {
                // All iterations share one for-loop variable, so each closure captures this copy
                // instead. The cell labelled Usuario plus 5 navigates with Index 5, not with the
                // final value 98.
                var currentValue = i;
                cells.Add(new CellViewModel
                {
                    CellDisplayText = WordsAndPhrases.Usuario + (i).ToString(),
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        NavigationService.Navigate<ControlsGenericViewModel, DetailParameters>(new DetailParameters { Index = currentValue });
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }
    }

}
