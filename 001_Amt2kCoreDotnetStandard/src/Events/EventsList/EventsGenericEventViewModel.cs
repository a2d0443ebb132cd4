/*
 * Shows the items of one event, deserialized from the JSON passed in the navigation parameters.
 * Each item becomes a row. An item with the picture-associated key and a positive count is
 * followed by an extra row that opens EventsImageSelectViewModel with the same JSON. Prepare
 * creates the serializer before building the rows, because LoadItems reads the JSON through it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using Newtonsoft.Json;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Events.EventImage.Presentation;


namespace Amt2k.Core.DotnetStandard.Events.EventsList
{
    public class EventsGenericEventViewModel : BaseViewModel
    {
        #region Private Variables
        private IJsonSerializer _jsonConverter;
        private string _eventDetailsJson = string.Empty;
        #endregion

        #region Lifecycle
        public EventsGenericEventViewModel() { }

        public override async void Prepare(DetailParameters parameters)
        {
            Title = parameters.Name;

            _eventDetailsJson = parameters.SerializedObject;

            _jsonConverter = new JsonSerializerImpl();

            CellsVMs = await LoadCellVMs();
        }
        #endregion

        #region Private Methods
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var events = await LoadItems();
            foreach (Item item in events)
            {
                cells.Add(new CellViewModel(item, null, null) { CellDisplayText = item.Name });

                // The && short-circuits, so int.Parse runs only on the picture-associated item. A
                // non-numeric value there throws FormatException, and a value of 0 adds no
                // download row.
                if (item.Key == ItemKeys.EVENT_PICTURE_ASSOCIATED && int.Parse(item.Value) > 0)
                {
                    cells.Add(new CellViewModel(null, null, null)
                    {
                        CellDisplayText = WordsAndPhrases.BaixarImagens,
                        CellIsDescription = true,
                        ItemCommand = new MvxCommand
                            (() =>
                            {
                                // The foreach variable is captured once per iteration, so each
                                // command sends its own item's Value as Name. The full JSON is
                                // passed on, and the next screen reads the photo count and the
                                // event index from it.
                                NavigationService.Navigate<EventsImageSelectViewModel, DetailParameters>(
                                    new DetailParameters
                                    {
                                        Name = item.Value,
                                        SerializedObject = _eventDetailsJson
                                    });
                            })
                    });
                }
            }
            return new ObservableCollection<CellViewModel>(cells);
        }
        private async Task<List<Item>> LoadItems()
        {
            // The method contains no await, so it completes synchronously with the deserialized
            // list.
            return _jsonConverter.DeserializeObject<List<Item>>(_eventDetailsJson);
        }
        #endregion
    }
}
