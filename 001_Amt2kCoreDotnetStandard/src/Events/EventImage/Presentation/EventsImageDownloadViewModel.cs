/*
 * Backs the screen that downloads one event photo. Prepare takes the event index from the
 * navigation parameters' IndexAux and the image index from Index. DownloadImage sends both through
 * EventsImageUseCase while a loading dialog is shown, and shows an error dialog when no fragment
 * list comes back. The list it receives is also kept in imageList.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Events.EventImage.Data.Repositories;
using Amt2k.Core.DotnetStandard.Events.EventImage.Domain.Entities;
using Amt2k.Core.DotnetStandard.Events.EventImage.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Events.EventImage.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Events.EventImage.Presentation;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using Newtonsoft.Json;
using Amt2k.Protocol.Models.DotnetStandard;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Events.EventImage.Presentation
{
	public class EventsImageDownloadViewModel: BaseViewModel
	{
        List<byte[]> imageList;
        /// <summary>
        /// DownloadImage uses whatever Prepare stored here; both are 0 before Prepare runs.
        /// </summary>
        private int eventIndex, imageIndex;

        public ObservableCollection<Image> CellsVMs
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
        private ObservableCollection<Image> _cellsVMs = new ObservableCollection<Image>();

        private UseCase _eventsImageUseCase;

        public EventsImageDownloadViewModel()
		{
			// The repository and use case are constructed directly here, not resolved from the IoC
			// container.
			IEventsImageRepository eventsImageRepository = new EventsImageRepositoryImpl();
			_eventsImageUseCase = new EventsImageUseCase(eventsImageRepository);
        }

        public override async void Prepare(DetailParameters parameters)
        {
            Title = parameters.Name;
            eventIndex = parameters.IndexAux;
            imageIndex = parameters.Index;
        }

        /// <summary>
        /// The data source returns null on a communication error or a refused later fragment, and
        /// the error branch shows it; a refused first fragment gives an empty list.
        /// </summary>
        public async Task<List<byte[]>> DownloadImage()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.BaixandoImagem);

            object result = await _eventsImageUseCase.Execute(new EventImageDto(eventIndex, imageIndex));

            // The use case built in the constructor yields only a List<byte[]> or null, and both
            // pass this cast.
            imageList = (List<byte[]>)result;
            if (imageList == null)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoTentarBaixarImagem, 3000);
                return null;
            }

            // An empty list is not treated as an error: the loading dialog is hidden and the empty
            // list is returned without an error dialog.
            CrossDialogsService.HideLoading();

            return imageList;
        }
	}
}
