/*
 * Builds the read-only list of cellular-information rows from the panel's reply. The constructor
 * wires a repository into a use case and fills the shared static labels. Prepare then calls
 * LoadCellVMs, which calls LoadData to run the use case behind a loading dialog and turns each
 * returned Item into a CellViewModel. Known Portuguese status strings are swapped for localized
 * text along the way. A failure while loading or converting leaves the screen with an empty list,
 * not an error message.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.InformationCell;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.NetworkBoard;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.InformationCell;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.InformationCell
{
    public class OnlineInformationCellViewModel : BaseViewModel
    {
        #region Fields

        private readonly ICentralService _centralService;
        private readonly IOnlineService _onlineService;

        #endregion Fields

        #region Readable data
        /// <summary>
        /// Static, so every instance of this view model shares one value, and each constructor call
        /// rewrites it through readData.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        #endregion Readable data

        #region Fields

        private UseCase _onlineInformationCellUseCase;

        #endregion Fields

        #region Constructor

        public OnlineInformationCellViewModel(ICentralService centralService, IOnlineService onlineService)
        {
            Title = WordsAndPhrases.InformationCell;

            _centralService = centralService;
            _onlineService = onlineService;

            ShowBottomBar = false;

            // Each instance builds its own repository and use case, and only this view model holds
            // them.
            var onlineInformationCellRepository = new OnlineInformationCellRepositoryImpl();
            _onlineInformationCellUseCase = new OnlineInformationCellUseCase(onlineInformationCellRepository);
            readData();
        }

        #endregion Constructor

        #region Override_Methods

        /// <summary>
        /// A cast failure, a null wrapper or a null list inside LoadCellVMs all land in the catch.
        /// The catch assigns an empty collection, so the bound list is still set after a failed
        /// load.
        /// </summary>
        public override async void Prepare()
        {
            try
            {
                CellsVMs = await LoadCellVMs();
            }
            catch (Exception)
            {
                CellsVMs = new ObservableCollection<CellViewModel>();
            }
        }
        public static string SalvarLabel
        {
            get { return _salvarLabel; }
            set { _salvarLabel = value; }
        }

        public static string DescartarAlteracoesLabel
        {
            get { return _descartarAlteracoes; }
            set { _descartarAlteracoes = value; }
        }
        #endregion Override_Methods

        #region Actions_Methods
        /// <summary>
        /// Copies the two label texts from Words into the static fields. SalvarLabel and
        /// DescartarAlteracoesLabel return whatever was set last.
        /// </summary>
        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var data = await LoadData();

            // Each item is changed in place: a matched status string is overwritten with its
            // localized text before wrapping. The list returned by LoadData therefore ends up
            // holding translated values.
            foreach (var item in data)
            {
                // Matching is exact and case-sensitive. For example, "Presente" becomes
                // WordsAndPhrases.Present, while "presente" or any other text reaches the final
                // else and is shown unchanged.
                if (item.Value == "Conectado")
                {
                    item.Value = WordsAndPhrases.Connected;
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }
                else if (item.Value == "Presente")
                {
                    item.Value = WordsAndPhrases.Present;
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }
                else if (item.Value == "Ausente")
                {
                    item.Value = WordsAndPhrases.Absent;
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }
                else if (item.Value == "Desconhecida")
                {
                    item.Value = WordsAndPhrases.Unknown;
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }
                else if (item.Value == "Modulo nao cadastrado")
                {
                    item.Value = WordsAndPhrases.ModuleNotRegistered;
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            // The 200 ms wait runs before the loading dialog appears, so the dialog is not shown
            // during that time.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                // Execute gets no argument. A result that is not an OnlineWrapper throws
                // InvalidCastException, and a null wrapper or CellCard throws
                // NullReferenceException; Prepare catches both.
                var wrapper = (OnlineWrapper) await _onlineInformationCellUseCase.Execute(null);
                return wrapper.CellCard.CellCardList;
            }
            finally
            {
                // The loading dialog is hidden whether or not Execute throws.
                CrossDialogsService.HideLoading();
            }
        }

        #endregion Actions_Methods
    }
}
