/*
 * Edits a short list of general names. The first loaded item is shown under the
 * NomeCentralDeAlarme caption. When more items come back, the second and third are shown as two
 * keypad message lines. A gap cell captioned MensagemDoTeclado sits between them, so the lines are
 * cells 2 and 3 but items 1 and 2 in the loaded list. Validation limits the first value to 14
 * characters. It limits the two lines to 12 characters, or to 14 when the connected panel reports
 * IsAmt8000, and replaces lowercase accented letters. Saving puts the items back into the loaded
 * wrapper without the gap entry, then reloads.
 */
using System;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using MvvmCross.Navigation;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesGeneral;
using System.Threading.Tasks;
using System.Text;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesGeneral;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesGeneral
{
    public class MessagesGeneralViewModel : BaseViewModel
    {
        static string _salvarLabel;
        static string _descartarAlteracoes;

        UseCase _messagesGeneralUseCase;
        UseCase _saveMessagesGeneralUseCase;
        MessagesWrapper messagesWrapper;

        /// <summary>
        /// Resolved from the MvvmCross IoC container in the constructor. Validate reads
        /// ConnectedAlarmPanel from it to choose the limit for the keypad lines.
        /// </summary>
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

        public MessagesGeneralViewModel()
        {
            Title = WordsAndPhrases.GeralViewModelTitle;
            ShowBottomBar = true;
            // ICentralService must already be registered when this view model is constructed,
            // because it is resolved here rather than at validation time.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            IMessagesGeneralRepository repository = new MessagesGeneralRepositoryImpl();

            _messagesGeneralUseCase = new MessagesGeneralUseCase(repository);
            _saveMessagesGeneralUseCase = new SaveMessagesGeneralUseCase(repository);

            readData();
        }

        /// <summary>
        /// Waits 200 ms, then shows the loading dialog while the cells are reloaded.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await this.ReloadData();
            this.CrossDialogsService.HideLoading();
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

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var items = await LoadData();
            // Indexing item 0 requires the use case to return at least one item, and the branch
            // below reads items 1 and 2 whenever the count is above 1.
            items[0].Key = ItemKeys.DEFAULT;

            cells.Add(new CellViewModel(items[0])
            {
                CellDisplayText = WordsAndPhrases.NomeCentralDeAlarme
            });
            if (items.Count > 1)
            {
                items[1].Key = ItemKeys.DEFAULT;
                items[2].Key = ItemKeys.DEFAULT;

                // The gap cell wraps no item and only shows its caption between the name and the
                // two lines.
                cells.Add(new CellViewModel(null)
                {
                    CellDisplayText = WordsAndPhrases.MensagemDoTeclado,
                    CellIsGap = true
                });
                cells.Add(new CellViewModel(items[1])
                {
                    CellDisplayText = WordsAndPhrases.Linha1
                });
                cells.Add(new CellViewModel(items[2])
                {
                    CellDisplayText = WordsAndPhrases.Linha2
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Stores the whole wrapper because UpdateData later sends it back with only GeneralNames
        /// replaced.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            var response = await _messagesGeneralUseCase.Execute(null);
            this.messagesWrapper = (MessagesWrapper)response;
            return messagesWrapper.GeneralNames;

        }

        private bool Validate()
        {
            bool isValid = false;
            StringBuilder messageStringBuilder = new StringBuilder();

            // The arrays are parallel: the accented character at index i becomes the plain
            // character at the same index, so "ação" becomes "acao".
            char[] normalValueChar = { 'a', 'a', 'a', 'a', 'a', 'a', 'c', 'e', 'e', 'e', 'e', 'i', 'i', 'i', 'i', 'n', 'o', 'o', 'o', 'o', 'o', 'u', 'u', 'u', 'u', 'y', 'y' };
            char[] specialValueChar = { 'à', 'á', 'â', 'ã', 'ä', 'å', 'ç', 'é', 'è', 'ê', 'ë', 'ì', 'í', 'î', 'ï', 'ñ', 'ò', 'ó', 'ô', 'ö', 'õ', 'ù', 'ú', 'û', 'ü', 'ý', 'ÿ' };

            if (CellsVMs[0].ItemValue.Length > 14)
            {
                messageStringBuilder.AppendLine(CellsVMs[0].CellDisplayText + WordsAndPhrases.DeveConter14Digitos);
            }
            else
            {
                for (int i = 0; i < specialValueChar.Length; i++)
                {
                    CellsVMs[0].ItemValue = CellsVMs[0].ItemValue.Replace(specialValueChar[i], normalValueChar[i]);
                }
            }

            // A count above 1 means the four-cell layout from LoadCellVMs: indices 2 and 3 are the
            // lines, and index 1, the gap, is never checked.
            if (CellsVMs.Count > 1)
            {
                // Panels that report IsAmt8000 allow 14 characters per keypad line; all other
                // panels allow 12.
                if (!_centralService.ConnectedAlarmPanel.IsAmt8000)
                {
                    if (CellsVMs[2].ItemValue.Length > 12)
                    {
                        messageStringBuilder.AppendLine(CellsVMs[2].CellDisplayText + WordsAndPhrases.DeveConter12Digitos);
                    }
                    else
                    {
                        for (int i = 0; i < specialValueChar.Length; i++)
                        {
                            CellsVMs[2].ItemValue = CellsVMs[2].ItemValue.Replace(specialValueChar[i], normalValueChar[i]);
                        }
                    }

                    if (CellsVMs[3].ItemValue.Length > 12)
                    {
                        messageStringBuilder.AppendLine(CellsVMs[3].CellDisplayText + WordsAndPhrases.DeveConter12Digitos);
                    }
                    else
                    {
                        for (int i = 0; i < specialValueChar.Length; i++)
                        {
                            CellsVMs[3].ItemValue = CellsVMs[3].ItemValue.Replace(specialValueChar[i], normalValueChar[i]);
                        }
                    }
                }
                else
                {
                    if (CellsVMs[2].ItemValue.Length > 14)
                    {
                        messageStringBuilder.AppendLine(CellsVMs[2].CellDisplayText + WordsAndPhrases.DeveConter14Digitos);
                    }
                    else
                    {
                        for (int i = 0; i < specialValueChar.Length; i++)
                        {
                            CellsVMs[2].ItemValue = CellsVMs[2].ItemValue.Replace(specialValueChar[i], normalValueChar[i]);
                        }
                    }

                    if (CellsVMs[3].ItemValue.Length > 14)
                    {
                        messageStringBuilder.AppendLine(CellsVMs[3].CellDisplayText + WordsAndPhrases.DeveConter14Digitos);
                    }
                    else
                    {
                        for (int i = 0; i < specialValueChar.Length; i++)
                        {
                            CellsVMs[3].ItemValue = CellsVMs[3].ItemValue.Replace(specialValueChar[i], normalValueChar[i]);
                        }
                    }
                }
            }


            // Every failed check adds one line, so all the problems appear together in one error
            // shown for 5000 ms. The method returns true only when no line was added.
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
        /// Reloading replaces every cell with fresh data, which discards unsaved edits before the
        /// base reset runs.
        /// </summary>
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
                // Null models are removed before saving; the gap cell is the only cell this class
                // creates with a null item.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => (e == null));
                this.messagesWrapper.GeneralNames = items;
                bool success = (bool)await _saveMessagesGeneralUseCase.Execute(this.messagesWrapper);

                this.CrossDialogsService.HideLoading();

                if (success)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    // Both a false result and an exception show the generic translated ERROR text.
                    this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.ERROR], 3000);
                }

                // Reloads after both success and failure, so the cells show what the repository
                // returns after the save.
                await this.ReloadData();
            }
            catch (Exception)
            {
                this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.ERROR], 3000);
            }
        }
    }
}
