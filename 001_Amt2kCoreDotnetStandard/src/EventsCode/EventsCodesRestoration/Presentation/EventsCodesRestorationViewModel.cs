/*
 * Screen model for the restoration event codes. It reads the wrapper through the read use case,
 * builds one cell per ZoneRestore item, and writes edited cells back through the save use case,
 * replacing only ZoneRestore in the wrapper from the last read. Behaviour branches on the
 * connected panel's model string. The PRO and LITE models get true/false toggle cells and skip
 * validation on save, the three AMT 8000 names are checked as three-digit codes, and every other
 * model as hexadecimal codes. After each save attempt the list is reread.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Presentation;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Presentation
{
    public class EventsCodesRestorationViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so these labels are shared by every instance and by all readers of SalvarLabel
        /// and DescartarAlteracoesLabel; each constructor call refreshes them through readData.
        /// </summary>
        static string _salvarLabel;
        static string _descartarAlteracoes;


        private UseCase _eventsCodesRestorationUseCase;
        private UseCase _saveEventsCodesRestorationUseCase;
            
        /// <summary>
        /// Wrapper from the latest successful read; null until LoadData finishes, and reused by
        /// UpdateData.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;
        
        private readonly ICentralService _centralService;

        #region Commands
        
        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get { return _cellCommand ??= new MvxCommand<CellViewModel>(this.ExecuteCellCommand);}
        }
        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get{return _bottomBarSaveChangesCommand = new MvxCommand(async () => { await this.ExecuteSaveChangesCommand();}); }
        }
        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get { return _bottomBarResetChangesCommand = new MvxCommand(async () => { await this.ExecuteResetChangesCommand(); }); }
        }

        #endregion
        
        
        public EventsCodesRestorationViewModel()
        {
            Title = WordsAndPhrases.RestorationViewTitle;
            ShowBottomBar = true;

            var eventsCodesRestorationRepository = new EventsCodesRestorationRepositoryImpl();
            _eventsCodesRestorationUseCase = new EventsCodesRestorationUseCase(eventsCodesRestorationRepository);
            _saveEventsCodesRestorationUseCase = new SaveEventsCodesRestorationUseCase(eventsCodesRestorationRepository);
            
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            readData();
        }
        
        /// <summary>
        /// Copies the current Words values into the static label fields; they are not refreshed
        /// again until the next call.
        /// </summary>
        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        public static string SalvarLabel
        { 
            get
            {
                return _salvarLabel;
            }
            set
            {
                _salvarLabel = value;
            }
        }

        public static string DescartarAlteracoesLabel
        {
            get
            {
                return _descartarAlteracoes;
            }

            set
            {
                _descartarAlteracoes = value;
            }
        }

        /// <summary>
        /// async void, so callers cannot await the load; any exception is caught and shown.
        /// </summary>
        public override async void Prepare()
        {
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
                // Hides the loading dialog on both the success and the error path.
                CrossDialogsService.HideLoading();
            }
        }
        
        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var data = await LoadData();

            // Model names are compared with ==, an exact case-sensitive match, so only these two
            // strings get toggle cells and plain "AMT 8000" gets ordinary cells.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" ||
                _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                foreach (var item in data)
                {
                    // The label is the item name, a space, then its id.
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = string.Format("{0} {1:D}", item.Name, item.Id),
                        ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                        {
                            // Toggle: "true" becomes "false", and any other value, such as
                            // "false", becomes "true".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
            }
            else
            {
                foreach (var item in data)
                {
                    cells.Add(new CellViewModel(item) {CellDisplayText = string.Format("{0} {1:D}", item.Name, item.Id)});
                }
            }
            
            return new ObservableCollection<CellViewModel>(cells);
        }

        async Task<List<Amt2k.Core.Models.DotnetStandard.Item>> LoadData()
        {
            var options = await _eventsCodesRestorationUseCase.Execute();
            eventCodesWrapper = (EventCodesWrapper) options;
            // Keeps the wrapper for the later save and returns its ZoneRestore list; the cast
            // throws if the use case returns another type.
            return eventCodesWrapper.ZoneRestore;
        }

        private bool Validate()
        {
            var result = false;
            var sb = new StringBuilder();
            foreach (var cell in CellsVMs)
            {
                // Checked for each cell: the AMT 8000 family uses the three-digit rule and other
                // models the hexadecimal rule, and each failing cell adds one line with its
                // display text, all shown together for 5000 ms.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" ||
                    _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" ||
                    _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
                {
                    if (!ValidationHelpers.IsValidEventCode3Digits(cell.ItemValue))
                    {
                        sb.AppendLine(string.Format(WordsAndPhrases.CodigoEventoValor0a9BaF + cell.CellDisplayText));
                    }
                }
                else
                {
                    if (!ValidationHelpers.IsValidEventCode(cell.ItemValue))
                    {
                        sb.AppendLine(string.Format(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cell.CellDisplayText));
                    }
                }
            }

            if (sb.Length > 0)
            {
                CrossDialogsService.ShowError(sb.ToString(), 5000);
            }
            else
            {
                result = true;
            }

            // True only when no cell failed, which includes an empty list.
            return result;
        }
        
        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        
        /// <summary>
        /// Rereads from the panel first, discarding unsaved edits, and only then runs the base
        /// reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            
            await base.ExecuteResetChangesCommand();
        }
        
        public async Task ExecuteSaveChangesCommand()
        {
            // The || short-circuits: for PRO and LITE, Validate is never called, so their
            // true/false toggle values are saved without the event-code checks.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || 
                _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE" || Validate())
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
                // Cell models replace ZoneRestore in cell order; without a completed read the
                // wrapper is null and the assignment throws into the catch.
                var zonaRestore = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                eventCodesWrapper.ZoneRestore = zonaRestore;
                var data = await _saveEventsCodesRestorationUseCase.Execute(eventCodesWrapper);
                var result = (bool)data;

                // Hidden before the outcome message; ExecuteSaveChangesCommand hides it again
                // after this returns.
                CrossDialogsService.HideLoading();
                if (result == true)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                
                // Rereads after either outcome so the cells show what the panel holds.
                await ReloadData();
            }
            catch (Exception)
            {
                // Reached for a failed save, a non-bool result, a null wrapper or a failed first
                // reload; the reload is tried once more, and an error from that retry is dropped,
                // leaving the current cells unchanged.
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                try
                {
                    await ReloadData();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
