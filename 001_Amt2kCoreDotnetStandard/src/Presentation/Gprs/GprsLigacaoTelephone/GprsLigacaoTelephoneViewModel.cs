/*
 * Shows the panel's GPRS connection options as toggle cells and writes edited options back. The
 * constructor builds one repository, which the load use case and the save use case share. Prepare
 * loads the wrapper, keeps it in gprsWrapper and turns its Connection items into cells. Saving
 * puts the cells' item models back into that same wrapper, saves it, and reloads from the
 * repository. A load must have succeeded before a save, or the save ends in the error message.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsLigacaoTelephone;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLigacaoTelephone;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsLigacaoTelephone
{
    public class GprsLigacaoTelephoneViewModel : BaseViewModel
    {
        private readonly UseCase _gprsLigacaoTelephoneUseCase;
        private readonly UseCase _saveGprsLigacaoTelephoneUseCase;
        private GprsWrapper gprsWrapper;

        public GprsLigacaoTelephoneViewModel()
        {
            Title = WordsAndPhrases.LigacaoTelephonesViewTitle;
            IGprsLigacaoTelephoneRepository gprsLigacaoTelephoneRepository = new GprsLigacaoTelephoneRepositoryImpl();
            _gprsLigacaoTelephoneUseCase = new GprsLigacaoTelephoneUseCase(gprsLigacaoTelephoneRepository);
            _saveGprsLigacaoTelephoneUseCase = new SaveGprsLigacaoTelephoneUseCase(gprsLigacaoTelephoneRepository);

            ShowBottomBar = true;

        }

        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            
            // Any exception from loading is swallowed, so on failure the cells stay as they were
            // and the loading dialog is still hidden afterwards.
            try
            {
                await ReloadData();
            }
            catch (System.Exception)
            {
            }
            
            this.CrossDialogsService.HideLoading();
        }

        private ICommand _cellCommand;

        public ICommand CellCommand
        {
            get
            {
                // Created once and reused on every read, unlike the save and reset commands below,
                // which are recreated on each get.
                _cellCommand ??= new MvxCommand<CellViewModel>(ExecuteCellCommand);
                return _cellCommand;
            }
        }
        
        private ICommand _bottomBarSaveChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => { await ExecuteSaveChangesCommand(); });
                return _bottomBarSaveChangesCommand;
            }
        }
        
        
        
        private ICommand _bottomBarResetChangesCommand;

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => { await ExecuteResetChangesCommand(); });
                return _bottomBarResetChangesCommand;
            }
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            foreach (var option in await LoadData())
            {
                // Each cell wraps one connection item. Tapping it flips ItemValue between "true"
                // and "false"; any other value, including null, becomes "true".
                cells.Add(new CellViewModel(option, null, null)
                {
                    CellDisplayText = option.Name,
                    ItemCommand = new MvxCommand<CellViewModel>(cell => { cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";})
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }


        private async Task<List<Item>> LoadData()
        {
            // The use case takes no input here. Its result must be a GprsWrapper, or the cast
            // throws and Prepare swallows the exception.
            var gprsWrapperResult = await _gprsLigacaoTelephoneUseCase.Execute(null);
            gprsWrapper = (GprsWrapper) gprsWrapperResult;
            return gprsWrapper.Connection;
        }
        
        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        
        /// <summary>
        /// Discards edits by reading the options from the repository again before running the base
        /// reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            
            await UpdateData();

            this.CrossDialogsService.HideLoading();
        }
        
        private async Task UpdateData()
        {
            try
            {
                //Filtering...
                
                var connections = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Cells without an item model are dropped, so the saved list holds only connection
                // items.
                connections.RemoveAll(e => e == null);
                
                gprsWrapper.Connection = connections;
                
                // The save result is cast to bool, so a non-bool result throws and is caught below
                // with an error message.
                var responseUpdate = (bool) await _saveGprsLigacaoTelephoneUseCase.Execute(gprsWrapper);
                // The loading dialog is hidden here, and ExecuteSaveChangesCommand hides it again
                // after this method returns.
                this.CrossDialogsService.HideLoading();
                if (responseUpdate)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after either outcome, so the cells show what the repository now holds.
                await ReloadData();
            }
            catch (System.Exception) {
                // Also reached when gprsWrapper is null after a failed load, or when the save use
                // case throws. No reload happens on this path.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
        
    }
}
