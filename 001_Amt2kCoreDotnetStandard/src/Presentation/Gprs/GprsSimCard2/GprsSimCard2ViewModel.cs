/*
 * Screen model for the second SIM card's settings. It reads the card's items from the panel
 * through a use case, turns each item into a list cell, checks and cleans the edited values, and
 * writes them back. The gprsWrapper field joins the read and save paths: LoadData stores the
 * wrapper it reads, and UpdateData puts the edited items into that same wrapper before saving it,
 * so a load must run before a save. Prepare and the reset command both rebuild CellsVMs from a
 * fresh read, and a save runs Validate first and reloads afterwards.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Threading.Tasks;
using MvvmCross.Commands;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSimCard2;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsSimCard2
{
    public class GprsSimCard2ViewModel : BaseViewModel
    {
        /// <summary>
        /// Both use cases share the one repository made in the constructor. Their results come back
        /// as object, and the callers cast them to GprsWrapper and bool.
        /// </summary>
        private Application.UseCases.UseCase _gprsSimCardUseCase;
        private Application.UseCases.UseCase _saveGprsSimCardUseCase;

        private ICentralService _centralService;

        /// <summary>
        /// Last wrapper read from the panel. It is null until a load has run, and UpdateData edits
        /// and saves this same instance.
        /// </summary>
        private GprsWrapper gprsWrapper;
        private ICommand _cellCommand;
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

        public GprsSimCard2ViewModel() : base()
        {
            Title = WordsAndPhrases.SimCard2ViewTitle;
            var repository = new GprsSimCard2RepositoryImpl();
            _gprsSimCardUseCase = new GprsSimCard2UseCase(repository);
            _saveGprsSimCardUseCase = new SaveGprsSimCard2UseCase(repository);

            ShowBottomBar = true;
        }

        /// <summary>
        /// Waits briefly, then shows the loading dialog around the first read. There is no try
        /// here, so HideLoading runs only if the reload completes.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Shows only the first failing check's error, in this order: too few cells, user field too
        /// long, PIN missing, PIN not numeric, PIN not 4 long. When every check passes, it also
        /// rewrites cells 1 to 3 in place, so a true result has already changed the values that
        /// will be saved.
        /// </summary>
        private bool Validate()
        {
            // A failed read lists no cells: nothing is saved.
            if (CellsVMs.Count < 4)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                return false;
            }
            // Relies on the panel's item order: index 1 is a user field limited to 16 characters,
            // and indices 1 to 3 are cleaned below.
            List<Item> cells = CellsVMs.Select(e => e.CurrentItemModel).ToList();

            if (cells[1].Value.Length > 16)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.UsuarioDeveConter16Digitos, 5000);
                return false;
            }

            var pin = cells.Find(e => e.Key == ItemKeys.SIMCARD_PIN);

            if (pin == null)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.DeveConter4Digitos, 5000);
                return false;
            }

            // An empty PIN skips this numeric check but fails the length check below, since its
            // length is 0, not 4. "12a4" stops here, and "123" passes here but stops below.
            if (ValidationHelpers.IsNumber(pin.Value) == false && pin.Value != "")
            {
                CrossDialogsService.ShowError(pin.Name + WordsAndPhrases.DeveConter4Digitos, 5000);
                return false;
            }

            if (pin.Value.Length != 4)
            {
                CrossDialogsService.ShowError(pin.Name + WordsAndPhrases.DeveConter4Digitos, 5000);
                return false;
            }

            // The two arrays pair by index and hold 38 entries each. Each oldText character is
            // replaced by the newText character at the same index, so accented letters become
            // plain ones and some symbols become other characters; for example, "José" becomes
            // "Jose". Each replacement swaps one character for one character, so the length
            // checked above does not change.
            char[] newText = { 'a', 'a', 'a', 'a', 'a', 'a', 'c', 'e', 'e', 'e', 'e', 'i', 'i', 'i', 'i', 'n', 'o', 'o', 'o', 'o', 'o', 'u', 'u', 'u', 'u', 'y', 'y', 'a', 'a', 's', '5', 'e', '.', '.', '.', '.', '.', '.' };
            char[] oldText = { 'à', 'á', 'â', 'ã', 'ä', 'å', 'ç', 'é', 'è', 'ê', 'ë', 'ì', 'í', 'î', 'ï', 'ñ', 'ò', 'ó', 'ô', 'ö', 'õ', 'ù', 'ú', 'û', 'ü', 'ý', 'ÿ', '@', '#', '$', '%', '&', '*', '¨', '!', '*', '(', ')' };

            // The same cleaning runs on cells 1, 2 and 3 through ItemValue. Cell 0 and any cell
            // after 3 keep the text as entered.
            for (int i = 0; i < oldText.Length; i++)
            {
                CellsVMs[1].ItemValue = CellsVMs[1].ItemValue.Replace(oldText[i], newText[i]);
            }

            for (int i = 0; i < oldText.Length; i++)
            {
                CellsVMs[2].ItemValue = CellsVMs[2].ItemValue.Replace(oldText[i], newText[i]);
            }

            for (int i = 0; i < oldText.Length; i++)
            {
                CellsVMs[3].ItemValue = CellsVMs[3].ItemValue.Replace(oldText[i], newText[i]);
            }

            return true;
        }

        /// <summary>
        /// Builds one cell per item, in the order the panel returns them, so the positions Validate
        /// reads come from that order. An empty read gives an empty collection.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var GprsSimCard2 = await LoadData();

            foreach (Item i in GprsSimCard2)
            {
                switch (i.TargetType)
                {
                    // The Flag item gets its Key set to SIMCARD_ACTIVE, whatever its key was
                    // before, and a tap command. Every other item type only shows its name.
                    case ItemType.Flag:
                        {
                            i.Key = ItemKeys.SIMCARD_ACTIVE;
                            cells.Add(new CellViewModel(i)
                            {
                                CellDisplayText = WordsAndPhrases.UtilizarCartao2,
                                ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                                {
                                    // The lambda captures the local cells list, so the result of
                                    // CheckRadioButton replaces that list and not CellsVMs. The
                                    // value then flips: "true" becomes "false", and any other
                                    // value, including empty, becomes "true".
                                    cells = CheckRadioButton(cells);
                                    cell.ItemValue = (cell.ItemValue == "true" ? "false" : "true");

                                })
                            });
                        }
                        break;

                    default:
                        {
                            cells.Add(new CellViewModel(i)
                            {
                                CellDisplayText = i.Name
                            });
                        }
                        break;
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// gprsWrapper is replaced before the check below, so a failed read also drops the
        /// previously read wrapper.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            object ob = await _gprsSimCardUseCase.Execute(null);
            gprsWrapper = (GprsWrapper)ob;
            // A failed read gives no wrapper or no SIM card items: the error is shown and no cells
            // are listed.
            if (gprsWrapper?.SimCard2 == null || gprsWrapper.SimCard2.Count == 0)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
                return new List<Item>();
            }
            return gprsWrapper.SimCard2;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Nothing is sent when Validate fails, because its error is already on screen.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        /// <summary>
        /// Copies each cell's current item into the wrapper's SimCard2 list, drops null items, and
        /// saves the whole wrapper. If no load has set gprsWrapper, the assignment throws and the
        /// catch shows the save error.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                var cells = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                cells.RemoveAll(e => e is null);

                gprsWrapper.SimCard2 = cells;

                bool result = (bool)await _saveGprsSimCardUseCase.Execute(gprsWrapper);

                // The loading dialog is hidden before the result message, and
                // ExecuteSaveChangesCommand hides it again after this returns.
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reads the panel again after either result, so a failed save also brings the
                // screen back to the panel's stored values.
                await ReloadData();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
