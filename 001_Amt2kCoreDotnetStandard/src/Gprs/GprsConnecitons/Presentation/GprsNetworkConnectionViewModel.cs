/*
 * Drives the screen that shows and edits the Only2g network setting. Prepare fills the static
 * labels, then reads the setting through the read use case and turns it into a single toggle cell
 * held in CellsVMs. Tapping the cell flips its value between true and false. Saving reads the
 * model of the first cell back into a new entity and writes it through the save use case, while
 * reset drops edits by reading from the device again. Both use cases share one repository
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsConnections;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Data.Repository;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Entity;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Repository;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
namespace Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Presentation
{
    public class GprsNetworkConnectionViewModel : BaseViewModel
    {
        private readonly UseCase _networkConnectionUseCase;
        private readonly UseCase _saveNetworkConnectionUseCase;

        /// <summary>
        /// These are static, so the labels are shared by every instance and are set by readData.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        public static string SalvarLabel { get { return _salvarLabel; } set { _salvarLabel = value; } }
        public static string DescartarAlteracoesLabel { get { return _descartarAlteracoes; } set { _descartarAlteracoes = value; } }
        private ICommand _cellCommand;
        /// <summary>
        /// Built once on first read and then cached.
        /// </summary>
        public ICommand CellCommand { get { return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand)); } }

        private ICommand _bottomBarSaveChangesCommand;
        /// <summary>
        /// Each read of this property builds a new command, and the field only keeps the latest
        /// one.
        /// </summary>
        public ICommand SaveChangesCommand { get { return _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand()); } }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand { get { return _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand()); } }
        public GprsNetworkConnectionViewModel() : base()
        {
            Title = WordsAndPhrases.DnsServerViewTitle;
            ShowBottomBar = true;
            // One repository feeds both the read use case and the save use case.
            INetworkConnectionRepository dsS = new NetworkConnectionRepositoryImpl();
            _networkConnectionUseCase = new NetworkConnectionUseCase(dsS);
            _saveNetworkConnectionUseCase = new SaveNetworkConnectionUseCase(dsS);
        }

        public static void readData()
        {
            SalvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            DescartarAlteracoesLabel = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }
        public async override void Prepare()
        {
            readData();
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var data = await LoadData();
            for (var i = 0; i < data.Count; i++)
            {
                // Each item becomes one cell, and LoadData always returns exactly one item, so the
                // screen has one cell.
                cells.Add(new CellViewModel(data[i], null, null)
                {
                    CellDisplayText = data[i].Name,
                    CellDisplaySubText= Translations.TRANSLATIONS[Translations.ONLY_AVAILABLE_FOR]+ " Xg 3G & Xg 4G",
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        // Convert.ToBoolean ignores case, so the "True" or "False" from LoadData
                        // and the "true" or "false" written here both parse; a null value reads as
                        // false and becomes "true", and text that is not a boolean throws
                        // FormatException.
                        cell.ItemValue = Convert.ToBoolean(cell.ItemValue)?"false":"true";
                    })
                });
            }
            
            return new ObservableCollection<CellViewModel>(cells);
        }
        /// <summary>
        /// Wraps Only2g as one Flag item, and Convert.ToString gives "True" or "False". A failed
        /// read still yields the default entity, so the flag shows as off with no error.
        /// </summary>
        private async Task<List<Item>> LoadData() {
            NetworkConnectionEntity data = (NetworkConnectionEntity)await _networkConnectionUseCase.Execute();
            List<Item> ret = new List<Item>();
            ret.Add(new Item()
            {
                Key = ItemKeys.ONLY_2G,
                TargetType = ItemType.Flag,
                Value = Convert.ToString(data.Only2g)
            });
            return ret;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        /// <summary>
        /// Reloads from the device before the base reset runs, which drops unsaved toggles.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            // UpdateData hides the loading dialog itself before it shows the result, so the hide
            // that follows runs when the dialog is already down.
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        async Task UpdateData() {
            try
            {
                List<Item> listOfItems = CellsVMs.Select(i =>
                {
                    return i.CurrentItemModel;
                }).ToList();

                NetworkConnectionEntity newData = new DotnetStandard.Gprs.GprsConnecitons.Data.Model.NetworkConnectionModel();
                // Only the first cell is read, because it holds the single ONLY_2G item.
                newData.Only2g = Convert.ToBoolean(listOfItems[0].Value);
                
                // The save use case returns a boxed bool, which is unboxed here.
                var saved = (bool)await _saveNetworkConnectionUseCase.Execute(newData);
                CrossDialogsService.HideLoading();
                if (saved)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
            }
            catch (Exception e) {
                // Failures here only reach the console, and no error dialog is shown.
                System.Console.WriteLine(e.Message);
            }
        }
    }
}
