/*
 * Lets the user pick one operation mode for a single PGM and saves it back. Prepare takes the
 * 1-based PGM number. LoadData fetches a wrapper through the read use case and keeps it in a
 * field, and LoadCellVMs builds one radio cell per RadioOptions entry, marking the entry whose id
 * matches the PGM's current mode value. Saving first runs Validate, which for two panel models
 * checks the chosen mode against the PGM's activation event in the stored wrapper. It then writes
 * the chosen option into that wrapper, passes it to the save use case and reloads.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmMode;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmMode;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmMode
{
    public class PgmModeViewModel : BaseViewModel
    {

        /// <summary>
        /// Set by Validate when it returns false, and shown by ExecuteSaveChangesCommand for 3
        /// seconds.
        /// </summary>
        private string _error = string.Empty;
        /// <summary>
        /// Last wrapper read by LoadData. Both Validate and UpdateData work on this instance.
        /// </summary>
        private PgmWrapper wrapper;
        private IJsonSerializer _jsonConverter;
        private ICentralService _centralService;
        private int pgmId;

        private UseCase _pgmModeUseCase;
        private UseCase _savePgmModeUseCase;
        private PgmWrapper _pgmWrapper;

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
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

        public PgmModeViewModel()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            IPgmModeRepository repo = new PgmModeRepositoryImpl();
            _pgmModeUseCase = new PgmModeUseCase(repo);
            _savePgmModeUseCase = new SavePgmModeUseCase(repo);
            _jsonConverter = new JsonSerializerImpl();
            ShowBottomBar = true;
        }

        /// <summary>
        /// pgmId is 1-based: every lookup uses PGMs[pgmId - 1], so 1 reads element 0 and 0 throws.
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            Title = detailParameters.Name;
            pgmId = detailParameters.Index;

            _pgmWrapper = _jsonConverter.DeserializeObject<PgmWrapper>(detailParameters.SerializedObject);
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            PgmWrapper pgm = await LoadData();
            // Current mode item. Its Key is copied onto every option cell, and its Value is
            // compared with each option's id.
            Item mode = pgm.PGMs[pgmId - 1].OperationMode;

            List<RadioOption> zoneTypes = RadioOptions.GetPgmRadioOptions(_centralService.ConnectedAlarmPanel, pgmId, pgm);

            foreach (RadioOption zType in zoneTypes)
            {
                // An option is marked selected when its id equals the stored mode value. Example:
                // options "0" and "9" with mode value "9" give "false" and "true".
                Item newSett = new Item
                {
                    Id = zType.Id,
                    Key = mode.Key,
                    Value = zType.Id == mode.Value ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };
                cells.Add(new CellViewModel(newSett, null, null)
                {
                    CellDisplayText = zType.Name,
                    ItemCommand = new MvxCommand<CellViewModel>(cell =>
                    {
                        // The closure uses the local list, which holds the same cell objects as
                        // the returned collection. CheckRadioButton runs over the whole list
                        // before the tapped cell's value flips.
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<PgmWrapper> LoadData()
        {
            var response = await _pgmModeUseCase.Execute(null);
            wrapper = (PgmWrapper)response;
            return wrapper;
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
        /// Checks apply only when the panel model equals one of the two strings below; every other
        /// model passes. The selected cell is the first item whose Value reads as true. The
        /// activation event comes from the wrapper last loaded, not from unsaved edits on another
        /// screen.
        /// </summary>
        private bool Validate()
        {
            List<Item> settings = CellsVMs.Select(e => e.CurrentItemModel).ToList();
            // Remove drops only the first null entry.
            settings.Remove(null);
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                var itemPGM = settings.Find(e => Convert.ToBoolean(e.Value));
                // With option 0 selected, activation events 2, 3, 4 and 5 each fail with their own
                // message.
                if (int.Parse(itemPGM.Id) == 0)
                {
                    if (int.Parse(wrapper.PGMs[pgmId - 1].ActivationEvent.Value) == 2)
                    {

                        _error = Translations.TRANSLATIONS[Translations.CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF];
                        return false;

                    }
                    if (int.Parse(wrapper.PGMs[pgmId - 1].ActivationEvent.Value) == 3)
                    {

                        _error = Translations.TRANSLATIONS[Translations.CANT_BE_SILENT_TRIGGER_AND_ON_OFF];
                        return false;

                    }
                    if (int.Parse(wrapper.PGMs[pgmId - 1].ActivationEvent.Value) == 4)
                    {

                        _error = Translations.TRANSLATIONS[Translations.CANT_BE_AUDIBLE_PANIC_AND_ON_OFF];
                        return false;

                    }
                    if (int.Parse(wrapper.PGMs[pgmId - 1].ActivationEvent.Value) == 5)
                    {

                        _error = Translations.TRANSLATIONS[Translations.CANT_BE_SILENT_PANIC_AND_ON_OFF];
                        return false;

                    }
                }
                // Activation event 8 requires option 9 whatever else was picked. Example: event 8
                // with option 0 passes the checks above and fails here.
                if (int.Parse(wrapper.PGMs[pgmId - 1].ActivationEvent.Value) == 8)
                {
                    if (int.Parse(itemPGM.Id) != 9)
                    {
                        _error = Translations.TRANSLATIONS[Translations.EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRROR];
                        return false;

                    }

                }

            }

            return true;
        }

        public async Task ExecuteSaveChangesCommand()
        {
            if (!Validate())
            {
                CrossDialogsService.ShowError(_error, 3000);
                return;
            }
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                List<Item> settings = CellsVMs.Select(e => e.CurrentItemModel).ToList();
                // The first item whose Value reads as true is the chosen option. If none does,
                // selected is null and the next line throws into the catch.
                Item selected = settings.Find(i => Convert.ToBoolean(i.Value));
                // Replaces the "true" marker with the option id, which is the form LoadCellVMs
                // compares against. Example: selecting option "9" stores Value "9".
                selected.Value = selected.Id;
                wrapper.PGMs[pgmId - 1].OperationMode = selected;
                bool succeed = (bool)await _savePgmModeUseCase.Execute(wrapper);
                CrossDialogsService.HideLoading();

                if (succeed)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after success or failure so the radio cells reflect the stored mode
                // again.
                await ReloadData();
            }
            catch (System.Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
