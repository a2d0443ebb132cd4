/*
 * Loads, edits and saves the panel's block settings, with special handling for the
 * cloud-connection block. A read use case and a save use case share one repository. Prepare reads
 * a GeneralWrapper, keeps it, and turns its Blockade items into cells; a load exception's message
 * is shown as an error. Turning the cloud block on while the panel's connection mode is 2 sets a
 * flag and shows a warning. If a later save returns false with that flag set, keep-alive stops and
 * the user is sent to login after a second warning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Services; using Amt2k.Core.DotnetStandard.Application.UseCases; using Amt2k.Core.Models.DotnetStandard; using Amt2k.Core.DotnetStandard.ViewModels; using Amt2k.Core.DotnetStandard.Dialogs.Acr; using Amt2k.Core.DotnetStandard.Presentation.Login; using Amt2k.Core.DotnetStandard.Application.UseCases.General.Blocks; using Amt2k.Core.DotnetStandard.Infra.Repositories.General.Blocks;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.General.Blocks
{
    public class GeneralBlocksViewModel : BaseViewModel, ICellViewModel
    {
        private GeneralWrapper wraper;
        /// <summary>
        /// Set only by the cloud-block cell's command and read by UpdateData after a false save
        /// result. Each toggle of that cell clears it first, and neither reset nor reload clears
        /// it.
        /// </summary>
        private bool _blockCloudIn8kWhenInCloud = false;
        public IMvxInteraction<InteractionViewModel> Interaction
        {
            get
            {
                return _interaction;
            }
        }

        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
        private ICommand _cellCommand;
        MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();

        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }
        private ICommand _bottomBarSaveChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }
        private ICommand _bottomBarResetChangesCommand;

        UseCase _generalBlocksUseCase;
        UseCase _saveGeneralBlocksUseCase;

        ICentralService _centralService;
        IKeepAliveService _keepAliveService;

        public GeneralBlocksViewModel()
        {
            this.Title = WordsAndPhrases.BlocksViewTitle;
            this.ShowBottomBar = true;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _keepAliveService = Mvx.IoCProvider.Resolve<IKeepAliveService>();
            IGeneralBlocksRepository repository = new GeneralBlocksRepositoryImpl();
            _generalBlocksUseCase = new ReadBlocksUseCase(repository);
            _saveGeneralBlocksUseCase = new SaveBlocksUseCase(repository);
        }

        /// <summary>
        /// A load failure is caught here. The loader is hidden, the exception message shows for
        /// three seconds, and CellsVMs keeps its previous collection.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                this.CellsVMs = await LoadCellVMs();
            }
            catch (Exception ex)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }
            this.CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Each call builds new cells from a fresh read, which also replaces the kept wrapper.
        /// </summary>
        async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            foreach (var item in await LoadData())
            {
                if (item.TargetType == ItemType.Flag)
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                        {
                          // Parses the loop's item.Value with Convert.ToBoolean and stores the
                          // negation. The parse ignores case, so "False" becomes "true", but it
                          // throws on text that is not a bool.
                          cell.ItemValue = Convert.ToBoolean(item.Value) ? "false" : "true";
  if(item.Key == ItemKeys.BLOQUEIO_CLOUD_CONEXAO) 
  { 
  _blockCloudIn8kWhenInCloud = false;
    // The warning shows only when this toggle leaves the cell holding true and the panel's
    // ConnectionMode equals 2. Any other toggle of this cell leaves the flag false.
    if (Convert.ToBoolean(cell.ItemValue) && _centralService.ConnectedAlarmPanel.ConnectionMode == 2) 
    { 
    _blockCloudIn8kWhenInCloud = true;
    CrossDialogsService.ShowAlert(new AcrAlertConfig() { Title = Translations.TRANSLATIONS[Translations.WARNING], Message = Translations.TRANSLATIONS[Translations.BLOCK_CLOUD_WARNING] }); 
    } 
  }
                        })
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }

            }

            return new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Casts the read result to GeneralWrapper, which throws for any other type; Prepare's
        /// catch turns that into the error message. The kept wrapper is what UpdateData saves.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            var data = await _generalBlocksUseCase.Execute();
            wraper = (GeneralWrapper)data;
            return wraper.Blockade.Items;
        }
        private async Task ReloadData()
        {
            this.CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Rereads and rebuilds the cells before the base reset; the cloud flag keeps its last
        /// value.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// There is no validation step: every save goes straight to UpdateData.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// The loading dialog is hidden here and again by the caller; exceptions, such as a failed
        /// cast or null wrapper, show the save error.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                var model = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Replaces the kept wrapper's Blockade item list with the cells' item models,
                // taken in CellsVMs order.
                wraper.Blockade.Items = model;
                // The save use case is expected to return a boxed bool; any other result throws
                // and shows the save error.
                var response = (bool)await _saveGeneralBlocksUseCase.Execute(wraper);
                CrossDialogsService.HideLoading();
                // A save does not reload the cells, so the edited values stay on screen whatever
                // the result.
                if (response)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else 
                {
                    // Only a false result with the cloud flag set takes this path. Keep-alive is
                    // stopped, and navigation to login starts from the alert's action without
                    // being awaited; this screen is not closed here.
                    if (_blockCloudIn8kWhenInCloud)
                    {
                        _keepAliveService.StopKeepAlive(true);
                        CrossDialogsService.ShowAlert(new AcrAlertConfig() { Title = Translations.TRANSLATIONS[Translations.WARNING], Message = Translations.TRANSLATIONS[Translations.BLOCK_CLOUD_WARNING], OnAction = () =>
                        {
                            NavigationService.Navigate<LoginViewModel, DetailParameters>(null);
                        } }); 
                    } 
                    else 
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    }
                }
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
