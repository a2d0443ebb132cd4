/*
 * Prepare shows a loading dialog and runs ReloadData, which reads the wrapper through the read use
 * case and keeps it in a field. It then takes the subclass's list with GetItems and wraps each
 * item in a cell. A save first validates, which also rewrites the cell values in place. It then
 * puts the cells' items back into the same wrapper with SetItems and sends the wrapper through the
 * save use case. Reset, and each save that returns a result, read the list again and rebuild the
 * cells.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages
{
    /// <summary>
    /// Edits one list of the panel's names or messages, read and saved through a pair of use
    /// cases; texts longer than 14 characters block the save and accents are stripped before
    /// saving. The screens differ in title, row label and the wrapper list they edit.
    /// </summary>
    public abstract class MessagesListViewModel : BaseViewModel
    {
        /// <summary>
        /// Wrapper from the last read. The save writes the edited list back into this object, so a
        /// load must come first. If it is still null, SetItems throws inside UpdateData's catch and
        /// the generic error is shown.
        /// </summary>
        private MessagesWrapper messages;
        private readonly string _rowLabel;
        private readonly UseCase _readUseCase;
        private readonly UseCase _saveUseCase;

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            // Built once, on first access, while the save and reset commands below are built again
            // on every access.
            get { return _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand); }
        }

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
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

        /// <summary>
        /// Only stores the settings; nothing is read until Prepare runs.
        /// </summary>
        protected MessagesListViewModel(string title, string rowLabel, UseCase readUseCase, UseCase saveUseCase)
        {
            Title = title;
            ShowBottomBar = true;

            _rowLabel = rowLabel;
            _readUseCase = readUseCase;
            _saveUseCase = saveUseCase;
        }

        /// <summary>
        /// Names the wrapper list this screen edits; the cells hold these same item objects.
        /// </summary>
        protected abstract List<Item> GetItems(MessagesWrapper messages);

        protected abstract void SetItems(MessagesWrapper messages, List<Item> items);

        public override async void Prepare()
        {
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            await ReloadData();

            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var items = await LoadData();

            // Labels start at 1, in list order.
            var count = 1;
            foreach (var i in items)
            {
                // Each loaded item's key is overwritten with DEFAULT, and because the cells hold
                // these objects, the saved items carry that key too.
                i.Key = ItemKeys.DEFAULT;
                // With a row label of X, the third item is shown as X 3.
                cells.Add(new CellViewModel(i, null, null) { CellDisplayText = $"{_rowLabel} {count:D}" });
                count++;
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var model = await _readUseCase.Execute();
            messages = (MessagesWrapper)model;
            return GetItems(messages);
        }

        /// <summary>
        /// Returns false if any non-empty text is over 14 characters, listing each offending cell
        /// in one error shown for 5 seconds.
        /// </summary>
        private bool Validate()
        {
            bool valid = false;
            var sb = new StringBuilder();
            // The two arrays are paired by index: each letter in aReplace becomes the letter at
            // the same index in aRemove, so ç becomes c and õ becomes o. Only the lowercase
            // letters listed are mapped; every other character stays as typed.
            char[] aRemove = { 'a', 'a', 'a', 'a', 'a', 'a', 'c', 'e', 'e', 'e', 'e', 'i', 'i', 'i', 'i', 'n', 'o', 'o', 'o', 'o', 'o', 'u', 'u', 'u', 'u', 'y', 'y' };
            char[] aReplace = { 'à', 'á', 'â', 'ã', 'ä', 'å', 'ç', 'é', 'è', 'ê', 'ë', 'ì', 'í', 'î', 'ï', 'ñ', 'ò', 'ó', 'ô', 'ö', 'õ', 'ù', 'ú', 'û', 'ü', 'ý', 'ÿ' };

            foreach (var cell in CellsVMs.Where(cell => cell.ItemValue != ""))
            {
                // Length is tested before accents are stripped. Each swap replaces one character
                // with one, so the count is the same either way: a 15-character text fails whether
                // or not it has accents.
                if (cell.ItemValue.Length > 14)
                {
                    // The message text holds the literal placeholder {cell.CellDisplayText}, which
                    // is replaced here by the row label.
                    sb.AppendLine(WordsAndPhrases.NomeDoCellDisplayDeveConter.Replace("{cell.CellDisplayText}", cell.CellDisplayText ?? ""));
                }
                for (var i = 0; i < aReplace.Length; i++)
                {
                    // Stripping changes the cell values even when validation fails, so the texts
                    // stay without accents on screen.
                    cell.ItemValue = cell.ItemValue.Replace(aReplace[i], aRemove[i]);
                }
            }

            if (sb.Length > 0)
            {
                CrossDialogsService.ShowError(sb.ToString(), 5000);
            }
            else
            {
                valid = true;
            }

            return valid;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /*
         * Reset user changes
         */
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        //Before update data
        public async Task ExecuteSaveChangesCommand()
        {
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
                // Takes every cell's item in row order, empty texts included, so the saved list
                // has as many entries as were loaded.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                SetItems(messages, items);

                var result = (bool)await _saveUseCase.Execute(messages);

                // The loading dialog is closed before the result message;
                // ExecuteSaveChangesCommand closes it again afterwards.
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

                // Reloads after success or failure, so the rows show the list as it is read again.
                await ReloadData();
            }
            catch (Exception ex)
            {
                // Any exception, including a save result that is not a bool, ends here with the
                // same message and no reload.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
