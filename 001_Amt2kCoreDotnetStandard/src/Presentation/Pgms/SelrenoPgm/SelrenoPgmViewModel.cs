/*
 * Edits the operations list of one PGM taken from a wrapper handed over by the caller, then saves
 * it through one of two use cases. Prepare stores the 0-based index and the deserialized wrapper.
 * LoadCellVMs turns that PGM's Operations into header cells and radio cells. Saving validates the
 * TIMERED_ZONE item, builds a new two-PGM wrapper holding the edited list and sends it to the
 * trig-mode or arm-mode use case depending on the index. Reset and reload rebuild the cells from
 * the same deserialized wrapper; nothing in this class fetches it again.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.SelrenoPgm;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.SelrenoPgms;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.SelrenoPgm
{
    public class SelrenoPgmViewModel : BaseViewModel
    {
        private PgmWrapper _pgmWrapper;
        private int _index;
        private IJsonSerializer _jsonSerializer;
        private UseCase _saveSelrenoPgmArmModeUseCase;
        private UseCase _saveSelrenoPgmTrigModeUseCase;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

        /// <summary>
        /// Holds the message from the last failed Validate; it starts empty.
        /// </summary>
        private string _error = "";

        public SelrenoPgmViewModel()
        {
            _jsonSerializer = new JsonSerializerImpl();
            ISelrenoPgmsRepository _pgmsRepository = new SelrenoPgmsRepositoryImpl();

            _saveSelrenoPgmArmModeUseCase = new SaveSelrenoPgmArmModeUseCase(_pgmsRepository);
            _saveSelrenoPgmTrigModeUseCase = new SaveSelrenoPgmTrigModeUseCase(_pgmsRepository);
            ShowBottomBar = true;
        }

        public override void Prepare(DetailParameters parameter)
        {
            Title = parameter.Name;
            // The caller's Index is 1-based; _index serves both as the list position and to choose
            // the save use case.
            _index = parameter.Index - 1;

            _pgmWrapper = _jsonSerializer.DeserializeObject<PgmWrapper>(parameter.SerializedObject);

            // ReloadData is started without await, so Prepare returns before CellsVMs is set.
            ReloadData();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            foreach (Item item in _pgmWrapper.PGMs[_index].Operations)
            {
                // DisplayText items become gap cells with a null model, so they carry no value and
                // appear as null in the list that is saved.
                if (item.TargetType == ItemType.DisplayText)
                {
                    cells.Add(new CellViewModel(null)
                    {
                        CellDisplayText = item.Name.ToString(),
                        CellIsGap = true
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        CellDisplaySubText = item.Key == ItemKeys.TIMERED_ZONE ? ItemKeys.APP_ACCESS.GiveMeTheName() : "",
                        ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            // Same radio pattern as elsewhere: CheckRadioButton runs over the
                            // list, then the tapped cell flips between "true" and "false".
                            cells = CheckRadioButton(cells);
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
            }
            return new ObservableCollection<CellViewModel>(cells);
        }
        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        public async override Task ExecuteResetChangesCommand()
        {
            // Rebuilds the cells from _pgmWrapper as it was received in Prepare, then lets the
            // base class finish the reset.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task<Boolean> Validate()
        {
            // Null models from gap cells are skipped. If there is no TIMERED_ZONE item, Validate
            // fails without setting _error.
            Item item = CellsVMs.Select(i => i.CurrentItemModel).Where(e => e != null).ToList().Find(e => e.Key.Equals(ItemKeys.TIMERED_ZONE));
            if (item == null)
            {
                return false;
            }
            // int.Parse throws on non-numeric input; UpdateData's catch reports it and keeps the
            // edits.
            Int32 value = int.Parse(item.Value);
            // Accepted values are 0 and 2 through 240: 1 and 241 are rejected, while 0 and 2 pass.
            if (value == 1)
            {
                _error = Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EQUAL_Y].Replace("X", item.Name).Replace("Y", "1");
                return false;
            }
            else if (value < 0 || value > 240)
            {
                // The message gives the range as 1 to 241 and adds a line saying that 0 disables
                // the field.
                _error = Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z].
                    Replace("X", item.Name).Replace('Y', '1').Replace("Z", "241") + "\n" +
                    Translations.TRANSLATIONS[Translations.X_FOR_DISABLED].Replace("X", "0");
                return false;
            }
            return true;
        }

        private async Task UpdateData()
        {
            try
            {
                if (!await Validate())
                {
                    CrossDialogsService.HideLoading();
                    CrossDialogsService.ShowError(_error, 3000);
                    return;
                }
                // Takes every cell's model in display order, including the nulls from gap cells.
                List<Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                var wrap = new PgmWrapper
                {
                    PGMs = new List<Domain.Entities.Pgm>()
                };
                var hasUpdated = false;
                // Both PGM slots are created so the edited list can sit in the slot that matches
                // _index.
                wrap.PGMs.Add(new Domain.Entities.Pgm(0));
                wrap.PGMs.Add(new Domain.Entities.Pgm(1));

                // Index 0 writes slot 0 and uses the trig-mode use case; any other index writes
                // slot 1 and uses the arm-mode use case.
                if (_index == 0)
                {
                    wrap.PGMs[0].Operations = items;
                    hasUpdated = (bool)await _saveSelrenoPgmTrigModeUseCase.Execute(wrap);
                }
                else
                {
                    wrap.PGMs[1].Operations = items;
                    hasUpdated = (bool)await _saveSelrenoPgmArmModeUseCase.Execute(wrap);
                }
                // UpdateData hides the dialog on every path; the HideLoading call in
                // ExecuteSaveChangesCommand repeats it.
                CrossDialogsService.HideLoading();
                if (!hasUpdated)
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    return;
                }
                CrossDialogsService.ShowSuccess(WordsAndPhrases.Success, 1500);
            }
            catch (Exception e)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                return;
            }
            // Runs after success only; a validation failure, a failed save or an exception returns
            // before it.
            await ReloadData();
        }
    }
}
