/*
 * Edits the connected panel's remote-access settings as one cell per item in the loaded wrapper's
 * RemoteAccess list. Flag items get a command that toggles their value between "true" and "false",
 * and the other items get plain cells. Save first runs Validate on the rings-to-answer item, then
 * copies every non-null item model into the wrapper, calls the save use case and reloads. The
 * wrapper sent is the one kept from the last load, so a load has to come before a save.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Communication.CommunicationRemoteAccess.Presentation
{
    public class CommunicationRemoteAccessViewModel : BaseViewModel
    {
        UseCase _communicationRemoteAccessUseCase;
        UseCase _saveCommunicationRemoteAccessUseCase;

        /// <summary>
        /// Set by LoadData; UpdateData replaces its RemoteAccess list and sends the whole wrapper
        /// to the save use case.
        /// </summary>
        CommunicationWrapper communicationWrapper;
        ICentralService _centralService;

        #region commands

        ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
            }
        }

        ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // Rebuilt on every get; each instance runs validation and then the save.
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

        ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }

        #endregion

        public CommunicationRemoteAccessViewModel() : base()
        {
            this.Title = WordsAndPhrases.CommRemoteAccessViewTitle;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            ICommunicationRemoteAccessRepository _communicationRemoteAccessRepository = new CommunicationRemoteAccessRepositoryImpl();
            _communicationRemoteAccessUseCase = new Amt2k.Core.DotnetStandard.CommunicationRemoteAccessUseCase(_communicationRemoteAccessRepository);
            _saveCommunicationRemoteAccessUseCase = new Amt2k.Core.DotnetStandard.SaveCommunicationRemoteAccessUseCase(_communicationRemoteAccessRepository);
            this.ShowBottomBar = true;
        }
        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            this.CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Messages collect in sb and appear together in one 5-second error dialog, and the method
        /// returns true only when none were added.
        /// </summary>
        private bool Validate()
        {
            bool validate = false;
            StringBuilder sb = new StringBuilder();

            var list = CellsVMs.Select((e) => e.CurrentItemModel).ToList();
            list.RemoveAll((e) => e == null);
            // Takes the first item with the rings-to-answer key; when no cell has it, nothing is
            // checked and validation passes.
            Item toqueParaResponder = list.Find((e) => e.Key == ItemKeys.COMMUNICATION_RINGSTOANSWERCALL);

            if (toqueParaResponder != null)
            {
                // A number must lie within 0 to 20 inclusive, so "20" passes while "21" or "-1"
                // adds the limit message.
                if (int.TryParse(toqueParaResponder.Value, out int valor))
                {
                    if (valor < 0 || valor > 20)
                    {
                        sb.AppendLine(WordsAndPhrases.NumerosToquesMaximo20);
                    }
                }
                else
                {
                    // Any text that does not parse, an empty string included, adds the empty-field
                    // message, with every capital X in it replaced by the item's Name.
                    sb.AppendLine(Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EMPTY].Replace("X", toqueParaResponder.Name));
                }
            }

            if (sb.Length > 0)
            {
                this.CrossDialogsService.ShowError(sb.ToString(), 5000);
            }
            else
            {
                validate = true;
            }

            return validate;
        }
        /// <summary>
        /// Cells keep the order of the loaded RemoteAccess list.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            foreach (var item in await LoadData())
            {
                if (item.TargetType == ItemType.Flag)
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                        {
                            // Any value other than "true" becomes "true", so a flag that was never
                            // set turns on with its first tap.
                            cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
                        })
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
            var responseData = await _communicationRemoteAccessUseCase.Execute();
            this.communicationWrapper = (CommunicationWrapper)responseData;
            // Returns the wrapper's list itself, so the cells are built on the same Item objects
            // the save later collects.
            return communicationWrapper.RemoteAccess;
        }

        private async Task ReloadData()
        {
            this.CellsVMs = await LoadCellVMs();
        }

        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // When validation fails, nothing is saved and no loading dialog is shown.
            if (Validate())
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                this.CrossDialogsService.HideLoading();
            }
        }
        private async Task UpdateData()
        {
            try
            {
                var list = CellsVMs.Select((i) => i.CurrentItemModel).ToList();
                list.RemoveAll((e) => e == null);
                // The whole RemoteAccess list is replaced, so items whose cells have no model are
                // left out of what gets sent.
                communicationWrapper.RemoteAccess = list;
                var responseData = await _saveCommunicationRemoteAccessUseCase.Execute(communicationWrapper);
                // A result that is not a bool throws here and reaches the catch, which shows the
                // save error.
                bool flgResponse = (bool)responseData;

                this.CrossDialogsService.HideLoading();

                if (flgResponse)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloads after success and after a rejected save, so the cells match the current
                // read.
                await ReloadData();
            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
