/*
 * Shows and saves one auto-activation setting as a single editable cell. Initialize reads an Item
 * through the read use case, keeps it in _item and wraps it in one CellViewModel. The save command
 * checks that cell's text, puts each cell's model into a new GeneralWrapper under
 * AutoActivation.Items and hands it to the save use case. Both use cases share one repository
 * built in the constructor. A reset, or a save that returns a result, rebuilds the cell list from
 * a fresh read, so unsaved edits are dropped.
 */
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Helpers;
using System.Text;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using System.Collections.ObjectModel;
using MvvmCross.Commands;
using System.Linq;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralAutoActivate24Net;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralAutoActivate24Net;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralAutoActivate24Net
{
    public class GeneralAutoActivate24NetViewModel : BaseViewModel, ICellViewModel
    {
        private readonly ICentralService _centralService;

        private readonly UseCase _generalAutoActivate24NetUseCase;
        private readonly UseCase _saveGeneralActivate24NetUseCase;

        private Item _item;

        public GeneralAutoActivate24NetViewModel()
        {
            Title = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];

            // One repository instance backs both the read and the save use case.
            IGeneralActivate24NetRepository repo = new GeneralActivate24NetRepository();
            _generalAutoActivate24NetUseCase = new ReadGeneralActivate24NetUseCase(repo);
            _saveGeneralActivate24NetUseCase = new SaveGeneralActivate24NetUseCase(repo);
            ShowBottomBar = true;
        }

        public override async Task Initialize()
        {
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            CellsVMs = await LoadCellVMs();

            CrossDialogsService.HideLoading();
        }

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                // Built on first read and reused afterwards.
                _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand);
                return _cellCommand;
            }
        }

        private ICommand _bottomBarSaveChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                // Unlike CellCommand, this getter builds a new command on every read of the
                // property.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => { await ExecuteSaveChangesCommand(); });
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => { await ExecuteResetChangesCommand(); });
                return _bottomBarResetChangesCommand;
            }
        }

        /// <summary>
        /// Checks only CellsVMs[0], which LoadCellVMs makes the only cell. If its text fails
        /// ValidationHelpers.IsValid0at99, the collected message is shown as an error for 3000 ms
        /// and false is returned.
        /// </summary>
        public bool Validate()
        {
            var isValid = false;
            var sb = new StringBuilder();

            // Time interval
            var txtString = CellsVMs[0].ItemValue;
            if (!ValidationHelpers.IsValid0at99(txtString)) {
                sb.AppendLine(WordsAndPhrases.TempoInatividadeMenorIgual99);
            }


            if (sb.Length > 0)
            {
                CrossDialogsService.ShowError(sb.ToString(), 3000);
            }
            else
            {
                isValid = true;
            }
            return isValid;
        }

        /// <summary>
        /// Builds a one-cell list: the loaded Item becomes the cell's model and its Name the
        /// displayed text.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var data = await LoadData();

            cells.Add(new CellViewModel(data, null)
            {
                CellDisplayText = data.Name
            });

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Item> LoadData()
        {
            var response = await _generalAutoActivate24NetUseCase.Execute();
            // The read use case returns an untyped result, so this cast throws if the result is
            // not an Item.
            _item = (Item)response;
            return _item;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        /// <summary>
        /// Rebuilds the cells from a fresh read first, which drops edits, and then runs the base
        /// reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // When validation fails, nothing is saved and no loading dialog appears; Validate has
            // already shown the error.
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        private async Task UpdateData()
        {
            try
            {
                // AutoActivation.Items is the only part of the new wrapper that is set. The save
                // use case's result is cast to bool, so any other type throws into the catch.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                GeneralWrapper newWrapper = new GeneralWrapper();
                newWrapper.AutoActivation = new AutoActivation();
                newWrapper.AutoActivation.Items = items;

                var response = (bool)await _saveGeneralActivate24NetUseCase.Execute(newWrapper);

                // Success shows for 1500 ms and failure for 3000 ms. Either way, the cells are
                // then rebuilt from a fresh read.
                CrossDialogsService.HideLoading();
                if (response)

                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);

                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                await ReloadData();
            }
            catch (Exception e)
            {
                // Any exception skips the reload and shows the same save error as a false result,
                // so the edited cell stays on screen.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
