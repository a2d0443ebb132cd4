/*
 * Loads the network-card details of the connected panel and shows each returned Item as a plain
 * row labelled with its Name. The constructor wires a repository into a use case and fills the
 * shared static labels. Prepare waits 200 ms, shows a loading dialog and fills CellsVMs through
 * LoadCellVMs and LoadData. Values are shown exactly as received, and a failure shows the
 * exception message for five seconds.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Connections;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.NetworkBoard;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.NetworkBoard;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.NetworkBoard
{
    public class OnlineNetworkCardViewModel : BaseViewModel
    {
        #region Readable data
        /// <summary>
        /// Static and separate from the cellular screen's fields. Every instance shares them, and
        /// each constructor call rewrites them through readData.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        #endregion Readable data

        #region Fields

        private UseCase _onlineNetworkBoardUseCase;

        #endregion Fields

        #region Constructor

        public OnlineNetworkCardViewModel()
        {
            Title = WordsAndPhrases.NetworkCard;

            var onlineNetworkBoardRepository = new OnlineNetworkBoardRepositoryImpl();
            _onlineNetworkBoardUseCase = new OnlineNetworkBoardUseCase(onlineNetworkBoardRepository);

            ShowBottomBar = false;

            readData();
        }

        #endregion Constructor

        #region Override_Methods

        /// <summary>
        /// The finally block hides the loading dialog on success and on failure alike, so on
        /// failure it runs after the error is shown.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            try
            {
                CellsVMs = await LoadCellVMs();
            }
            catch (Exception e)
            {
                // The list stays as it was when the panel data cannot be read; the error is
                // shown.
                CrossDialogsService.ShowError(e.Message, 5000);
            }
            finally
            {
                CrossDialogsService.HideLoading();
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
        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var data = await LoadData();

            // Rows keep the Item's own Value untranslated. An empty list gives an empty
            // collection, and a null list throws inside Prepare's try.
            foreach (var item in data)
            {
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = item.Name
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            // The result of Execute must be an OnlineWrapper; anything else throws
            // InvalidCastException, which Prepare catches.
            var wrapper = (OnlineWrapper) await _onlineNetworkBoardUseCase.Execute(null);
            // Throws if the wrapper or its network-card data is null; Prepare catches it and
            // closes the loading dialog.
            return wrapper.NetworkCard.NetworkCardList;
        }

        #endregion Actions_Methods
    }
}
