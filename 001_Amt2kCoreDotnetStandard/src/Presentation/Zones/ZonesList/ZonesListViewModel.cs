/*
 * Lists the zones of the connected panel. It reads a ZonesWrapper through the list use case, keeps
 * it in _zoneWrapper, and builds one ZoneCellViewModel per zone. Each cell's command opens
 * ZonesGenericZoneViewModel with the zone Id and the wrapper serialized to JSON. Prepare first
 * picks the screen title from the panel type, then loads behind a loading dialog, and then sets
 * FirstTime to false. Taps reach a cell through CellCommand, which forwards them to that cell's
 * own ItemCommand.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesList;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones.ZonesList;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesList
{
    public class ZonesListViewModel : BaseViewModel
    {
        #region Private Variables
        private ObservableCollection<ZoneCellViewModel> _cellsVMs = new ObservableCollection<ZoneCellViewModel>();
        private ICommand _cellCommand;

        private IJsonSerializer _jsonConverter;
        private ICentralService _centralService;
        private UseCase _zonesUseCase;
        private ZonesWrapper _zoneWrapper;
        /// <summary>
        /// Becomes false at the end of the first Prepare, once the list has been loaded.
        /// </summary>
        private bool _firstTime = true;
        #endregion

        #region Init Methods
        public ZonesListViewModel()
        {
            Title = WordsAndPhrases.ZonesViewTitle;
            ShowBottomBar = false;

            _jsonConverter = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            IZonesRepository zonesRepository = new ZonesListRepositoryImpl();
            _zonesUseCase = new ZonesListUseCase(zonesRepository);
        }

        /// <summary>
        /// Title precedence: a fence panel keeps the zones title before any model check. The ANM 24
        /// NET models and then the AMT 4010 Smart get their own titles. The AMT 8000 branch and
        /// every other model get the same PARTITION_TYPE_OPERATION_MODE title. This method is async
        /// void, so loading completes after it returns.
        /// </summary>
        public override async void Prepare()
        {
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                Title = WordsAndPhrases.ZonesViewTitle;
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                Title = Translations.TRANSLATIONS[Translations.TYPE_OPERATION_MODE];
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                Title = Translations.TRANSLATIONS[Translations.PARTITION_TYPE_OPERATION_MODE_PGM_BLOCK];
            }
            else if(_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                Title = Translations.TRANSLATIONS[Translations.PARTITION_TYPE_OPERATION_MODE];
            }
            else
            {
                Title = Translations.TRANSLATIONS[Translations.PARTITION_TYPE_OPERATION_MODE];
            }
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();

            FirstTime = false;
        }

        /// <summary>
        /// Replaces CellsVMs through its setter, so the bound list is notified of the new
        /// collection.
        /// </summary>
        public async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        #endregion

        #region Properties
        public ObservableCollection<ZoneCellViewModel> CellsVMs
        {
            get { return _cellsVMs; }
            set
            {
                _cellsVMs = value;
                RaisePropertyChanged(() => CellsVMs);
            }
        }

        public ICommand CellCommand
        {
            get
            {
                // Created on first access and reused on every later access.
                _cellCommand = _cellCommand ?? new MvxCommand<ZoneCellViewModel>(ExecuteCellCommand);
                return _cellCommand;
            }
        }

        public bool FirstTime
        {
            get { return _firstTime; }
            set { _firstTime = value; }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Cells without an ItemCommand ignore taps. The cell itself is passed as the command
        /// parameter.
        /// </summary>
        public void ExecuteCellCommand(ZoneCellViewModel cell)
        {
            if (cell.ItemCommand != null)
            {
                cell.ItemCommand.Execute(cell);
            }
        }
        #endregion

        #region Private Methods
        private async Task<ObservableCollection<ZoneCellViewModel>> LoadCellVMs()
        {
            var cells = new List<ZoneCellViewModel>();
            var zonesWrapper = await LoadData();
            // A failed read gives no wrapper or no zones: the error is shown and no cells are listed.
            if (zonesWrapper?.Zones == null)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
                return new ObservableCollection<ZoneCellViewModel>(cells);
            }
            foreach (var zone in zonesWrapper.Zones)
            {
                // Fence panels show the zone name with the zone number as a subtitle, and zone 1
                // also gets the BOARD text in parentheses. Other panels show only "Zona" followed
                // by the zone number.
                if (_centralService.ConnectedAlarmPanel.IsFence)
                {
                    cells.Add(new ZoneCellViewModel(zone, null)
                    {
                        CellDisplayText = zone.Name,
                        CellDisplaySubText = zone.Id == 1 ? WordsAndPhrases.Zona + string.Format(" {0} ( {1} )", zone.Id, Translations.TRANSLATIONS[Translations.BOARD]) : WordsAndPhrases.Zona + string.Format(" {0}", zone.Id),
                        CellIsDescription = true,
                        CellIsGap = false,
                        ItemCommand = new MvxCommand(() =>
                        {
                            // The lambda reads the _zoneWrapper field and serializes it when the
                            // cell is tapped, not when the list is built, so a later ReloadData
                            // changes what gets sent.
                            NavigationService.Navigate<ZonesGenericZoneViewModel, DetailParameters>(new DetailParameters()
                            {
                                Index = zone.Id,
                                SerializedObject = _jsonConverter.SerializeObject(_zoneWrapper)
                            });
                        })
                    });
                }
                else
                {
                    cells.Add(new ZoneCellViewModel(zone, null)
                    {
                        CellDisplayText = WordsAndPhrases.Zona + string.Format(" {0}", zone.Id),
                        CellIsDescription = true,
                        CellIsGap = false,
                        ItemCommand = new MvxCommand(() =>
                        {
                            NavigationService.Navigate<ZonesGenericZoneViewModel, DetailParameters>(new DetailParameters()
                            {
                                Index = zone.Id,
                                SerializedObject = _jsonConverter.SerializeObject(_zoneWrapper)
                            });
                        })
                    });
                }
            }

            return new ObservableCollection<ZoneCellViewModel>(cells);
        }

        /// <summary>
        /// Execute is given null, and the result is cast to ZonesWrapper. It is also kept in
        /// _zoneWrapper for the navigation commands.
        /// </summary>
        private async Task<ZonesWrapper> LoadData()
        {
            var zones = await _zonesUseCase.Execute(null);
            _zoneWrapper = (ZonesWrapper)zones;
            return _zoneWrapper;
        }
        #endregion
    }
}
