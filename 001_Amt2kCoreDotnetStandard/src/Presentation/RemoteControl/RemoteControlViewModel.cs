/*
 * Lists the panel's remote controls and opens a per-control screen when one is tapped. Prepare
 * shows a loading dialog, fetches the controls through the remote-control use case and builds one
 * description cell per control, then clears FirstTime. Each cell's command sends the whole list as
 * JSON plus its own index to ControlButtonsViewModel, so the next screen works from a copy taken
 * at load time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using MvvmCross.Commands;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.RemoteControl;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl;
using Amt2k.Core.DotnetStandard.Core;

namespace Amt2k.Core.DotnetStandard.Presentation.RemoteControl
{
    public class RemoteControlViewModel : BaseViewModel
    {
        private IJsonSerializer _jsonConverter;
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        UseCase _remoteControlUseCase;
        UseCase _saveRemoteControlUseCase;
        ControlsWrapper controls;
        /// <summary>
        /// Stays true until the first Prepare finishes its reload.
        /// </summary>
        private bool _firstTime = true;
        public bool FirstTime
        {
            get { return _firstTime; }
            set { _firstTime = value; }
        }

        public RemoteControlViewModel()
        {
            Title = WordsAndPhrases.RemoteControl;
            _jsonConverter = new JsonSerializerImpl();

            var Ref = new RemoteControlRepositoryImpl();

            _remoteControlUseCase = new RemoteControlUseCase(Ref);
            _saveRemoteControlUseCase = new SaveRemoteControlUseCase(Ref);
        }

        public override async void Prepare()
        {
            Title = WordsAndPhrases.RemoteControl;

            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
            FirstTime = false;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            // This local list shadows the controls field, which LoadData sets to the wrapper.
            var controls = await LoadData();
            for (int i = 0; i < controls.Count; i++)
            {
                // A C# for loop shares one variable across iterations, so without this copy every
                // command would see the final i, which equals controls.Count.
                var current = i;
                cells.Add(new CellViewModel
                {
                    CellDisplayText = controls[current].Name,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        // The navigation is not awaited, so the command returns before the next
                        // screen opens.
                        NavigationService.Navigate<ControlButtonsViewModel, DetailParameters>(new DetailParameters()
                        {
                            Name = controls[current].Name,
                            Index = current,
                            SerializedObject = _jsonConverter.SerializeObject(controls),
                        });
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Every exception is swallowed and CellsVMs keeps its earlier value. That includes the
        /// case where LoadData returns null, because reading controls.Count then throws
        /// NullReferenceException.
        /// </summary>
        public async Task ReloadData()
        {
            try
            {
                CellsVMs = await LoadCellVMs();
            }
            catch (Exception)
            {
            }
        }

        async Task<List<Controls>> LoadData()
        {
            try
            {
                // The cast requires the use case to return a ControlsWrapper; the wrapper also
                // stays in the field after the call.
                controls = (ControlsWrapper)await _remoteControlUseCase.Execute(null);

                return controls.Controls;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
