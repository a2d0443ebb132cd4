/*
 * Lists the PGM outputs of the connected panel as tappable cells, each opening a detail screen for
 * one PGM. Prepare shows a loading dialog, builds the cells from the wrapper returned by the list
 * use case, and hides the dialog in a finally block. A failed load is swallowed without any
 * message. Each cell's command navigates with parameters carrying the PGM id, a display name and
 * the whole wrapper serialized as JSON. The target screen depends on the panel's IsFence flag.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmList;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmList;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmGeneric;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.SelrenoPgm;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmList
{
    public class PgmViewModel : BaseViewModel
    {
        private ICentralService _centralService;
        private IJsonSerializer _jsonConverter;
        private UseCase _pgmsListUseCase;

        /// <summary>
        /// Starts true and is set to false once the first Prepare finishes, whether or not loading
        /// succeeded.
        /// </summary>
        private bool _firstTime = true;
        public bool FirstTime
        {
            get => _firstTime;
            set => _firstTime = value;
        }
        public PgmViewModel()
        {
            Title = Translations.TRANSLATIONS[Translations.PGM_CONFIGURATION];
            _jsonConverter = new JsonSerializerImpl();
            IPgmsListRepository repo = new PgmsListRepositoryImpl();
            _pgmsListUseCase = new PgmsListUseCase(repo);
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                CellsVMs = await LoadCellVMs();
            }
            catch (System.Exception)
            {
            }
            finally
            {
                CrossDialogsService.HideLoading();
            }
            FirstTime = false;

        }

        public void ExecuteCellCommand(PgmCellViewModel cell)
        {
            // Does nothing when the cell has no command.
            cell.ItemCommand?.Execute(cell);
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var viewModels = new List<CellViewModel>();

            PgmWrapper celula = await LoadData();



            foreach (var pgm in celula.PGMs)
            {
                // Format item 0 with "D" and no precision prints the plain id: Id 3 gives "PGM 3",
                // and Id 12 gives "PGM 12".
                string PgmNumber = string.Format("PGM {00:D}", pgm.Id);

                // param is declared inside the loop, so each command's closure navigates with its
                // own PGM's parameters. The wrapper is serialized again for every PGM.
                DetailParameters param = new DetailParameters()
                {
                    Index = pgm.Id,
                    Name = PgmNumber,
                    SerializedObject = _jsonConverter.SerializeObject(celula)
                };

                MvxCommand cmd;
                // The panel's IsFence flag is read while the list is built, not when a cell is
                // tapped.
                if (_centralService.ConnectedAlarmPanel.IsFence)
                {
                    cmd = new MvxCommand(() => NavigationService.Navigate<SelrenoPgmViewModel, DetailParameters>(param));
                }
                else
                {
                    cmd = new MvxCommand(() => NavigationService.Navigate<PgmGenericPgmViewModel, DetailParameters>(param));
                }


                // The cell has no item model; it only shows the PGM name and carries the
                // navigation command.
                viewModels.Add(new CellViewModel(null, null, null)
                {
                    CellDisplayText = pgm.Name,
                    CellIsDescription = true,
                    ItemCommand = cmd
                });
            }


            return new ObservableCollection<CellViewModel>(viewModels);
        }

        private async Task<PgmWrapper> LoadData()
        {
            var response = await _pgmsListUseCase.Execute(null);

            return (PgmWrapper)response;
        }
    }
}
