/*
 * Offers five reset operations for the connected panel as toggle rows and sends the chosen one
 * when a row is tapped. The rows are a fixed list built in LoadData, each carrying its reset code
 * in its Id as a hexadecimal string. A tap flips the toggle and calls Reset. Reset converts that
 * Id into a one-byte command for OnlineResetUseCase and, on success, tells the user to disconnect
 * from the panel and rebuilds the rows.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Resets;
using Amt2k.Core.DotnetStandard.Dialogs;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Resets;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.Resets
{
    public class OnlineResetViewModel : BaseViewModel
    {
        #region Fields

        /// <summary>
        /// Runs the reset, and the command byte array is its only input.
        /// </summary>
        private UseCase _onlineResetUseCase;
        private UseCase _disconnectUseCase;

        #endregion Fields

        #region Constructor

        public OnlineResetViewModel()
        {
            Title = "Resets";

            var socketCommunicationManager = new SocketCommunicationService(
                                    true);

            var resetRepository = new OnlineResetRepositoryImpl();

            _onlineResetUseCase = new OnlineResetUseCase(resetRepository);

            _disconnectUseCase = new DisconnectUseCase(new DisconnectRepository());
        }

        #endregion Constructor

        #region Override_Methods

        /// <summary>
        /// LoadData returns a fixed list and reads nothing from the panel, so the loading dialog
        /// only covers building the rows.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            CellsVMs = await LoadCellVMs();

            CrossDialogsService.HideLoading();
        }

        #endregion Override_Methods

        #region MultiTouch_Methods

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var data = await LoadData();

            foreach (var item in data)
            {
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = item.Name,
                    ItemCommand = new MvxCommand<CellViewModel>(async (cell) =>
                    {
                        // The toggle is flipped before the request, so "false" becomes "True".
                        // Reset does not read ItemValue, so the flip only changes what the row
                        // shows.
                        cell.ItemValue = (Convert.ToBoolean(cell.ItemValue)) ? false.ToString() : true.ToString();

                        await Reset(cell);
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Contains no await and returns the same five items on each call, each with Value "false".
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            List<Item> items = new List<Item>();

            // Reset parses each Id in base 16, so every Id here must stay a valid hexadecimal
            // string.
            items.Add(new Item()
            {
                Id = "0x02",
                Key = ItemKeys.USERNAMES_RESET,
                TargetType = ItemType.Toggle,
                Value = "false"
            });

            items.Add(new Item()
            {
                Id = "0x03",
                Key = ItemKeys.ZONENAMES_RESET,
                TargetType = ItemType.Toggle,
                Value = "false"
            });

            items.Add(new Item()
            {
                Id = "0x04",
                Key = ItemKeys.BUS_DEVICES_NAME_REST,
                TargetType = ItemType.Toggle,
                Value = "false"
            });

            items.Add(new Item()
            {
                Id = "0x07",
                Key = ItemKeys.REGISTERED_WIRELESS_DEVICES_RESET,
                TargetType = ItemType.Toggle,
                Value = "false"
            });

            items.Add(new Item()
            {
                Id = "0x0A",
                Key = ItemKeys.PANEL_CONFIGS_RESET,
                TargetType = ItemType.Toggle,
                Value = "false"
            });

            return items;
        }

        #endregion MultiTouch_Methods

        #region Action_Methods

        private async Task Reset(CellViewModel cell, bool stay = false)
        {
            try
            {
                CrossDialogsService.ShowLoading(Translations.TRANSLATIONS[Translations.RESETING]);

                // Convert.ToInt32 with base 16 accepts the 0x prefix, so "0x0A" becomes 10 and is
                // sent as that single byte.
                var resetCommand = new byte[]
                {
                    (byte) Convert.ToInt32(cell.ItemId, 16), // Reset Command
                };

                bool wasResetSuccessfull = (bool)await _onlineResetUseCase.Execute(resetCommand);

                CrossDialogsService.HideLoading();

                // On a false result the method returns without rebuilding the rows, so the tapped
                // toggle keeps its flipped value.
                if (!wasResetSuccessfull)
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    return;
                }

                CrossDialogsService.ShowAlert(new AcrAlertConfig
                {
                    Title = WordsAndPhrases.Success,
                    Message = Translations.TRANSLATIONS[Translations.DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS]
                });

                // Rebuilding from LoadData puts every toggle back to "false" after a successful
                // reset.
                CellsVMs = await LoadCellVMs();
            }
            catch (Exception)
            {
                // Any failure, including a bad Id or a non-bool result, hides the dialog and shows
                // the same message as a rejected reset. The rows are not rebuilt.
                CrossDialogsService.HideLoading();

                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }

        #endregion Action_Methods
    }
}
