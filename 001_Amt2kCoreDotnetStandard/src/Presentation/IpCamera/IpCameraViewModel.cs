/*
 * Lists the IP camera recorders read from the panel and opens either the general settings screen
 * or a per-camera screen. Initialize waits 200 ms, shows a loading dialog, loads the cells and
 * then sets FirstTime to false. LoadCellVMs reads the cameras through a TCP-backed use case. It
 * adds a general configuration cell when the panel's version string compares at or above 3.0.40,
 * followed by one numbered cell per camera. Each cell's command serializes its data to JSON and
 * passes it to the target view model in DetailParameters.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases.IpCamera;
using Amt2k.Core.DotnetStandard.Infra.Repositories.IpCamera;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.Commands;
using MvvmCross.IoC;

namespace Amt2k.Core.DotnetStandard.Presentation.IpCamera
{
    public class IpCameraViewModel : BaseViewModel
    {
        private readonly ReadIpCameraUseCase _readIpCameraData;

        /// <summary>
        /// FirstTime stays true until the first Initialize has loaded the cells.
        /// </summary>
        public bool FirstTime
        {
            get => this._firstTime;
            set => this._firstTime = value;
        }

        private IMvxJsonConverter _jsonConverter;
        private bool _firstTime = true;
        private ICentralService _centralService;

        public IpCameraViewModel()
        {
            this.Title = Translations.TRANSLATIONS[Translations.IP_CAMERA_RECORDER];
            _readIpCameraData = new ReadIpCameraUseCase(new IpCameraTcpRepository());
            _jsonConverter = Mvx.IoCProvider.Resolve<IMvxJsonConverter>();
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public override async Task Initialize()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            this.CrossDialogsService.HideLoading();
            this._firstTime = false;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var cameras = await this.LoadData();

            // Numbering starts at 1 and counts only camera cells, so the optional configuration
            // cell does not shift the labels "1", "2" and so on.
            var count = 1;

            if (VersionComparer.IsGreaterThanOrEqualTo(this._centralService.ConnectedAlarmPanel.VersionString, "3.0.40"))
            {
                // The whole camera list is serialized into this command, and
                // IpCameraGeneralConfigurationViewModel.Prepare deserializes it back into a List
                // of IpCameraEntity.
                cells.Add(new CellViewModel(null, null, null)
                {
                    CellDisplayText = Translations.TRANSLATIONS[Translations.CONFIGURATIONS],
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() => this.NavigationService.Navigate<IpCameraGeneralConfigurationViewModel, DetailParameters>(new DetailParameters { SerializedObject = _jsonConverter.SerializeObject(cameras) }))
                });
            }

            // The foreach variable is a fresh variable on each pass, so each cell's command
            // serializes its own camera rather than the last one.
            foreach (var ipCameraEntity in cameras)
            {
                cells.Add(new CellViewModel(null, null, null)
                {
                    CellDisplayText = Translations.TRANSLATIONS[Translations.IP_CAMERA_RECORDER] + " " + count,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() => this.NavigationService.Navigate<CameraConfigurationViewModel, DetailParameters>(new DetailParameters { SerializedObject = _jsonConverter.SerializeObject(ipCameraEntity) }))
                });

                count++;
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Returns the camera list from the read use case unchanged; the cells built from it are in
        /// the same order as the list.
        /// </summary>
        private async Task<List<IpCameraEntity>> LoadData() => await _readIpCameraData.Execute();

        private async Task ReloadData()
        {
            this.Title = Translations.TRANSLATIONS[Translations.IP_CAMERA_RECORDER];
            this.CellsVMs = await this.LoadCellVMs();
        }

        /// <summary>
        /// Reset fetches the camera list again and rebuilds every cell before the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await this.ReloadData();
            await base.ExecuteResetChangesCommand();
        }
    }
}
