/*
 * Lists one selectable row for each photo of an event, reading the photo count and the event index
 * from fixed positions in the event's deserialized item list. Each row's command opens
 * EventsImageDownloadViewModel with the zero-based photo index in Index and the event index in
 * IndexAux, and passes the JSON along.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Events.EventImage.Presentation;
using Amt2k.Core.DotnetStandard.Events.EventsList.Presentation;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Events.EventsList
{
    public class EventsImageSelectViewModel : BaseViewModel
    {
        #region Private Variables
        private IJsonSerializer _jsonConverter;
        private string _eventDetailsJson = string.Empty;
        #endregion

        #region Lifecycle
        public EventsImageSelectViewModel() { }

        public override async void Prepare(DetailParameters parameters)
        {
            Title = WordsAndPhrases.SelecioneFotoEvento;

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

            // This relies on item positions: index 5 holds the photo count and index 1's Id holds
            // the event index. The list therefore needs at least six items and a numeric count.
            var pictures = int.Parse(events[5].Value);

            for (var i = 0; i < pictures; i++)
            {
                // The Item is declared inside the loop, so each command captures its own Item.
                // Reading i directly would capture the single shared loop variable, which ends
                // equal to pictures.
                var pictureIndex = new Item(ItemKeys.EVENT_PICTURE_ASSOCIATED, string.Empty, ItemType.DisplayText) { Id = i.ToString() } ;

                // For a count of 3 the rows read WordsAndPhrases.Foto followed by 1, 2 and 3, and
                // they carry Index values 0, 1 and 2.
                pictureIndex.Value = WordsAndPhrases.Foto + (i + 1).ToString();

                cells.Add(new CellViewModel(null, null, null)
                {
                    CellDisplayText = pictureIndex.Value,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        NavigationService.Navigate<EventsImageDownloadViewModel, DetailParameters>(
                            new DetailParameters
                            {
                                Name = WordsAndPhrases.Foto + (int.Parse(pictureIndex.Id) + 1).ToString(),
                                Index = int.Parse(pictureIndex.Id),
                                IndexAux = int.Parse(events[1].Id),
                                SerializedObject = _eventDetailsJson
                            });
                    })
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadItems()
        {
            return _jsonConverter.DeserializeObject<List<Item>>(_eventDetailsJson);
        }
        #endregion
    }
}
