/*
 * Shows the IP camera recorder's keep-alive setting as one numeric cell and saves edits to it. The
 * constructor connects read and save use cases to one shared TCP repository and resolves the
 * central service from the MvvmCross container. Prepare restores the camera list passed in, then
 * calls ReloadData, which goes through LoadCellVMs and LoadData to fetch the configuration and
 * keep it in the configurations field. Saving reads the edited text back from CellsVMs and writes
 * it into that same stored entity before sending it. A load must therefore succeed before a save.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases.IpCamera;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.IpCamera;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Presentation.IpCamera
{
    public class IpCameraGeneralConfigurationViewModel : BaseViewModel
    {
        /// <summary>
        /// Both use cases are built over the same IpCameraTcpRepository instance in the
        /// constructor.
        /// </summary>
        private readonly UseCase _readIpCameraConfigurationUseCase;
        private readonly UseCase _saveIpCameraConfigurationUseCase;

        private IJsonSerializer _jsonConverter;
        private ICentralService _centralService;

        /// <summary>
        /// Each read of this property builds a new MvxCommand and overwrites the backing field; the
        /// command awaits ExecuteSaveChangesCommand.
        /// </summary>
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

                return _bottomBarSaveChangesCommand;
            }
        }
        private ICommand _bottomBarSaveChangesCommand;

        /// <summary>
        /// As with the save command, each read builds a new MvxCommand, which awaits the overridden
        /// reset.
        /// </summary>
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

                return _bottomBarResetChangesCommand;
            }
        }
        private ICommand _bottomBarResetChangesCommand;

        private List<IpCameraEntity> cameras = new List<IpCameraEntity>();
        /// <summary>
        /// Set by LoadCellVMs and changed in place by UpdateData; it stays null until the first
        /// load finishes.
        /// </summary>
        private IpCameraConfigurationEntity configurations;

        public IpCameraGeneralConfigurationViewModel()
        {
            this.Title = Translations.TRANSLATIONS[Translations.IP_CAMERA_RECORDER];
            this.ShowBottomBar = true;

            IIpCameraRepository repository = new IpCameraTcpRepository();
            _readIpCameraConfigurationUseCase = new ReadIpCameraConfigurationUseCase(repository);
            _saveIpCameraConfigurationUseCase = new SaveIpCameraConfigurationUseCase(repository);

            _jsonConverter = new JsonSerializerImpl();
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public override async void Prepare(DetailParameters detailParameters)
        {
            // The JSON here is the camera list that IpCameraViewModel serialized into
            // DetailParameters for its configuration cell.
            this.cameras = _jsonConverter.DeserializeObject<List<IpCameraEntity>>(detailParameters.SerializedObject);

            this.Title = Translations.TRANSLATIONS[Translations.CONFIGURATIONS];

            await Task.Delay(200);

            // If loading throws, the dialog is hidden and the exception message is shown for 3000
            // ms, and CellsVMs keeps its previous value.
            try
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
                await ReloadData();
                this.CrossDialogsService.HideLoading();
            }
            catch (Exception e)
            {
                this.CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(e.Message, 3000);
            }
        }

        private async Task<IpCameraConfigurationEntity> LoadData()
        {
            // The read use case takes no input; its object result is cast directly to the
            // configuration entity.
            return (IpCameraConfigurationEntity)await this._readIpCameraConfigurationUseCase.Execute(null);
        }

        private async Task ReloadData()
        {
            this.Title = Translations.TRANSLATIONS[Translations.CONFIGURATIONS];
            this.CellsVMs = await this.LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            this.configurations = await this.LoadData();

            // KeepAliveTimeout becomes text on a Number-typed item, and UpdateData later finds
            // this cell again through the KEEP_ALIVE_MINUTES key.
            var item = new Item { Key = ItemKeys.KEEP_ALIVE_MINUTES, Value = this.configurations.KeepAliveTimeout.ToString(), TargetType = ItemType.Number };

            cells.Add(new CellViewModel(item, null, null) { CellDisplayText = item.Name });

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Reset fetches the configuration from the device again, replacing both the cells and the
        /// stored entity, before the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await this.ReloadData();

            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            await this.UpdateData();
        }

        private async Task UpdateData()
        {
            try
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                // Cells without a CurrentItemModel are dropped before the key lookup.
                var items = this.CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e is null);

                // A null Value raises CustomMessageException with the generic error text, and the
                // catch below shows that text.
                string keepAliveMinutesText = items.Find(e => e.Key == ItemKeys.KEEP_ALIVE_MINUTES).Value;

                if (keepAliveMinutesText == null)
                {
                    throw new CustomMessageException(WordsAndPhrases.Error);
                }

                // The edited text goes into the entity kept from the last load, so only this field
                // differs from what was read.
                this.configurations.UpdateKeepAliveInterval(keepAliveMinutesText);

                // The save result is cast to bool: true shows a success message for 1500 ms, and
                // false shows a save error for 3000 ms.
                var result = (bool)await this._saveIpCameraConfigurationUseCase.Execute(this.configurations);

                this.CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
            }
            catch (Exception e)
            {
                this.CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(e.Message, 3000);
            }
        }
    }
}
