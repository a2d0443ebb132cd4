/*
 * Loads the wireless fire message list through one use case, shows one numbered editable cell per
 * message, and saves the edits through a second use case. Both use cases share one repository. The
 * wrapper returned by the load is kept and sent back as the save payload, so a load must finish
 * before a save can succeed. Saving first validates each non-empty cell: any value over 14
 * characters is reported in a single error dialog, and lowercase accented letters are replaced by
 * plain ones. After each save attempt the list is reloaded, and reset reloads the same way to drop
 * unsaved edits.
 */
using System;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using MvvmCross;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesFire;
using System.Threading.Tasks;
using System.Text;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesFire;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesFire
{
    public class MessagesFireMessagesViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so every instance shares these fields; readData fills them from the localized
        /// words.
        /// </summary>
        static string _salvarLabel;
        static string _descartarAlteracoes;

        UseCase _messagesFireUseCase;
        UseCase _saveMessagesFireUseCase;
        MessagesWrapper messagesWrapper;

        /// <summary>
        /// Created on the first read and reused afterwards; running it with a cell calls the base
        /// class's ExecuteCellCommand for that cell.
        /// </summary>
        ICommand _cellCommand;

        public ICommand CellCommand
        {
            get
            {
                if (_cellCommand == null)
                {
                    _cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand);
                }

                return _cellCommand;
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command wrapping ExecuteSaveChangesCommand is built on every read of this
                // property.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        public MessagesFireMessagesViewModel()
        {
            Title = WordsAndPhrases.MensagensIncendioSemFio;
            IMessagesFireRepository repository = new MessagesFireRepositoryImpl();
            _messagesFireUseCase = new MessagesFireUseCase(repository);
            _saveMessagesFireUseCase = new SaveMessagesFireUseCase(repository);
            ShowBottomBar = true;
            readData();
        }

        public override async void Prepare()
        {
            // The short delay lets navigation finish before the loading dialog is shown;
            // exceptions from the reload are shown as an error.
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await this.ReloadData();
                this.CrossDialogsService.HideLoading();
            }
            catch (Exception ex)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(ex.Message, 3000);
            }
        }

        /// <summary>
        /// Copies two localized labels into the static fields, so each constructor call overwrites
        /// them for all instances.
        /// </summary>
        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// Builds the cells in the order the repository returns the items, numbering from 1. With
        /// three messages, the captions are the Codigo text followed by 1, 2 and 3. Each item's Key
        /// is set to ItemKeys.DEFAULT before it is wrapped.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var items = await LoadData();
            int i = 1;

            foreach (var item in items)
            {
                item.Key = ItemKeys.DEFAULT;
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = string.Format("{0} {1:D}", WordsAndPhrases.Codigo, i),

                });
                i++;
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Stores the whole wrapper because UpdateData later sends it back with only
        /// WifiFireMessages replaced. The cast throws if the use case returns another type.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            var response = await _messagesFireUseCase.Execute(null);
            this.messagesWrapper = (MessagesWrapper)response;
            return messagesWrapper.WifiFireMessages;

        }

        private bool Validate()
        {
            bool isValid = false;
            StringBuilder messageStringBuilder = new StringBuilder();

            // The arrays are parallel: the accented character at index i becomes the plain
            // character at the same index, so 'ç' becomes 'c' and 'ã' becomes 'a'. Only lowercase
            // accented letters are listed.
            char[] normalValueChar = { 'a', 'a', 'a', 'a', 'a', 'a', 'c', 'e', 'e', 'e', 'e', 'i', 'i', 'i', 'i', 'n', 'o', 'o', 'o', 'o', 'o', 'u', 'u', 'u', 'u', 'y', 'y' };
            char[] specialValueChar = { 'à', 'á', 'â', 'ã', 'ä', 'å', 'ç', 'é', 'è', 'ê', 'ë', 'ì', 'í', 'î', 'ï', 'ñ', 'ò', 'ó', 'ô', 'ö', 'õ', 'ù', 'ú', 'û', 'ü', 'ý', 'ÿ' };

            // Empty cells are skipped. A value over the limit is reported but still has its
            // accents replaced. The replacement swaps one character for one, so it never changes
            // the length checked here.
            foreach (var cell in CellsVMs.Where(cell => cell.ItemValue != ""))
            {
                if (cell.ItemValue.Length > 14)
                {
                    messageStringBuilder.AppendLine(cell.CellDisplayText + WordsAndPhrases.DeveConter14Digitos);
                }
                for (int i = 0; i < specialValueChar.Length; i++)
                {
                    cell.ItemValue = cell.ItemValue.Replace(specialValueChar[i], normalValueChar[i]);
                }

            }

            // Each cell over the limit adds one line, so all the problems appear together in one
            // error shown for 5000 ms. The method returns true only when no line was added.
            if (messageStringBuilder.Length > 0)
            {
                this.CrossDialogsService.ShowError(messageStringBuilder.ToString(), 5000);
            }
            else
            {
                isValid = true;
            }

            return isValid;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        /// <summary>
        /// Reloading replaces every cell with fresh data from the repository, which discards
        /// unsaved edits before the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await this.ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// When validation fails, nothing is saved and no loading dialog appears.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                this.CrossDialogsService.HideLoading();
            }
        }

        private async Task UpdateData()
        {
            try
            {
                // Takes each cell's current model in display order and puts the list into the
                // wrapper loaded earlier. The cast below expects the save use case to return a
                // bool.
                this.messagesWrapper.WifiFireMessages = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                bool success = (bool)await _saveMessagesFireUseCase.Execute(this.messagesWrapper);

                this.CrossDialogsService.HideLoading();

                if (success)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // The reload runs after both success and failure; any exception is shown as a save
                // error, and the caller still hides the loading dialog.
                await this.ReloadData();
            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
