/*
 * Shows the items of one remote-control entry as a list of cells. Prepare reads a title, an index
 * and a JSON list of Controls from DetailParameters. LoadData instead fetches the list through the
 * remote-control use case. Both paths then call LoadCells, which builds cells from
 * `_controls[index].Items`, so `_controls` and `index` must be set before it runs. A modulation
 * item becomes a value cell. Every other item becomes a description cell that opens
 * RemoteControlInformationViewModel with the whole list re-serialized.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.RemoteControl;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.RemoteControl
{
    public class ControlButtonsViewModel : BaseViewModel
    {
        private IJsonSerializer _jsonConverter;
        private List<Controls> _controls;

        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        private bool _firstTime = true;
        public bool FirstTime
        {
            get { return _firstTime; }
            set { _firstTime = value; }
        }

        /// <summary>
        /// Chooses which entry of `_controls` LoadCells reads. Only Prepare sets it, so LoadData on
        /// its own reads entry 0.
        /// </summary>
        private int index;

        private UseCase _remoteControlUseCase;

        public ControlButtonsViewModel()
        {
            _jsonConverter = new JsonSerializerImpl();
            var repo = new RemoteControlRepositoryImpl();
            _remoteControlUseCase = new RemoteControlUseCase(repo);

        }

        /// <summary>
        /// Because this is async void, the caller cannot await it. FirstTime turns false only after
        /// the cells have been assigned.
        /// </summary>
        public override async void Prepare(DetailParameters parameters)
        {
            Title = parameters.Name;
            index = parameters.Index;

            _controls = _jsonConverter.DeserializeObject<List<Controls>>(parameters.SerializedObject);
            CellsVMs = await LoadCells();
            FirstTime = false;
        }

        public async Task<ObservableCollection<CellViewModel>> LoadCells()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            List<Item> items = _controls[index].Items;
            for (int i = 0; i < items.Count; i++)
            {
                // The `for` variable `i` is shared by all iterations, so each lambda copies it
                // first. Without the copy, every tap on a list of 3 items would send IndexAux 3.
                int current = i;
                var item = new Item
                {
                    Id = items[i].Id,
                    Key = items[i].Key,
                    Value = items[i].Value,
                    IsEnabled = items[i].IsEnabled,
                    TargetType = items[i].TargetType
                };

                if (item.Key.Equals(ItemKeys.GENERAL_MODULATION_OOK_FSK))
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemValue = item.Value,
                        CellIsDescription = false,
                        ItemCommand = new MvxCommand(() =>
                        {
                        })
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(null)
                    {
                        CellDisplayText = item.Name,
                        CellIsDescription = true,
                        ItemCommand = new MvxCommand(() =>
                        {
                            // `_controls` is serialized when the cell is tapped, not when it is
                            // built, so the next screen gets the list as it is at that moment.
                            NavigationService.Navigate<RemoteControlInformationViewModel, DetailParameters>(new DetailParameters
                            {
                                Name = item.Name,
                                Index = index,
                                IndexAux = current,
                                SerializedObject = _jsonConverter.SerializeObject(_controls),
                                NameAux = _controls[index].Name
                            });
                        })
                    });
                }
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        public async Task LoadData()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                // The use-case result is cast to ControlsWrapper. Any other type throws, and the
                // catch below absorbs it.
                var response = (ControlsWrapper)await _remoteControlUseCase.Execute(null);
                _controls = response.Controls;

                CellsVMs = await LoadCells();
            }
            catch (Exception)
            {
            }
            // This runs after the try/catch, so the loading dialog closes even when fetching or
            // building the cells throws.
            CrossDialogsService.HideLoading();
        }
    }
}
