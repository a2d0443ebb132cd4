/*
 * Backs the zone settings screen. It reads a ZonesWrapper through the read use case and turns its
 * non-null items into a flat list of cells. It checks the edited values against limits that depend
 * on the connected panel's model, and writes them back through the save use case. The wrapper read
 * in LoadData is kept in _zonesWrapper, and it is the same object that UpdateData later fills from
 * the cells and passes to the save use case, so a load must come before a save. Prepare and the
 * reset command both reload from the repository, and the save command saves only when Validate
 * adds no message.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesConfig;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones.ZonesConfig;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesConfig
{
    /// <summary>
    /// Works on the inherited CellsVMs. Validate and UpdateData both read the edited values back
    /// from each cell's CurrentItemModel.
    /// </summary>
    public class ZonesConfigViewModel : BaseViewModel
    {
        #region Private Variables

        private ICentralService _centralService;

        /// <summary>
        /// Holds the last wrapper read by LoadData. UpdateData overwrites some of its items with
        /// the edited ones and saves this same object, so any property it does not reassign is
        /// saved as it was read.
        /// </summary>
        private ZonesWrapper _zonesWrapper;

        /// <summary>
        /// Each property getter below stores a new command here on every read. The stored value is
        /// not reused.
        /// </summary>
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// Both use cases share the one ZonesRepositoryImpl created in the constructor.
        /// </summary>
        private UseCase _saveZonesUseCase;
        private UseCase _readZonesUseCase;
        #endregion

        #region Init Methods
        public ZonesConfigViewModel()
        {
            Title = WordsAndPhrases.Configuracoes;

            // The connected panel's model name drives the validation limits, which items are
            // listed and which items are saved.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            IZonesRepository zonesRepository = new ZonesRepositoryImpl();
            _readZonesUseCase = new ZonesUseCase(zonesRepository);
            _saveZonesUseCase = new SaveZonesUseCase(zonesRepository);

            ShowBottomBar = true;
        }

        /// <summary>
        /// This is async void, so callers cannot await it and the load finishes after Prepare
        /// returns. The loading dialog is shown while the read runs.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Each access builds a new MvxCommand that runs ExecuteSaveChangesCommand and replaces the
        /// instance stored in the field.
        /// </summary>
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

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

        #endregion Properties

        #region Private Methods


        /// <summary>
        /// Collects one message per broken rule, shows them all together in a single error dialog,
        /// and returns true only when no message was added. It checks the items the cells hold now,
        /// so unsaved edits are what get validated.
        /// </summary>
        private bool Validate()
        {
            var retorno = false;
            var stringBuilder = new StringBuilder();

            #region Init Variales
            // Cells whose CurrentItemModel is null, such as the gap headers built with a null
            // item, are dropped so the e.Key lookups below never dereference null.
            var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();

            items.RemoveAll(e => e == null);
            //Tentativa de disparos
            var warningsToCancelZone = items.Find(e => e.Key == ItemKeys.ZONES_WARNINGSTOCANCELZONE);

            //Entrada em Liga
            var zoneLeagueEntry = items.Find(e => e.Key == ItemKeys.ZONES_ZONELEAGUEENTRY ||
            e.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_1000 ||
            e.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_2018 ||
            e.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_8000);

            //Tempo máximo de porta aberta
            var openedDoorTime = items.Find(e=> e.Key == ItemKeys.OPENED_DOOR_TIME);
            #endregion Init Variales

            #region Tentativa de disparos
            // This is skipped when the panel has no such item. Otherwise the value must pass
            // IsValid0at9.
            if (warningsToCancelZone != null && !ValidationHelpers.IsValid0at9(warningsToCancelZone.Value))
            {
              stringBuilder.AppendLine(WordsAndPhrases.NumeroDisparoMenorIgual9);
               
            }
            #endregion Tentativa de disparos
            #region Tempo zona inteligente
            // TryParse sets smartT to 0 when the text is not a number, so blank or non-numeric
            // text is checked as 0. For example, "abc" on an AMT 2018 E/EG fails the 10 to 255
            // range below.
            int smartT = 0;
            if (items.Find(i => i.Key == ItemKeys.ZONES_SMARTZONETIME) != null)
            {
                int.TryParse(items.Find(i => i.Key == ItemKeys.ZONES_SMARTZONETIME).Value, out smartT);
                // Each range check adds a message only for the models it names, so a value outside
                // several ranges still gives one message per model. For example, 40 on an AMT 2118
                // EG fails only the 1 to 30 range, and that message has its 255 replaced by 30.
                if (smartT < 0 || smartT > 255)
                {
                    if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
                        stringBuilder.AppendLine(WordsAndPhrases.TempoZonaInteligenteigual0menor255);
                }
                if (smartT < 1 || smartT > 30)
                {
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                        stringBuilder.AppendLine(WordsAndPhrases.TempoZonaInteligente4010);
                    else if (_centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG")
                        stringBuilder.AppendLine(WordsAndPhrases.IntervaloTempoMaior0Igual255.Replace("255", "30"));
                }
                if ((smartT < 1 || smartT > 255))
                {
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model == "AMT 1000 Smart")
                        stringBuilder.AppendLine(WordsAndPhrases.IntervaloTempoMaior0Igual255);
                }
                // The AMT 2018 E/EG and the AMT 1016 NET share the 10 to 255 range and the same
                // message.
                if (smartT < 10 || smartT > 255)
                {
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/EG")
                        stringBuilder.AppendLine(WordsAndPhrases.TempoZonaInteligente);
                }
                if (smartT < 10 || smartT > 255)
                {
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET")
                        stringBuilder.AppendLine(WordsAndPhrases.TempoZonaInteligente);
                }
            }
            #endregion Tempo zona inteligente

            #region Cancelamento automático por abertura das zonas
            // Only for the AMT 2018 E3G: the item under the plain ZONES_ZONELEAGUEENTRY key must
            // pass IsValid0at9Digit and then parse to a number from 0 to 24. The ||
            // short-circuits, so int.Parse runs only after the helper check has passed.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G")
            {
                if (!ValidationHelpers.IsValid0at9Digit(items.Find(e => e.Key == ItemKeys.ZONES_ZONELEAGUEENTRY).Value) || ((int.Parse(items.Find(e => e.Key == ItemKeys.ZONES_ZONELEAGUEENTRY).Value) < 0 || int.Parse(items.Find(e => e.Key == ItemKeys.ZONES_ZONELEAGUEENTRY).Value) > 24)))
                {
                    stringBuilder.AppendLine(WordsAndPhrases.NumeroZonaEntre);
                }
            }

            #endregion Cancelamento automático por abertura das zonas

            #region Entrada em Liga

            // zoneLeagueEntry is the first item matching any of the four league-entry keys, so
            // every panel variant goes through this same block.
            if (zoneLeagueEntry != null)
            {
                // The negative check and the model's upper bound are independent. For example, -5
                // adds only the "bigger than zero" message, while 70 on an AMT 8000 adds only the
                // 64 limit message.
                if (int.TryParse(zoneLeagueEntry.Value, out var i))
                {
                    if (i < 0)
                    {
                        stringBuilder.AppendLine(Translations.MUST_BE_BIGGER_THAN_ZERO);
                    }
                    // Upper bounds by model: the AMT 8000 family and the AMT 4010 Smart allow 64,
                    // the AMT 1000 Smart and the AMT 2018 E/Smart allow 48, and every other model
                    // allows 24. The same message text is reused with its 64 replaced.
                    if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                    {
                        if (i > 64)
                        {
                            stringBuilder.AppendLine(WordsAndPhrases.EntradaLigaMenorIgual1a64);
                        }
                    }
                    else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                    {
                        if (i > 64)
                        {
                            stringBuilder.AppendLine(WordsAndPhrases.EntradaLigaMenorIgual1a64);
                        }
                    }
                    else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                    {
                        if (i > 48)
                        {
                            stringBuilder.AppendLine(WordsAndPhrases.EntradaLigaMenorIgual1a64.Replace("64", "48"));
                        }

                        // The AMT 1000 Smart also rejects 13 to 24. For example, 20 passes the 48
                        // limit but adds the "cannot be between 12 and 24" message, while 12 and
                        // 25 pass.
                        if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        {
                            if (i > 12 && i < 25)
                            {
                                stringBuilder.AppendLine(Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_BETWEEN_Y_AND_Z].Replace("Z", "24").Replace("X", zoneLeagueEntry.Name).Replace("Y", "12"));
                            }
                        }

                    }
                    else
                    {
                        if (i > 24)
                        {
                            stringBuilder.AppendLine(WordsAndPhrases.EntradaLigaMenorIgual1a64.Replace("64", "24"));
                        }
                    }
                }
                else
                {
                    // Text that does not parse as an int, an empty field included, is reported
                    // with the "cannot be empty" message.
                    stringBuilder.AppendLine(Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EMPTY].Replace("X", zoneLeagueEntry.Name));
                }
            }
            #endregion Entrada em Liga

            #region Tempo máximo de porta aberta

            // Only text that IsNumeric accepts is range-checked, so other text adds no message
            // here. Accepted values run from 0 to 999, and the message states the bounds as 0 and
            // 1000.
            if (openedDoorTime != null)
            {
                if (ValidationHelpers.IsNumeric(openedDoorTime.Value))
                {
                    var i = int.Parse(openedDoorTime.Value);
                    if(i < 0 || i > 999)
                    {
                        stringBuilder.AppendLine(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z]
                            .Replace("X", openedDoorTime.Name).Replace("Y","0").Replace("Z","1000"));
                    }
                }
                
            }
            #endregion Tempo máximo de porta aberta


            // Any collected message blocks the save. All messages are shown together, each on its
            // own line, because they were added with AppendLine.
            if (stringBuilder.Length > 0)
            {
                CrossDialogsService.ShowError(stringBuilder.ToString(), 3000);
            }
            else
            {
                retorno = true;
            }
            return retorno;
        }

        /// <summary>
        /// Wraps each Item from LoadData in a CellViewModel, keeping LoadData's order, and picks
        /// the tap behaviour from the item's TargetType.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            foreach (var item in (await LoadData()))
            {
                #region Entrada em Liga

                // Inserts a gap header titled EntradaLiga just before the item with a main
                // league-entry key, so the header sits above the league-entry block that LoadData
                // lists from that point on.
                if (item.Key == ItemKeys.ZONES_ZONELEAGUEENTRY || item.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_1000 || item.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_2018 || item.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_8000 )
                {
                    cells.Add(new CellViewModel(null, null, null)
                    {
                        CellIsGap = true,
                        CellDisplayText = WordsAndPhrases.EntradaLiga
                    });
                }
                #endregion Entrada em Liga

                #region Cells

                // Flag cells toggle ItemValue between the strings "true" and "false". Any other
                // value, an empty one included, becomes "true" on the first tap.
                if (item.TargetType == ItemType.Flag)
			    {
				    cells.Add(new CellViewModel(item, null, null)
				    {
					    CellDisplayText = item.Name,
					    ItemCommand = new MvxCommand<CellViewModel>(cell =>
					    {
						    cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
					    })
				    });
			    }
			    else if (item.TargetType == ItemType.RadioButton)
			    {
				    // The tap handler captures the local cells list and passes it to
				    // CheckRadioButton, assigning the result back, before it toggles this cell's
				    // own value.
				    cells.Add(new CellViewModel(item, null, null)
				    {
					    CellDisplayText = item.Name,
					    ItemCommand = new MvxCommand<CellViewModel>(cell =>
					    {
						    cells = CheckRadioButton(cells);
						    cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
					    })
				    });
			    }
			    else
			    {
				    // Other target types get a cell with no ItemCommand.
				    cells.Add(new CellViewModel(item, null, null)
				    {
					    CellDisplayText = item.Name
				    });
			    }
                #endregion Cells
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// The order of items here sets the on-screen order. Null wrapper items are skipped.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            // The read result is kept in _zonesWrapper so that UpdateData later edits and saves
            // this same object.
            var zones = await _readZonesUseCase.Execute(null);
            _zonesWrapper = (ZonesWrapper)zones;

            // Holds Item models, not cells, in display order; LoadCellVMs wraps them into cells.
            var cells = new List<Item>();

            #region Tempo da zona inteligente

            if (_zonesWrapper.SmartZoneTime != null) 
                cells.Add(_zonesWrapper.SmartZoneTime);
            #endregion

            #region Tentativa de disparos
            if(_zonesWrapper.WarningsToCancelZone != null)
                cells.Add(_zonesWrapper.WarningsToCancelZone);
            #endregion Tentativa de disparos

            #region Cancelamento automático por abertura das zonas
            if(_zonesWrapper.AutomaticCancellingByZoneOpening != null)
                cells.Add(_zonesWrapper.AutomaticCancellingByZoneOpening);
            #endregion

            #region Ativação com zonas abertas
                if (_zonesWrapper.TimeredZonesOpenedActivation != null) 
                cells.Add(_zonesWrapper.TimeredZonesOpenedActivation);
            #endregion Ativação com zonas abertas

            #region Tempo máximo de porta aberta
            if (_zonesWrapper.OpenedDoorTime != null)
                cells.Add(_zonesWrapper.OpenedDoorTime);
            #endregion Tempo máximo de porta aberta

            #region Entrada em Liga

            if (_zonesWrapper.ZoneLeagueEntry != null) 
                cells.Add(_zonesWrapper.ZoneLeagueEntry);
            if (_zonesWrapper.PartitionALeagueEntry != null) 
                cells.Add(_zonesWrapper.PartitionALeagueEntry);
            if (_zonesWrapper.PartitionBLeagueEntry != null) 
                cells.Add(_zonesWrapper.PartitionBLeagueEntry);
            if (_zonesWrapper.PartitionCLeagueEntry != null) 
                cells.Add(_zonesWrapper.PartitionCLeagueEntry);
            if (_zonesWrapper.PartitionDLeagueEntry != null) 
                cells.Add(_zonesWrapper.PartitionDLeagueEntry);

            // For the three AMT 8000 model names, partitions E to P are added without null checks.
            // Null items are then removed from the list before it is returned.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO")
            {
                cells.Add(_zonesWrapper.PartitionELeagueEntry);
                cells.Add(_zonesWrapper.PartitionFLeagueEntry);
                cells.Add(_zonesWrapper.PartitionGLeagueEntry);
                cells.Add(_zonesWrapper.PartitionHLeagueEntry);
                cells.Add(_zonesWrapper.PartitionILeagueEntry);
                cells.Add(_zonesWrapper.PartitionJLeagueEntry);
                cells.Add(_zonesWrapper.PartitionKLeagueEntry);
                cells.Add(_zonesWrapper.PartitionLLeagueEntry);
                cells.Add(_zonesWrapper.PartitionMLeagueEntry);
                cells.Add(_zonesWrapper.PartitionNLeagueEntry);
                cells.Add(_zonesWrapper.PartitionOLeagueEntry);
                cells.Add(_zonesWrapper.PartitionPLeagueEntry);
                cells.RemoveAll(e => e == null);
            }

            // The ATV and DTV entries always come last, after any AMT 8000 partitions.
            if (_zonesWrapper.AtvLeagueEntry != null) 
                cells.Add(_zonesWrapper.AtvLeagueEntry);
            if (_zonesWrapper.DtvLeagueEntry != null) 
                cells.Add(_zonesWrapper.DtvLeagueEntry);
            #endregion Entrada em Liga

            return cells;
        }

        /// <summary>
        /// Replaces CellsVMs with cells built from a fresh read, so any unsaved edits in the old
        /// cells are discarded.
        /// </summary>
        private async Task ReloadData()
        {

            Title = WordsAndPhrases.Configuracoes;

            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Reloads from the repository before the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Sends nothing when Validate fails; Validate has already shown its error dialog by then.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        /// <summary>
        /// Copies the edited items from the cells back into _zonesWrapper by key, choosing which
        /// properties to overwrite by model, then saves the wrapper and reports the result. Any
        /// exception closes the loading dialog and shows the save error without reloading.
        /// </summary>
        private async Task UpdateData()
        {

            try
            {
                #region Init Variables
                // Drops null items in the same way Validate does.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                items.RemoveAll(e => e == null);
                #endregion Init variables

                #region Tentativa de disparos
                // Find returns null when a key is absent, so these two assignments set the wrapper
                // property to null when the screen had no item with that key.
                _zonesWrapper.WarningsToCancelZone = items.Find(x => x.Key == ItemKeys.ZONES_WARNINGSTOCANCELZONE);
                #endregion Tentativa de disparos
                #region Tempo da zona inteligente
                _zonesWrapper.SmartZoneTime = items.Find(x => x.Key == ItemKeys.ZONES_SMARTZONETIME);
                #endregion Tempo da zona inteligente
                #region Cancelamento automático por abertura das zonas
                // For the ANM 24 NET models, this wrapper property is not reassigned here; every
                // other model takes it from the cells.
                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                    _zonesWrapper.AutomaticCancellingByZoneOpening = items.Find(x => x.Key == ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING);
                #endregion Cancelamento automático por abertura das zonas
                #region Entrada em liga

                // League entries are reassigned only for these six models. For any other model,
                // the AMT 8000 family included, the wrapper's league-entry properties are not
                // reassigned here.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET" ||
                _centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" ||
                _centralService.ConnectedAlarmPanel.Model == "AMT 2016 E3G" ||
                _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G" ||
                _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" ||
                _centralService.ConnectedAlarmPanel.Model == "AMT 1000 Smart")
                {
                    _zonesWrapper.ZoneLeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_ZONELEAGUEENTRY ||
                    x.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_1000 ||
                    x.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_2018 ||
                    x.Key == ItemKeys.ZONES_ZONELEAGUEENTRY_8000);
                    // The AMT 1000 Smart skips partitions A and B. The AMT 4010 Smart also
                    // reassigns C, D, ATV and DTV. The AMT 2018 E/Smart and the AMT 1000 Smart
                    // reassign the timed opened-zones activation, ATV and DTV.
                    if (_centralService.ConnectedAlarmPanel.Model != "AMT 1000 Smart")
                    {
                        _zonesWrapper.PartitionALeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_PARTITIONALEAGUEENTRY);
                        _zonesWrapper.PartitionBLeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_PARTITIONBLEAGUEENTRY);
                    }
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                    {
                        _zonesWrapper.PartitionCLeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_PARTITIONCLEAGUEENTRY);
                        _zonesWrapper.PartitionDLeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_PARTITIONDLEAGUEENTRY);
                        _zonesWrapper.AtvLeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_ATVLEAGUEENTRY);
                        _zonesWrapper.DtvLeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_DTVLEAGUEENTRY);
                    }
                    else if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        _zonesWrapper.TimeredZonesOpenedActivation = items.Find(x => x.Key == ItemKeys.TIMERED_ZONES_OPENED_ACTIVATION);
                        _zonesWrapper.AtvLeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_ATVLEAGUEENTRY);
                        _zonesWrapper.DtvLeagueEntry = items.Find(x => x.Key == ItemKeys.ZONES_DTVLEAGUEENTRY);
                    }
                }
                #endregion Entrada em liga
                // The save result is cast to bool. True shows the success message; false shows the
                // error and reloads, so the cells show what the repository returns.
                var psw = (bool)await _saveZonesUseCase.Execute(_zonesWrapper);
                CrossDialogsService.HideLoading();
                if (psw)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);

                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    await ReloadData();
                }
            }
            catch (System.Exception)
            {
                // Unlike a false result, an exception does not reload, so the cells keep their
                // edited values.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

            }
        }

        #endregion Private Methods
    }
}
