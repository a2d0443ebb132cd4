/*
 * Lists the push-notification event types of the connected panel as on/off cells and saves them
 * back. Prepare sets a model-specific title. LoadCellVMs then reads the event list through the use
 * case, keeping the wrapper in eventsPushWrapper, and pairs each entry by position with a display
 * option from RadioOption.EventsPushAmt8000, trimmed per model. Saving copies the cells' items
 * into the same wrapper, sends it and reloads from the panel. The static label properties are
 * shared by all instances and refreshed on each construction through readData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Windows.Input;
using MvvmCross.Commands;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Properties;

namespace Amt2k.Core.DotnetStandard.EventsPush.Presentation
{
    /// <summary>
    /// Events Push ViewModel
    /// </summary>
    public class EventPushViewModel : BaseViewModel
    {
        #region Variaveis estáticas

        /// <summary>
        /// These properties are static, so their values are shared across instances; readData
        /// overwrites both each time a view model is constructed.
        /// </summary>
        public static string SalvarLabel { get => _salvarLabel; set => _salvarLabel = value; }
        public static string DescartarAlteracoesLabel { get => _descartarAlteracoes; set => _descartarAlteracoes = value; }

        private static String _salvarLabel;
        private static String _descartarAlteracoes;

        #endregion


        #region Definicao de propriedades privadas
        /*Central service*/
        private ICentralService _centralService;

        /*Events Push */
        private EventPushWrapper eventsPushWrapper;

        /*Use Cases*/
        private UseCase _eventsPushUseCase;
        private UseCase _saveEventsPushUseCase;
        #endregion

        #region Commands

        /*Cell Commands*/
        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
        }
       
        /*Bottom Commands Handler Save Changes*/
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

        /// <summary>
        /// Initializes a new instance of the <see cref="Amt2k.Core.DotnetStandard.EventsPush.Presentation.EventPushViewModel"/> class.
        /// </summary>
        public EventPushViewModel() : base()
        {
            ShowBottomBar = true;
            // The central service comes from the MvvmCross container, so it must be registered
            // before this view model is created.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            IGeneralEventsPushRepository _eventsPushRepository = new GeneralEventsPushRepositoryImpl();
            _eventsPushUseCase = new GeneralEventsPushUseCase(_eventsPushRepository);
            _saveEventsPushUseCase = new SaveGeneralEventsPushUseCase(_eventsPushRepository);

            readData();
        }

        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// metodo para carregar outros dados na view como Cells e etc.. 
        /// </summary>
        public async override void Prepare()
        {
            // The three AMT 8000 models share one title; every other model gets the generic
            // push-events title.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000"
                || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE"
                || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO")
            {
                Title = WordsAndPhrases.EventsPushViewTitleAmt8000;
            }
            else
            {
                Title = WordsAndPhrases.EventosPush;
            }
            
            // Waits 200 ms before showing the loading indicator. The finally block hides it both
            // on success and after the exception message is shown.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
            }
            catch (Exception ex)
            {
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
            finally
            {
                CrossDialogsService.HideLoading();
            }
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
        
            List<Item> eventsPush = await LoadData();

            List<RadioOption> radios = new List<RadioOption>();
            // This option list replaces the empty list created just above, and the removals below
            // act on the list object it returns.
            radios = RadioOption.EventsPushAmt8000;

            // LITE panels drop the event keyed FALHA_LINHA_TELEFONICA and the option with Id "17".
            // Plain AMT 8000 drops the four options at indices 41 to 44. PRO and all other models
            // keep the full option list.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                eventsPush.Remove(eventsPush.Find(x => x.Key == ItemKeys.FALHA_LINHA_TELEFONICA));
                radios.RemoveAll(e => e.Id == "17");
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
                radios.RemoveRange(41, 4);
            }

            // Options and events are paired by index, so eventsPush needs at least radios.Count
            // entries or the indexing throws ArgumentOutOfRangeException. Events beyond that count
            // get no cell.
            for (int i = 0; i < radios.Count; i++)
            {
                Item h = new Item
                {
                    Id = radios[i].Id,
                    Key = eventsPush[i].Key,
                    Value = eventsPush[i].Value == "True" ? "true" : "false",
                    TargetType = ItemType.Flag
                };

                cells.Add(new CellViewModel(h)
                {
                    CellDisplayText = radios[i].Name,
                    CellIsDescription = false,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        // Any value other than "true" flips to "true", so a cell holding an
                        // unexpected value turns on at the first tap.
                        cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            object obj = await _eventsPushUseCase.Execute(null);
            // This is a direct cast, so a result of another type throws InvalidCastException,
            // which Prepare catches and reports.
            eventsPushWrapper = (EventPushWrapper)obj;

            return eventsPushWrapper.EventsPushList;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        #region Bottom Bar command Handles

        /// <summary>
        /// Resets the changes command.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            // Reloads the cells from the panel before the base reset handler runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Saves the changes command.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            // Hides the indicator again after UpdateData, which already hides it on each of its
            // own paths.
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                List<Item> items = (from i in CellsVMs select i.CurrentItemModel).ToList();

                items.RemoveAll(e => (e == null));
                // The cell items, in cell order, replace the event list held by the wrapper from
                // the last load.
                eventsPushWrapper.EventsPushList = items;

                bool result = (bool)await _saveEventsPushUseCase.Execute(eventsPushWrapper);

                CrossDialogsService.HideLoading();

                if (result) {                
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso,1500);                    
                }
                else {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes,3000);                   
                }
                // Reloads after the save whatever the result, so the cells show what the panel now
                // holds. A failure in this reload lands in the catch and shows the save error.
                await ReloadData();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }

        #endregion
    }
}
