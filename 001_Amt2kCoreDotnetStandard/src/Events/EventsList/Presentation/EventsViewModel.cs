/*
 * Backs the event list screen. Initialize waits 200 ms, shows a loading dialog, fetches events
 * through EventsUseCase, builds one row per event and then hides the dialog. A null event list
 * shows a download error and produces no rows. An empty list produces a single no-events row. Each
 * event row opens EventsGenericEventViewModel with that event's serialized items.
 */
using Amt2k.Core.DotnetStandard.Events.EventImage.Presentation;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Protocol.Models.DotnetStandard;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Events.EventsList.Presentation
{
    public class EventsViewModel : BaseViewModel
    {
        #region Private Variables
        private UseCase _eventsUseCase;
        private IJsonSerializer _jsonSerializer;
        private ICentralService _centralService;
        #endregion

        #region Public Variables
        public ObservableCollection<EventCellViewModel> CellsVMs
        {
            get
            {
                return _cellsVMs;
            }
            set
            {
                _cellsVMs = value;
                RaisePropertyChanged(() => CellsVMs);
            }
        }
        private ObservableCollection<EventCellViewModel> _cellsVMs = new ObservableCollection<EventCellViewModel>();
        #endregion

        #region Lifecycle
        /// <summary>
        /// The repository and use case are created directly; only the central service is resolved
        /// from the MvvmCross IoC container.
        /// </summary>
        public EventsViewModel()
        {
            Title = WordsAndPhrases.EventsView;

            IEventsRepository historyRepository = new EventsRepositoryImpl();
            _eventsUseCase = new EventsUseCase(historyRepository);

            _jsonSerializer = new JsonSerializerImpl();

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public async override Task Initialize()
        {
            await base.Initialize();

            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            CellsVMs = await LoadCellVMs();

            CrossDialogsService.HideLoading();

            // Success is shown only when LoadCellVMs produced rows; a null list yields none and
            // has already shown the download error.
            if (CellsVMs.Count > 0)
                CrossDialogsService.ShowSuccess(WordsAndPhrases.DownloadRealizadoSucesso, 1500);
        }
        #endregion

        #region Private Methods
        private async Task<ObservableCollection<EventCellViewModel>> LoadCellVMs()
        {
            var cells = new List<EventCellViewModel>();

            List<Event> events = await LoadData();

            if (events == null)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.OcorreProblemaDuranteDownload, 3000);
                return new ObservableCollection<EventCellViewModel>(cells);
            }

            // The single no-events row makes CellsVMs.Count equal to 1, so Initialize still shows
            // the success dialog in this case.
            if (events.Count == 0)
            {
                cells.Add(new EventCellViewModel(null, null)
                {
                    CellDisplayText = Translations.TRANSLATIONS[Translations.THERE_ARE_NO_EVENTS],
                    CellIsGap = true,
                    CellIsDescription = false
                });
                return new ObservableCollection<EventCellViewModel>(cells);
            }

            // Display numbers start at 1 and follow list order.
            var eventIndex = 1;
            foreach (Event e in events)
            {
                string user = "";
                // A " - value" suffix is added only when Partition is non-null, and the suffix is
                // used only in the non-IsAmt8000 name format.
                if (e.Partition != null)
                    user = " - " + e.Partition.Value;

                // Date and Time are rewritten in place on the event object for the current
                // language before the row text is built.
                e.Date.Value = Formatters.ajustaDataLanguage(BaseViewModel.Language, e.Date.Value);
                e.Time.Value = Formatters.ajustaHorasLanguage(BaseViewModel.Language, e.Time.Value);

                // With IsAmt8000 set, the text is the number and the event name, for example "3 -
                // Name". Otherwise the user and the partition suffix follow, for example "3 - Name
                // User  - P". With no partition the text ends in a trailing space.
                string name = _centralService.ConnectedAlarmPanel.IsAmt8000 ? string.Format("{0} - {1}", eventIndex, e.Name.Value) : string.Format("{0} - {1} {2} {3}", eventIndex, e.Name.Value, e.User.Value, user);

                // An event without a PictureAssociated item counts as having 0 pictures. A value
                // that is present must parse as an integer, or int.Parse throws.
                var pictureAssociated = 0;
                if (e.PictureAssociated != null)
                {
                    pictureAssociated = int.Parse(e.PictureAssociated.Value);
                }
                cells.Add(new EventCellViewModel(e, null)
                {
                    CellDisplayText = name,
                    CellDisplaySubText = $"{e.Date.Value:dd/MM/yyyy} {e.Time.Value:HH:mm:ss}",
                    CellIsDescription = true,
                    HasImage = pictureAssociated > 0,
                    ItemCommand = new MvxCommand
                        (() =>
                        {
                            // e is a fresh variable on each foreach iteration, so each command
                            // serializes its own event's Items. The serialization happens when the
                            // row is tapped, not when it is built.
                            NavigationService.Navigate<EventsGenericEventViewModel, DetailParameters>(
                                new DetailParameters
                                {
                                    Name = e.Name.Value,
                                    SerializedObject = _jsonSerializer.SerializeObject(e.Items)
                                });
                        })
                });
                eventIndex += 1;
            }
            return new ObservableCollection<EventCellViewModel>(cells);
        }
        private async Task<List<Event>> LoadData()
        {
            // The use case result is cast to EventsWrapper, and its Events list, which may be
            // null, is handed to LoadCellVMs.
            var eventsWrapper = (EventsWrapper)await _eventsUseCase.Execute(null);
            return eventsWrapper.Events;
        }
        #endregion
    }
}
