using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralDateSet;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralDateSet;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralDateSet
{
    /// <summary>
    /// Screen for the panel's clock: the sync interval (when the panel has one), the time and the
    /// date, loaded as one list and saved back inside the same wrapper.
    /// </summary>
    public class GeneralDateSetViewModel : BaseViewModel
    {
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        private ICentralService _centralService;
        private GeneralWrapper generalWrapper;

        private UseCase _readGeneralDateSetUseCase;
        private UseCase _saveGeneralDateSetUseCase;

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get { return _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand); }
        }

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        public GeneralDateSetViewModel()
        {
            Title = WordsAndPhrases.DataSetViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            IGeneralDateSetRepository generalDateSetRepository = new GeneralDateSetRepositoryImpl();
            _readGeneralDateSetUseCase = new ReadGeneralDateSetUseCase(generalDateSetRepository);
            _saveGeneralDateSetUseCase = new SaveGeneralDateSetUseCase(generalDateSetRepository);
            ShowBottomBar = true;

            readData();
        }

        public static void readData()
        {
            _salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        public override async void Prepare()
        {
            // Prepare is async void, so callers do not wait for this load to finish.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var items = await LoadData();

            // One cell per item, in the order the data source added them: sync interval first
            // (when read), then time and date.
            foreach (var item in items)
            {
                cells.Add(new CellViewModel(item, null, null) { CellDisplayText = item.Name });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var result = await _readGeneralDateSetUseCase.Execute(null);
            // The wrapper is kept so the save sends back the same object; the sync interval cell
            // holds the wrapper's own SyncInterval item, so editing it edits the wrapper too.
            generalWrapper = (GeneralWrapper)result;
            return generalWrapper.DateTimeConfiguration;
        }

        /// <summary>
        /// The AMT 8000 family keeps seconds (HH:mm:ss); the other panels take HH:mm. The date is
        /// dd/MM/yyyy in this century, since the panel stores only the last two year digits.
        /// </summary>
        private bool Validate()
        {
            var sb = new StringBuilder();
            bool isAmt8000 = _centralService.ConnectedAlarmPanel.Model.Contains("8000");

            foreach (var cell in CellsVMs.Where(c => c.CurrentItemModel != null))
            {
                var item = cell.CurrentItemModel;

                if (item.Key == ItemKeys.TIME_CLOCK)
                {
                    var format = isAmt8000 ? "HH:mm:ss" : "HH:mm";
                    if (!DateTime.TryParseExact(item.Value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
                    {
                        sb.AppendLine(isAmt8000 ? WordsAndPhrases.HoraInformadaInvalidaAMT8000 : WordsAndPhrases.HoraInformadaInvalida);
                    }
                }
                else if (item.Key == ItemKeys.TIME_DATE)
                {
                    // The shape is checked first; a well-formed date that does not exist, such
                    // as 31/02/2024, gets its own message.
                    if (item.Value == null || !Regex.IsMatch(item.Value, @"^[0-9]{2}/[0-9]{2}/20[0-9]{2}$"))
                    {
                        sb.AppendLine(WordsAndPhrases.DataInformadaInvalida);
                    }
                    else if (!DateTime.TryParseExact(item.Value, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
                    {
                        sb.AppendLine(WordsAndPhrases.DataInconsistente);
                    }
                }
                else if (item.Key == ItemKeys.PROGRAMMEDACTVDCTV_SYNCINTERVAL)
                {
                    // Both writers send the interval with Convert.ToByte, so it must be a whole
                    // number from 0 to 255.
                    if (!byte.TryParse(item.Value, NumberStyles.None, CultureInfo.InvariantCulture, out _))
                    {
                        sb.AppendLine(WordsAndPhrases.NumeroDeHorasDeveEstarEntre0e255);
                    }
                }
            }

            if (sb.Length > 0)
            {
                CrossDialogsService.ShowError(sb.ToString(), 5000);
                return false;
            }
            return true;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            // Reading again from the panel discards unsaved edits before the base reset runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            if (!Validate()) return;

            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                generalWrapper.DateTimeConfiguration = CellsVMs.Select(i => i.CurrentItemModel).Where(i => i != null).ToList();

                bool result = (bool)await _saveGeneralDateSetUseCase.Execute(generalWrapper);

                // The loading dialog is hidden before the result message; the caller hides it
                // again afterwards.
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reload after either outcome so the cells show what the panel now holds.
                await ReloadData();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
