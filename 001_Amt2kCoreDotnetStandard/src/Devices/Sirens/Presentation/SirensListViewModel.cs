/*
 * Lists the panel's sirens and opens the single-siren editor for the one tapped. Prepare waits 200
 * ms and shows a loading dialog, then fetches a SirensWrapper through the use case. It keeps the
 * wrapper in sirensWrapper and builds one zone cell per siren into its own CellsVMs. Each cell's
 * command serializes the whole stored wrapper and passes it, together with the siren's index, to
 * SirensGenericSirenViewModel.
 */
using System;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Devices.Sirens.Presentation
{
    public class SirensListViewModel : BaseViewModel
    {
        private ObservableCollection<ZoneCellViewModel> _cellsVMs = new ObservableCollection<ZoneCellViewModel>();
        /// <summary>
        /// Replaces the base CellsVMs with a ZoneCellViewModel collection under the same name. The
        /// setter raises the change notification, so an assigned collection is announced.
        /// </summary>
        public new ObservableCollection<ZoneCellViewModel> CellsVMs
        {
            get { return _cellsVMs; }
            set
            {
                _cellsVMs = value;
                RaisePropertyChanged(() => CellsVMs);
            }
        }

        private IJsonSerializer _jsonConverter;
        UseCase _generalDevicesSirensUseCase;
        SirensWrapper sirensWrapper;
        public SirensListViewModel()
        {
            Title = WordsAndPhrases.SirenViewTitle;
            _jsonConverter = new JsonSerializerImpl();

            var generalDevicesSirensRepository = new GeneralDevicesSirensRepositoryImpl();
            _generalDevicesSirensUseCase = new GeneralDevicesSirensUseCase(generalDevicesSirensRepository);
            ShowBottomBar = false;
        }

        public async Task ReloadData()
        {
            Title = WordsAndPhrases.SirenViewTitle;
            CellsVMs = await LoadCellVMs();
        }

        public async override void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
                // This sits inside the try, so FirstTime stays true when loading throws. The
                // exception itself is discarded and the loading dialog is still hidden.
                FirstTime = false;
            }
            catch (Exception)
            {
            }
            finally
            {
                CrossDialogsService.HideLoading();
            }
        }

        private bool _firstTime = true;
        public bool FirstTime
        {
            get { return _firstTime; }
            set
            {
                _firstTime = value;

            }
        }

        public void ExecuteCellCommand(ZoneCellViewModel cell)
        {
            if (cell.ItemCommand != null)
                cell.ItemCommand.Execute(cell);
            return;
        }

        async Task<ObservableCollection<ZoneCellViewModel>> LoadCellVMs()
        {
            var cells = new List<ZoneCellViewModel>();

            var data = await LoadData();

            foreach (var siren in data)
            {
                cells.Add(new ZoneCellViewModel
                {
                    CellDisplayText = siren.Name,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(
                        () =>
                        {
                            this.NavigationService.Navigate<SirensGenericSirenViewModel, DetailParameters>(new DetailParameters
                            {
                                Index = siren.Id - 1,
                                SerializedObject = _jsonConverter.SerializeObject(sirensWrapper)
                            });
                        })
                });
            }

            return new ObservableCollection<ZoneCellViewModel>(cells);
        }

        private async Task<List<Amt2k.Core.DotnetStandard.Core.Sirens>> LoadData()
        {
            var data = await _generalDevicesSirensUseCase.Execute(null);
            // Kept for the navigation commands built above, which serialize it later.
            sirensWrapper = (SirensWrapper)data;
            return sirensWrapper.Sirens;
        }
    }
}
