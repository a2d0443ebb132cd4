/*
 * Builds the PGM options menu. Prepare stores the serialized object it is given, resolves the JSON
 * converter from the IoC container and fills CellsVMs with two navigation cells: one opens the PGM
 * list and one opens the holidays screen. Resetting rebuilds the same cells from scratch, and
 * saving runs UpdateData behind a loading dialog.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmList;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.ViewModels;
using MvvmCross.Navigation;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmHolydays;

namespace Amt2k.Core.DotnetStandard.Pgms.PgmOption
{
	public class PgmOptionViewModel : BaseViewModel
	{
		private IMvxJsonConverter _jsonConverter;
		private readonly ICentralService _centralService;
		private readonly IMvxNavigationService _navigationService;
		private string _pgmDetailsJson = string.Empty;

		private ObservableCollection<CellViewModel> _cellsVMs = new ObservableCollection<CellViewModel>();

		public PgmOptionViewModel(ICentralService centralService, IMvxNavigationService navigationService)
		{
			_navigationService = navigationService;
			_centralService = centralService;
		}


		public ObservableCollection<CellViewModel> CellsVMs
		{
			get => _cellsVMs;
			set
			{
				_cellsVMs = value;
				RaisePropertyChanged(() => CellsVMs);
			}
		}

		/// <summary>
		/// This runs as async void, so whoever passes the parameters does not wait for the cells.
		/// CellsVMs is assigned, and bound views are notified, only after LoadCellVMs returns.
		/// </summary>
		public override async void Prepare(DetailParameters detailParameters)
		{
			Title = "PGM";

			_pgmDetailsJson = detailParameters.SerializedObject;

			_jsonConverter = Mvx.IoCProvider.Resolve<IMvxJsonConverter>();

			CellsVMs = await LoadCellVMs();
		}

		/// <summary>
		/// Each call creates new cell and command instances in a fixed order, PGM's first and
		/// holidays second. Both cells are marked as description cells.
		/// </summary>
		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var items = new List<CellViewModel>();
			
			items.Add(new CellViewModel
			{
				CellDisplayText = "PGM's",
				CellIsDescription = true,
				ItemCommand = new MvxCommand(() => _navigationService.Navigate<PgmViewModel>())
			});

			items.Add(new CellViewModel
			{
				CellDisplayText = WordsAndPhrases.Feriados,
				CellIsDescription = true,
				ItemCommand = new MvxCommand(() => _navigationService.Navigate<PgmHolydaysViewModel>())
			});

			return new ObservableCollection<CellViewModel>(items);
		}

		private async Task ReloadData()
		{
			CellsVMs = await LoadCellVMs();
		}

		/// <summary>
		/// The cells are rebuilt first, and the base reset runs only after the new list has been
		/// assigned.
		/// </summary>
		public override async Task ExecuteResetChangesCommand()
		{
			await ReloadData();
			await base.ExecuteResetChangesCommand();
		}

		/// <summary>
		/// The loading overlay is shown before UpdateData starts and is hidden once its task
		/// completes.
		/// </summary>
		public async Task ExecuteSaveChangesCommand()
		{
			UserDialogs.Instance.ShowLoading(WordsAndPhrases.SavingMessage);

			await UpdateData();

			UserDialogs.Instance.HideLoading();
		}

		private async Task UpdateData()
		{
		}

		
	}
}
