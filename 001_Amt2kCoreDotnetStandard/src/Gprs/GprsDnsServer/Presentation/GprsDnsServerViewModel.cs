/*
 * Drives the GPRS DNS server screen. It loads the GPRS settings through the read use case, shows
 * each DNS server item as a cell, and saves the edited list through the save use case. The whole
 * GprsWrapper from the last load is kept in gprs, and a save replaces only its DnsServer list
 * before sending the wrapper back, so the other fields go out as last read. Saving runs Validate
 * first, which normalises and checks the first two cells, and a completed save reloads from the
 * device.
 */
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using MvvmCross;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Presentation
{
    public class GprsDnsServerViewModel : BaseViewModel
    {
        UseCase _gprsDnsServerUseCase;
        UseCase _saveGprsDnsServerUseCase;
        /// <summary>
        /// Set by each load to whatever the use case returned, even after a failure.
        /// </summary>
        private GprsWrapper gprs;
        private ICommand _cellCommand;

        /// <summary>
        /// Built once on first read and then cached.
        /// </summary>
        public ICommand CellCommand { get { return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand)); } }

        private ICommand _bottomBarSaveChangesCommand;
        /// <summary>
        /// Rebuilt on every read of the property.
        /// </summary>
        public ICommand SaveChangesCommand { get { return _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand()); } }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand { get { return _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand()); } }
        public GprsDnsServerViewModel() : base()
        {
            Title = WordsAndPhrases.DnsServerViewTitle;
            IGprsDnsServerRepository dsS = new DotnetStandard.Gprs.GprsDnsServer.Data.Repositories.GprsDnsServerRepositoryImpl();
            _gprsDnsServerUseCase = new GprsDnsServerUseCase(dsS);
            _saveGprsDnsServerUseCase = new SaveGprsDnsServerUseCase(dsS);
            ShowBottomBar = true;
        }
        public async override void Prepare()
        {
            await Task.Delay(200);
           CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
           await ReloadData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Returns true only when both of the first two cells hold valid addresses after
        /// normalising; otherwise it shows an error and returns false.
        /// </summary>
        private bool Validate()
        {
            bool ret = false;
            StringBuilder sb = new StringBuilder();
            // A failed read lists no cells: nothing is saved.
            if (CellsVMs.Count < 2)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                return ret;
            }
            CellsVMs[0].ItemValue = Regex.Replace(CellsVMs[0].ItemValue, "0*([0-9]+)", "${1}");
            if (!ValidationHelpers.IsValidIPAddress2(CellsVMs[0].ItemValue))
            {
                sb.AppendLine(WordsAndPhrases.ServidorPrimario);
            }

            CellsVMs[1].ItemValue = Regex.Replace(CellsVMs[1].ItemValue, "0*([0-9]+)", "${1}");
            if (!ValidationHelpers.IsValidIPAddress2(CellsVMs[1].ItemValue))
            {
                sb.AppendLine(WordsAndPhrases.ServidorSecundario);
            }
            // Both checks add to one message, so a single dialog names every invalid server, one
            // per line.
            if (sb.Length > 0)
            {
                CrossDialogsService.ShowError(sb.ToString(), 5000);
            }
            else
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Makes one cell per DNS item, labelled with the name of the item, so an empty list gives
        /// no cells.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var data = await LoadData();
            foreach (var item in data)
            {
                cells.Add(new CellViewModel(item, null, null) { CellDisplayText = item.Name });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            object result = await _gprsDnsServerUseCase.Execute();
            gprs = (GprsWrapper)result;
            // A failed read gives no wrapper or no DNS servers: the error is shown and no cells are
            // listed.
            if (gprs?.DnsServer == null || gprs.DnsServer.Count == 0)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
                return new List<Item>();
            }
            return gprs.DnsServer;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        /// <summary>
        /// Reloading first replaces the edited cells with the values from the device, and then the
        /// base reset runs.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
        public async Task ExecuteSaveChangesCommand()
        {
            // Invalid input stops here, with no loading dialog and no write.
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        async Task UpdateData()
        {
            try
            {
                List<Item> listOfItems = CellsVMs.Select(i =>
                {
                    return i.CurrentItemModel;
                }).ToList();
                // Cells without a model are dropped, so only real items replace the list in the
                // wrapper.
                listOfItems.RemoveAll(e => e == null);
                // gprs is non-null here, because Validate only passes after a load that listed at
                // least two servers.
                gprs.DnsServer = listOfItems;

                // The save sends the whole wrapper, and its boxed result is unboxed to bool.
                var saved = (bool)await _saveGprsDnsServerUseCase.Execute(gprs);
                // Hides the loading dialog before the result message, and the later hide in the
                // caller follows.
                CrossDialogsService.HideLoading();
                if (saved)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // The reload runs after success or failure, so the cells show what the device now
                // holds.
                await ReloadData();
            }
            catch (Exception e) { }
        }
    }
}
