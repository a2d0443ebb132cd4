/*
 * Edits the auto-activation items kept in the AutoActivation section of a GeneralWrapper. Prepare
 * loads the wrapper, stores it in generalWrapper and builds one cell per item, with behaviour
 * chosen by TargetType; the hour is shown in the current language's format. Saving first runs
 * Validate, which checks the hour and the inactivity time, using limits that depend on the panel
 * model reported by ICentralService. Only after it passes are the cells' items, with the hour
 * converted back, written into the stored wrapper and sent to the save use case. The cells are
 * then reloaded.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralAutoActivate;
using Amt2k.Core.DotnetStandard.Domain;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralActivateSensors;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.ReadGeneralAutoActivate;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralAutoActivate
{
    public class GeneralAutoActivateViewModel : BaseViewModel, ICellViewModel
    {
        #region Use Cases

        private UseCase _generalAutoActivateUseCase;
        private UseCase _saveGeneralAutoActivateUseCase;

        #endregion

        #region Private Fields

        /// <summary>
        /// Resolved from the MvvmCross IoC container in the constructor. Validate reads
        /// ConnectedAlarmPanel.Model from it to choose the inactivity rules.
        /// </summary>
        private ICentralService _centralService;
        /// <summary>
        /// Set by LoadData and reused by UpdateData, which replaces only AutoActivation.Items
        /// before saving, so a load must finish before a save.
        /// </summary>
        private GeneralWrapper generalWrapper;

        #endregion

        #region Command Implementations

        private ICommand _cellCommand;

        public ICommand CellCommand
        {
            get
            {
                return _cellCommand ??
                    (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
            }
        }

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

        #endregion

        #region Public Properties

        private string _timeValue = "";
        public string TimeValue
        {
            get
            {
                return _timeValue;
            }
            set
            {
                _timeValue = value;
                RaisePropertyChanged(() => TimeValue);
            }
        }

        /// <summary>
        /// Filled by Validate with the inactivity item's text; the setter raises a change
        /// notification on each assignment.
        /// </summary>
        private string _inativityValue = "";
        public string InativityValue
        {
            get
            {
                return _inativityValue;
            }
            set
            {
                _inativityValue = value;
                RaisePropertyChanged(() => InativityValue);
            }
        }

        #endregion

        #region Constructors

        public GeneralAutoActivateViewModel()
        {
            Title = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            var repository = new GeneralAutoActivateRepository();
            _generalAutoActivateUseCase = new ReadGeneralAutoActivateUseCase(repository);
            _saveGeneralAutoActivateUseCase = new SaveGeneralAutoActivateUseCase(repository);

            ShowBottomBar = true;
        }

        #endregion

        #region Life Cycle

        /// <summary>
        /// Prepare is async void, so it returns to its caller at the first await, and the cells
        /// appear after the 200 ms delay and the load complete.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);

            // Adding instance to a variable
            var crossDialogsService = CrossDialogsService;

            crossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            CellsVMs = await LoadCellVMs();

            crossDialogsService.HideLoading();
        }
        public bool Validate()
        {
            // Starts false and becomes true only when no error text has been collected.
            bool allDataIsValid = false;
            StringBuilder errorsText = new StringBuilder();

            // Pega os objetos da lista principal, não da lista de View
            var listItens = CellsVMs.Select(e => e.CurrentItemModel).ToList();

            // Null item models are dropped so that the key lookups below never read a null entry.
            listItens.RemoveAll(e => e == null);

            // Validar a Hora informada
            Item itemWithHour = listItens.Find(e => e.Key == ItemKeys.AUTOACTIVATION_HOUR);

            if (itemWithHour != null)
            {
                List<Item> lista = new List<Item>();
                lista.Add(itemWithHour);
                // The hour is checked on its own against the current language. An invalid hour
                // shows its error for 5000 ms and returns at once, so the inactivity checks are
                // skipped.
                if (!Validators.ValidadeTime(lista, BaseViewModel.Language))
                {
                    errorsText.AppendLine(WordsAndPhrases.HoraInformadaInvalida);
                    CrossDialogsService.ShowError(errorsText.ToString(), 5000);
                    return false;
                }
            }

            // The inactivity item may use either of two keys; Find takes the first match in list
            // order.
            Item itemWithInativityTime = listItens.Find(e => e.Key == ItemKeys.AUTOACTIVATION_INATIVITYTIME || e.Key == ItemKeys.AUTOACTIVATION_INATIVITYTIME_);

            if (itemWithInativityTime != null)
            {
                InativityValue = itemWithInativityTime.Value;
                if (string.IsNullOrEmpty(InativityValue))
                {
                    // Every "X" in the translated template is replaced by the item's name. An
                    // empty value gets only this message, with no number checks.
                    errorsText.AppendLine(Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EMPTY].Replace("X", itemWithInativityTime.Name));
                }
                else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // Non-numeric text, for example "1a", is reported as an invalid value.
                    int intInativityValue;
                    // When TryParse fails, intInativityValue is 0, so the range checks below pass
                    // and only this parse message is added.
                    if (!int.TryParse(InativityValue, out intInativityValue))
                    {
                        errorsText.AppendLine(WordsAndPhrases.TempoInatividadeMenorIgual99);
                    }

                    // Both unit flags are looked up by key and read with Convert.ToBoolean, so
                    // each flag item must be among the cells for these models. With the hour flag
                    // set, the allowed range is 0 to 18: "20" adds an error and "18" does not.
                    if (Convert.ToBoolean(listItens.Find(e => e.Key == ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_HOUR).Value))
                    {
                        if (intInativityValue > 18 || intInativityValue < 0)
                        {
                            errorsText.AppendLine(WordsAndPhrases.CampoXDeveSerMaiorYEMenorQueZ.Replace("X", itemWithInativityTime.Name).Replace("Y", "0").Replace("Z", "18"));
                        }
                    }

                    // The minutes flag is checked separately from the hour flag, so with both
                    // flags set a value must fit both ranges. Example: "50" passes 0 to 99 but
                    // fails 0 to 18.
                    if (Convert.ToBoolean(listItens.Find(e => e.Key == ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES).Value) && (intInativityValue > 99 || intInativityValue < 0))
                    {
                        errorsText.AppendLine(WordsAndPhrases.CampoXDeveSerMaiorYEMenorQueZ.Replace("X", itemWithInativityTime.Name).Replace("Y", "0").Replace("Z", "99"));
                    }
                }
                else
                {
                    int intInativityValue;

                    // Example: "120" and "-1" fail the range and "abc" fails parsing, and each
                    // adds the same message.
                    if (!int.TryParse(InativityValue, out intInativityValue) || intInativityValue < 0 || intInativityValue > 99)
                    {
                        errorsText.AppendLine(WordsAndPhrases.TempoInatividadeMenorIgual99);
                    }
                }
            }

            // All collected messages are shown together in one error dialog for 5000 ms.
            if (errorsText.Length > 0)
            {
                CrossDialogsService.ShowError(errorsText.ToString(), 5000);
            }
            else
            {
                allDataIsValid = true;
            }

            return allDataIsValid;
        }
        #endregion

        #region Repository

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            
            // LoadData also stores the wrapper that UpdateData later saves.
            var autoActivationItems = (await LoadData());

            foreach (var autoActivationItem in autoActivationItems)
            {
                // Flag cells toggle on press: an ItemValue that converts to true becomes "false",
                // and anything false becomes "true".
                if (autoActivationItem.TargetType == ItemType.Flag)
                {
                cells.Add(new CellViewModel(autoActivationItem, null, null){
                       CellDisplayText = autoActivationItem.Name,
                       ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                       {
                           cell.ItemValue = Convert.ToBoolean(cell.ItemValue) ? "false" : "true";
                       })
                   });
                }
                else if (autoActivationItem.TargetType == ItemType.RadioButton)
                {
                    cells.Add(new CellViewModel(autoActivationItem, null, null)
                    {
                        CellDisplayText = autoActivationItem.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                       {
                           // CheckRadioButton receives the list captured when the cells were
                           // built, and its result replaces that local list before the pressed
                           // cell flips.
                           cells = CheckRadioButton(cells);
                           cell.ItemValue = Convert.ToBoolean(cell.ItemValue) ? "false" : "true";
                       })
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(autoActivationItem, null, null)
                    {
                        CellDisplayText = autoActivationItem.Name,
                        ItemValue = autoActivationItem.Key == ItemKeys.AUTOACTIVATION_HOUR ? Formatters.ajustaHorasLanguage(BaseViewModel.Language, autoActivationItem.Value) : autoActivationItem.Value
                    });
                }
                
            }
            
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var dataReceived = await _generalAutoActivateUseCase.Execute(null);
            generalWrapper = (GeneralWrapper) dataReceived;
            return generalWrapper.AutoActivation.Items;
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

        public async Task ExecuteSaveChangesCommand()
        {
            // When Validate fails, nothing is saved and no loading dialog appears; Validate has
            // already shown its own error.
            if (Validate())
            {
                await Task.Delay(200);

                // Reset data and show the loading
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                // Call the service
                await UpdateData();

                // Hide the loading
                CrossDialogsService.HideLoading();
            }
        }

        private async Task UpdateData()
        {
            try
            {
                // Pega os objetos da lista principal, não da lista de View
                var listAutoActivateItems = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                // Unlike Validate, null item models are not removed here, so a null entry throws
                // and the catch reports a save error.
                var hourItem = listAutoActivateItems.FirstOrDefault(e => e.Key == ItemKeys.AUTOACTIVATION_HOUR);

                if (hourItem != null)
                {
                    // The hour entry found above goes through converteHorasLanguage for the
                    // current language before it is sent. This changes the display form given to
                    // it by ajustaHorasLanguage in LoadCellVMs.
                    int index = listAutoActivateItems.IndexOf(hourItem);
                    listAutoActivateItems[index].Value = Formatters.converteHorasLanguage(BaseViewModel.Language, hourItem.Value);
                }

                // The whole item list, including flags and radio buttons, replaces
                // AutoActivation.Items. The stored wrapper, with its other sections as loaded, is
                // then passed to the save use case.
                generalWrapper.AutoActivation.Items = listAutoActivateItems;

                var executionResult = (bool)await _saveGeneralAutoActivateUseCase.Execute(generalWrapper);

                // Hidden here and again by ExecuteSaveChangesCommand once UpdateData returns.
                CrossDialogsService.HideLoading();
                
                if (executionResult)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reload page data
                await ReloadData();
            }
            catch (Exception)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

                // The reload after a failed save has its own empty catch. If it also fails,
                // CellsVMs keeps its current cells and no exception leaves the command.
                try
                {
                    await ReloadData();
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion
    }
}
