/*
 * Edits the names of bus devices kept in a messages wrapper. The constructor builds one repository
 * shared by the load and save use cases. Loading asks the load use case for the wrapper, keeps it,
 * and turns each entry of its bus device name list into a cell labelled with a peripheral number
 * from 1. Saving first validates the cells, then puts the cells' current items back into the kept
 * wrapper, saves it and reloads; resetting reloads from storage and then calls the base reset.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesDevicesName;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesDevicesName;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesDevicesName
{
    public class MessagesDevicesNameViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so shared by every instance; filled from the resource words each time the
        /// constructor calls readData.
        /// </summary>
        static string _salvarLabel;
        static string _descartarAlteracoes;

        UseCase _messagesDevicesUseCase;
        UseCase _saveMessagesDevicesUseCase;
        /// <summary>
        /// Wrapper from the last load; the save sends it back with only the bus device name list
        /// replaced, so Prepare must load before any save.
        /// </summary>
        MessagesWrapper messagesWrapper;

        public ICommand CellCommand
        {
            get
            {
                // Built once on first read and reused after that.
                if(_cellCommand == null)
                {
                    _cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand);
                }
                return _cellCommand;
            }
        }

        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        ICommand _cellCommand;
        ICommand _bottomBarSaveChangesCommand;
        ICommand _bottomBarResetChangesCommand;

        public MessagesDevicesNameViewModel()
        {
            Title = WordsAndPhrases.NomesDispositivosBarramento;

            var repository = new MessagesDevicesRepositoryImpl();
            _messagesDevicesUseCase = new MessagesDevicesUseCase(repository);
            _saveMessagesDevicesUseCase = new SaveMessagesDevicesUseCase(repository);
            ShowBottomBar = true;
            readData();
        }

        public override async void Prepare()
        {
            // Short delay before the loading dialog so it is shown after navigation has started;
            // errors from the reload are shown as an error.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
                CrossDialogsService.HideLoading();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
            }

        }

        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var items = await LoadData();
            var i = 1;
            foreach (var item in items)
            {
                // Every item's key is set to the default before it is wrapped in a cell.
                item.Key = ItemKeys.DEFAULT;
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = $"{WordsAndPhrases.Periferico} {i:D}"
                });
                i++;
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        async Task<List<Item>> LoadData()
        {
            var result = await _messagesDevicesUseCase.Execute(null);
            messagesWrapper = (MessagesWrapper)result;
            return messagesWrapper.BusDevicesNames;
        }

        bool Validate()
        {
            bool result = false;
            var stringBuilder = new StringBuilder();
            var unaccentedChars = new char[] { 'a', 'a', 'a', 'a', 'a', 'a', 'c', 'e', 'e', 'e', 'e', 'i', 'i', 'i', 'i', 'n', 'o', 'o', 'o', 'o', 'o', 'u', 'u', 'u', 'u', 'y', 'y' };
            var accentedChars = new char[] { 'à', 'á', 'â', 'ã', 'ä', 'å', 'ç', 'é', 'è', 'ê', 'ë', 'ì', 'í', 'î', 'ï', 'ñ', 'ò', 'ó', 'ô', 'ö', 'õ', 'ù', 'ú', 'û', 'ü', 'ý', 'ÿ' };

            // Cells with an empty value are skipped by both checks.
            foreach (var cell in from cell in CellsVMs
                                 where cell.ItemValue != ""
                                 select cell)
            {
                // Example: a 15-character name adds one error line that starts with that cell's
                // label; 14 characters pass.
                if (cell.ItemValue.Length > 14)
                {
                    stringBuilder.AppendLine(cell.CellDisplayText + WordsAndPhrases.DeveConter14Digitos);
                }

                // Both arrays have 27 characters, and each accented character becomes the
                // unaccented one at the same index. The value is changed in place on every
                // non-empty cell, even when some cell fails the length check.
                for (int i = 0; i < accentedChars.Length; i++)
                {
                    cell.ItemValue = cell.ItemValue.Replace(accentedChars[i], unaccentedChars[i]);
                }
            }

            if (stringBuilder.Length > 0)
            {
                // All length errors are shown together for 5000 ms, and the save does not run.
                CrossDialogsService.ShowError(stringBuilder.ToString(), 5000);
            }
            else
            {
                result = true;
            }
            return result;
        }

        async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        async Task UpdateData()
        {
            try
            {
                // The items are taken from the cells' current models, so edits made in the cells
                // and accent removal during validation are what gets saved.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                messagesWrapper.BusDevicesNames = items;

                // The save use case returns a bool; false shows the error message but still
                // reloads.
                bool result = (bool)await _saveMessagesDevicesUseCase.Execute(messagesWrapper);
                CrossDialogsService.HideLoading();
                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloading after the save shows what storage now holds.
                await ReloadData();
            }
            catch (Exception)
            {
                // A failed save shows the generic error and skips the reload, so the edited cells
                // stay on screen.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
