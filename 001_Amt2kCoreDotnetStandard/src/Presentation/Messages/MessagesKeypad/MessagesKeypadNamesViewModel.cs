/*
 * Loads the keypad name list through one use case, shows one numbered editable cell per keypad,
 * and saves the edits through a second use case. Both use cases share one repository. The wrapper
 * from the load is kept and sent back on save with KeypadsMessages replaced by the cells' current
 * models, so a load must finish first. Saving checks non-empty cells against a 14-character limit
 * and replaces lowercase accented letters, then reloads the list. Reset reloads the same way to
 * drop unsaved edits.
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
using Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesKeypad;
using System.Threading.Tasks;
using System.Text;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross.Navigation;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesKeypad;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesKeypad
{
    public class MessagesKeypadNamesViewModel : BaseViewModel
    {
        static string _salvarLabel;
        static string _descartarAlteracoes;

        UseCase _messagesKeypadUseCase;
        UseCase _saveMessagesKeypadUseCase;
        MessagesWrapper messagesWrapper;

        private ICentralService _centralService;

        ICommand _cellCommand;

        /// <summary>
        /// Created on the first read and reused afterwards; running it with a cell calls the base
        /// class's ExecuteCellCommand for that cell.
        /// </summary>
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
                // A new command is built on every read of this property, and the same holds for
                // ResetChangesCommand below.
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

        public MessagesKeypadNamesViewModel()
        {
            Title = WordsAndPhrases.NomesTeclados;
            IMessagesKeypadRepository repository = new MessagesKeypadRepositoryImpl();
            _messagesKeypadUseCase = new MessagesKeypadNamesUseCase(repository);
            _saveMessagesKeypadUseCase = new SaveMessagesKeypadNamesUseCase(repository);
            ShowBottomBar = true;
            readData();
        }

        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await this.ReloadData();
            this.CrossDialogsService.HideLoading();
        }

        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// Each caption is the TecladoOnly text plus a 1-based index, so the first keypad is that
        /// text followed by 1. Every item's Key is set to ItemKeys.DEFAULT before it is wrapped.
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
                    CellDisplayText = string.Format("{0} {1:D}", WordsAndPhrases.TecladoOnly, i),
                
                });
                i++;
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Stores the whole wrapper because UpdateData later sends it back with only
        /// KeypadsMessages replaced.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            var response = await _messagesKeypadUseCase.Execute(null);
            this.messagesWrapper = (MessagesWrapper)response;
            return messagesWrapper.KeypadsMessages;

        }

        private bool Validate()
        {
            bool isValid = false;
            StringBuilder messageStringBuilder = new StringBuilder();

            // The arrays are parallel: the accented character at index i becomes the plain
            // character at the same index, for example 'é' becomes 'e'.
            char[] normalValueChar = { 'a', 'a', 'a', 'a', 'a', 'a', 'c', 'e', 'e', 'e', 'e', 'i', 'i', 'i', 'i', 'n', 'o', 'o', 'o', 'o', 'o', 'u', 'u', 'u', 'u', 'y', 'y' };
            char[] specialValueChar = { 'à', 'á', 'â', 'ã', 'ä', 'å', 'ç', 'é', 'è', 'ê', 'ë', 'ì', 'í', 'î', 'ï', 'ñ', 'ò', 'ó', 'ô', 'ö', 'õ', 'ù', 'ú', 'û', 'ü', 'ý', 'ÿ' };

            // Empty values are skipped. A value over 14 characters is reported, and its accents
            // are still replaced.
            foreach (var cell in CellsVMs.Where(cell => cell.ItemValue != ""))
            {
                if (cell.ItemValue.Length > 14)
                {
                    // The error text comes from a template. Its literal placeholder
                    // {cell.CellDisplayText} is replaced by the cell caption, or by an empty
                    // string when the caption is null.
                    messageStringBuilder.AppendLine(WordsAndPhrases.NomeDoCellDisplayDeveConter.Replace("{cell.CellDisplayText}", cell.CellDisplayText ?? ""));
                }
                for (int i = 0; i < specialValueChar.Length; i++)
                {
                    cell.ItemValue = cell.ItemValue.Replace(specialValueChar[i], normalValueChar[i]);
                }

            }

            // Every value over the limit adds one line, so all the problems appear together in one
            // error shown for 5000 ms.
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
            // Sets the title again on every reload, including after a reset and after a save.
            Title = WordsAndPhrases.NomesTeclados;
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await this.ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // When validation fails, nothing is saved and no loading dialog appears.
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
                // wrapper loaded earlier. The cast below expects a bool from the save use case.
                this.messagesWrapper.KeypadsMessages = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                bool success = (bool)await _saveMessagesKeypadUseCase.Execute(this.messagesWrapper);

                this.CrossDialogsService.HideLoading();

                if (success)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);                    
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after both success and failure, so the cells show what the repository
                // returns after the save.
                await this.ReloadData();
            }
            catch (Exception)
            {
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
