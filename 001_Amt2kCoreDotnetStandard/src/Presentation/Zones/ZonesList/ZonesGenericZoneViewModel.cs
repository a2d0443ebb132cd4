/*
 * Backs an editor screen for a single alarm-panel zone. Prepare deserializes the zone list passed
 * in the navigation parameters, picks one zone by index and builds the cells. LoadItems chooses
 * which of that zone's items to show for the connected panel, and LoadCellVMs turns them into flag
 * cells, radio groups and section headers. Saving runs Validate on the current cell values, then
 * UpdateData copies the edited items back into the shared wrapper and passes the whole wrapper to
 * the save use case. Every method reads the wrapper and zone index that Prepare sets, so Prepare
 * must run before anything else.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesList;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones.ZonesList;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesList
{
    /// <summary>
    /// Uses ShowBottomBar, Title, CellsVMs, CrossDialogsService and the base reset handling from
    /// BaseViewModel.
    /// </summary>
    public class ZonesGenericZoneViewModel : BaseViewModel
    {
        IJsonSerializer _jsonConverter;
        ICentralService _centralService;
        /// <summary>
        /// Zero-based index into _zonesWrapper.Zones, derived in Prepare from the one-based display
        /// index.
        /// </summary>
        int zoneNumber;
        /// <summary>
        /// Holds the full zone list: only the entry at zoneNumber is edited, but the whole wrapper
        /// is saved.
        /// </summary>
        ZonesWrapper _zonesWrapper;
        /// <summary>
        /// Each read of this property builds a new MvxCommand, stores it in the backing field and
        /// returns it; the command runs the async save.
        /// </summary>
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }
        /// <summary>
        /// Like SaveChangesCommand, each read builds and stores a new command, here wrapping the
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
        ICommand _bottomBarSaveChangesCommand;
        ICommand _bottomBarResetChangesCommand;

        UseCase _zonesUseCase;
        /// <summary>
        /// Called by UpdateData with the whole wrapper; its result is cast to bool there to choose
        /// the success or error dialog.
        /// </summary>
        UseCase _saveZonesUseCase;
        /// <summary>
        /// Both use cases share one repository instance, and the central service is resolved from
        /// the MvvmCross IoC container. Its ConnectedAlarmPanel drives every model-dependent branch
        /// in this class.
        /// </summary>
        public ZonesGenericZoneViewModel()
        {
            ShowBottomBar = true;
            _jsonConverter = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            IZonesRepository repository = new ZonesListRepositoryImpl();
            _zonesUseCase = new ZonesListUseCase(repository);
            _saveZonesUseCase = new SaveZonesListUseCase(repository);
        }

        /// <summary>
        /// Replaces CellsVMs with a freshly built collection rather than updating the existing one
        /// in place.
        /// </summary>
        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Declared async void, so the navigation caller cannot await it: the cells appear only
        /// once ReloadData finishes. For example, Index 5 gives a title ending in "5" and
        /// zoneNumber 4.
        /// </summary>
        public override async void Prepare(DetailParameters parameters)
        {
            Title = WordsAndPhrases.Zona + parameters.Index.ToString();
            zoneNumber = parameters.Index - 1;
            // For this one model, positions 24 and up are shifted down by 12. For example, Index
            // 25 gives 24 and then 12, and Index 30 gives 29 and then 17; lower positions are
            // unchanged.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && zoneNumber >= 24)
            {
                zoneNumber -= 12;
            }
            // The wrapper must be set before ReloadData, because LoadItems indexes into it with
            // zoneNumber.
            _zonesWrapper = _jsonConverter.DeserializeObject<ZonesWrapper>(parameters.SerializedObject);
            await ReloadData();
        }

        /// <summary>
        /// Returns true when the current cell values may be saved. Only fence panels and the two
        /// model strings checked below are validated; every other model passes. Items are read back
        /// from the cells, and null item models are dropped before any lookup.
        /// </summary>
        private bool Validate()
        {
            bool validationFlow = false;
            StringBuilder errorMessage = new StringBuilder();
            List<Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
            items.RemoveAll(e => e == null);
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                // LoadItems always adds a ZONE_NAME item for fence panels, so this lookup finds
                // the name the user typed.
                string nameInput = items.Find(x => x.Key == ItemKeys.ZONE_NAME).Value;
                // Writes the edited enabled item into the wrapper before the checks, so the count
                // of enabled zones below already includes this zone's new state.
                _zonesWrapper.Zones[zoneNumber].ZoneEnabled = items.Where(e => e.Key.Equals(ItemKeys.ZONE_ENABLED_)).First();

                // The checks form one else-if chain, so at most one message is reported. For
                // example, a 16-character name fails here and hides any type conflict. A name of
                // exactly 15 characters passes.
                if (nameInput.Length > 15)
                {
                    errorMessage.AppendLine(WordsAndPhrases.CampoXDeveConterAteYDigitos.Replace("X", WordsAndPhrases.NomeDasZona).Replace("Y", "15"));
                }
                else if (items.Find(e => e.Key == ItemKeys.ZONE_TYPE_TEMP).Value == "True" && items.Find(e => e.Key == ItemKeys.ZONE_TYPE_24HS).Value == "True")
                {
                    errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeTemporizada24HorasMesmoTempo);
                }
                else if (items.Find(e => e.Key == ItemKeys.ZONE_TYPE_24HS).Value == "True" && items.Find(e => e.Key == ItemKeys.ZONE_TYPE_PARTIAL_STAY).Value == "True")
                {
                    errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPode24HorasParcialMesmoTempo);
                }
                else if (_zonesWrapper.Zones.Where(z => Convert.ToBoolean(z.ZoneEnabled.Value)).Count() == 0)
                {
                    if (!Convert.ToBoolean(items.Find(e => e.Key.Equals(ItemKeys.ZONE_ENABLED_)).Value))
                    {
                        errorMessage.AppendLine(Translations.TRANSLATIONS[Translations.CANT_DISABLE_ALL_ZONES]);
                    }
                }

                // Any message is shown in an error dialog for 5000 ms, and validationFlow stays
                // false so the save is skipped.
                if (errorMessage.Length > 0)
                {
                    CrossDialogsService.ShowError(errorMessage.ToString(), 5000);
                    Task.Delay(5000);
                }
                else
                {
                    validationFlow = true;
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
            {
                // These keys come from the ZoneTypesAnm24Net items that LoadItems added.
                // Convert.ToBoolean accepts "True" or "true" in any case.
                bool gen = Convert.ToBoolean(items.Find(x => x.Key == ItemKeys.ZONE_TYPE_TEMP).Value);
                bool silent = Convert.ToBoolean(items.Find(x => x.Key == ItemKeys.ZONE_TYPE_SILENT).Value);
                bool h24 = Convert.ToBoolean(items.Find(x => x.Key == ItemKeys.ZONE_TYPE_24HS).Value);
                // stay takes the first item matching either of the two keys, whichever comes first
                // in cell order.
                bool stay = Convert.ToBoolean(items.Find(x => x.Key == ItemKeys.ZONE_TYPE_PARTIAL || x.Key == ItemKeys.STAY).Value);
                bool door = Convert.ToBoolean(items.Find(x => x.Key == ItemKeys.ZONE_TYPE_DOOR).Value);
                bool fence = Convert.ToBoolean(items.Find(x => x.Key == ItemKeys.ZONE_TYPE_LEAGUE_ENTRY).Value);
                bool alarmFence = Convert.ToBoolean(items.Find(x => x.Key == ItemKeys.ZONE_TYPE_ELECTRIC_FENCE).Value);
                // The smart item is optional for these models; when no such item exists, the flag
                // stays false.
                bool smartEntrance = false;
                if (items.Find(x => x.Key == ItemKeys.ZONE_TYPE_SMART) != null)
                {
                    smartEntrance = Convert.ToBoolean(items.Find(x => x.Key == ItemKeys.ZONE_TYPE_SMART).Value);
                }

                // The first true flag in the order gen, silent, h24, stay, door, fence, alarmFence
                // selects a branch, and that branch checks it only against some later flags, so at
                // most one message results. For example, gen with door gives the porteiro message.
                // Silent with h24 passes, because the silent branch tests only door and fence.
                if (gen)
                {
                    if (h24)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeTemporizada24HorasMesmoTempo);
                    }
                    else if (door)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeTemporizadaPorteiroMesmoTempo);
                    }
                    else if (fence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeTemporizadaEntradaLigaMesmoTempo);
                    }
                    else if (alarmFence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeTemporizadaDisparoCercaMesmoTempo);
                    }
                }
                else if (silent)
                {
                    // Only door and fence conflict with silent here; silent combined with stay or
                    // alarmFence is accepted.
                    if (door)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeSilenciosaPorteiroMesmoTempo);
                    }
                    else if (fence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeSilenciosaEntradaLigaMesmoTempo);
                    }
                }
                else if (h24)
                {
                    if (stay)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPode24HorasParcialMesmoTempo);
                    }
                    else if (door)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPode24HorasPorteiroMesmoTempo);
                    }
                    else if (fence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPode24HorasEntradaLigaMesmoTempo);
                    }
                    else if (alarmFence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPode24HorasDisparoCercaMesmoTempo);
                    }
                }
                else if (stay)
                {
                    if (door)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeParcialPorteiroMesmoTempo);
                    }
                    else if (fence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeParcialEntradaLigaMesmoTempo);
                    }
                    else if (alarmFence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeParcialDisparoCercaMesmoTempo);
                    }
                }
                else if (door)
                {
                    // The door branch is the first to test smartEntrance; an earlier true flag
                    // never reaches a smart-entrance check.
                    if (fence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodePorteiroEntradaLigaMesmoTempo);
                    }
                    else if (alarmFence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodePorteiroDisparoCercaMesmoTempo);
                    }
                    else if (smartEntrance)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodePorteiroInteligenteMesmoTempo);
                    }
                }
                else if (fence)
                {
                    if (alarmFence)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeEntradaLigaDisparoCercaMesmoTempo);
                    }
                    else if (smartEntrance)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeEntradaLigaInteligenteMesmoTempo);
                    }
                }
                else if (alarmFence)
                {
                    if (smartEntrance)
                    {
                        errorMessage.AppendLine(WordsAndPhrases.ZonaNaoPodeDisparoCercaInteligenteMesmoTempo);
                    }
                }

                // Reported the same way as the fence branch: one dialog for 5000 ms and a false
                // result.
                if (errorMessage.Length > 0)
                {
                    CrossDialogsService.ShowError(errorMessage.ToString(), 5000);
                    Task.Delay(5000);
                }
                else
                {
                    validationFlow = true;
                }
            }
            else
            {
                // Models that match neither branch save without any checks.
                validationFlow = true;
            }
            return validationFlow;
        }

        /// <summary>
        /// Chooses the partition and type option lists for the connected panel, then walks the
        /// items in order. Each item becomes a header, a toggle cell, a radio group or a plain
        /// cell.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            List<Item> items = await LoadItems();
            // Generic lists are the defaults; the branches below override one or both of them.
            List<RadioOption> partitions = RadioOption.ZoneGenericPartition;
            List<RadioOption> type = RadioOption.ZoneGenericType;
            // The fence flag is tested before any model string, so a fence panel uses its own
            // lists whatever its model is.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                partitions = RadioOption.ZonePartitionSelreno;
                type = RadioOption.ZoneTypeSelreno;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                partitions = RadioOption.ZonePartitionAmt8000;
                type = RadioOption.ZoneTypeAmt8000;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
            {
                type = RadioOption.ZoneType4010;
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                type = RadioOption.ZoneTypeAnm24Net;
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                // This model gets a single partition option, the first of the generic list.
                partitions = new List<RadioOption> { RadioOption.ZoneGenericPartition[0] };
                type = RadioOption.ZoneType4010;
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                partitions = RadioOption.ZoneGenericPartition2018;
                type = RadioOption.ZoneType4010;
            }
            else
            {
                // Unmatched models keep the generic type list but use the 2018 partition list.
                partitions = RadioOption.ZoneGenericPartition2018;
            }

            foreach (Item item in items)
            {
                if (item != null)
                {
                    // Adds a header before the first PGM block item. The item itself still reaches
                    // the else branch below and gets its own cell.
                    if (item.Key == ItemKeys.ZONES_PGM_BLOCK_1)
                    {
                        cells.Add(new CellViewModel() { CellIsGap = true, CellDisplayText = WordsAndPhrases.BlocoPgm });
                    }
                    // The ZONE_MODE placeholder from LoadItems becomes only a header; no editable
                    // cell is made for it.
                    if (item.Key == ItemKeys.ZONE_MODE)
                    {
                        cells.Add(new CellViewModel() { CellIsGap = true, CellDisplayText = WordsAndPhrases.Modo });
                    }
                    else
                    {
                        // The Tipo header goes before this item, which still gets its own flag or
                        // plain cell below.
                        if (item.Key == ItemKeys.ZONE_TYPE_PARTIAL)
                        {
                            cells.Add(new CellViewModel() { CellIsGap = true, CellDisplayText = WordsAndPhrases.Tipo });
                        }
                        if (item.TargetType == ItemType.Flag)
                        {
                            // The toggle turns any casing of "true" into "False". Any other value,
                            // including empty or null, becomes "True".
                            cells.Add(new CellViewModel(item) { CellDisplayText = item.Name, ItemCommand = new MvxCommand<CellViewModel>((cell) => { cell.ItemValue = string.Equals(cell.ItemValue, "true", StringComparison.OrdinalIgnoreCase) ? "False" : "True"; }) });
                        }
                        else if (item.TargetType == ItemType.RadioButton)
                        {
                            // A radio item expands into a header plus one cell per option. Each
                            // option gets a new Item carrying the parent's key and the option's
                            // Id, and its value is "true" only where option.Id equals the stored
                            // Value.
                            if (item.Key == ItemKeys.ZONE_PARTITION)
                            {
                                cells.Add(new CellViewModel() { CellIsGap = true, CellDisplayText = item.Name });
                                foreach (var option in partitions)
                                {
                                    Item optionItem = new Item()
                                    {
                                        Id = option.Id,
                                        Key = item.Key,
                                        Value = (option.Id == item.Value) ? "true" : "false",
                                        TargetType = ItemType.RadioButton
                                    };
                                    // The command passes the local cells list and the key to
                                    // CheckRadioButton and stores the result back into that
                                    // captured list. It then flips this cell's value between
                                    // "true" and "false".
                                    cells.Add(new CellViewModel(optionItem) { CellDisplayText = option.Name, ItemCommand = new MvxCommand<CellViewModel>((cell) => { cells = CheckRadioButton(cells, cell.CurrentItemModel.Key); cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true"; }) });
                                }
                            }
                            // Same expansion for the zone type. A radio item with neither key adds
                            // nothing.
                            if (item.Key == ItemKeys.ZONE_TYPE)
                            {
                                cells.Add(new CellViewModel() { CellIsGap = true, CellDisplayText = item.Name });
                                foreach (var option in type)
                                {
                                    Item optionItem = new Item()
                                    {
                                        Id = option.Id,
                                        Key = item.Key,
                                        Value = (option.Id == item.Value) ? "true" : "false",
                                        TargetType = ItemType.RadioButton
                                    };
                                    cells.Add(new CellViewModel(optionItem) { CellDisplayText = option.Name, ItemCommand = new MvxCommand<CellViewModel>((cell) => { cells = CheckRadioButton(cells, cell.CurrentItemModel.Key); cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true"; }) });
                                }
                            }
                        }
                        else
                        {
                            // Items of any other target type get a plain cell bound to the item.
                            cells.Add(new CellViewModel(item) { CellDisplayText = item.Name });
                        }
                    }
                }
            }

            return new ObservableCollection<CellViewModel>(cells);

        }

        /// <summary>
        /// Builds the ordered item list for the selected zone. Most entries are the zone's own Item
        /// objects from the wrapper; the name and mode entries are new items.
        /// </summary>
        private async Task<List<Item>> LoadItems()
        {
            List<Item> items = new List<Item>();
            // zoneNumber from Prepare must be a valid index into Zones, or this indexing throws.
            Zone targetZone = _zonesWrapper.Zones[zoneNumber];

            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                // The name is wrapped in a new item; UpdateData copies its Value back into Name.
                items.Add(new Item() { Key = ItemKeys.ZONE_NAME, Value = targetZone.Name });

                items.Add(targetZone.ZoneEnabled);

                // Only the first zone shows the smart flag. UpdateData inserts a false smart item
                // for the other zones, so its lookup still finds one.
                if (zoneNumber == 0)
                {
                    items.Add(targetZone.SmartZone);
                }

                items.Add(targetZone.TimeredZone);
                items.Add(targetZone.SilentZone);
                items.Add(targetZone.StayZone);
                items.Add(targetZone.Zone24h);

                // Fence panels return here and skip the mode section and the PGM blocks.
                return items;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
            {
                items.Add(targetZone.ZoneStatus);
                // Status comes first and the type items follow in their stored order. UpdateData
                // relies on this and writes items[1] back to ZoneTypesAnm24Net[0], items[2] to
                // [1], and so on.
                items.AddRange(targetZone.ZoneTypesAnm24Net);
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                items.Add(targetZone.ZoneType);
                items.Add(targetZone.Partition);
            }
            else
            {
                items.Add(targetZone.ZoneStatus);
                items.Add(targetZone.Partition);
                items.Add(targetZone.ZoneType);
            }

            // The mode entry has only a key; LoadCellVMs turns it into a section header. The
            // optional flags after it are added only when the zone has them.
            if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
            {
                items.Add(new Item() { Key = ItemKeys.ZONE_MODE });

                if (targetZone.FastZone != null)
                {
                    items.Add(targetZone.FastZone);
                }

                if (targetZone.SmartZone != null)
                {
                    items.Add(targetZone.SmartZone);
                }

                if (targetZone.SilentZone != null)
                {
                    items.Add(targetZone.SilentZone);
                }

                if (targetZone.NAZone != null)
                {
                    items.Add(targetZone.NAZone);
                }

                if (targetZone.ChimeZone != null)
                {
                    items.Add(targetZone.ChimeZone);
                }

                if (targetZone.StayZone != null)
                {
                    items.Add(targetZone.StayZone);
                }

                if (targetZone.TamperSFZone != null)
                {
                    items.Add(targetZone.TamperSFZone);
                }

                if (targetZone.OpenedDoorZone != null)
                {
                    items.Add(targetZone.OpenedDoorZone);
                }
            }

            // PGM blocks are shown for this one model only.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
            {
                items.AddRange(targetZone.PgmBlocks);
            }

            return items;
        }

        /// <summary>
        /// Rebuilds the cells from the wrapper before running the base reset handling.
        /// </summary>
        async public override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Validation runs synchronously. The loading dialog is shown only when it passes, and
        /// UpdateData also hides it before showing its result.
        /// </summary>
        async public Task ExecuteSaveChangesCommand()
        {

            var validation = Validate();
            if (validation)
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        /// <summary>
        /// Copies the edited cell values back into the selected zone, saves the whole wrapper, and
        /// reports the outcome.
        /// </summary>
        async Task UpdateData()
        {
            try
            {
                // Read from the cells, so each radio option appears as its own item carrying the
                // group's key.
                List<Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);
                for (int i = 0; i < items.Count; i++)
                {
                    // Accents are removed from every value, including the name, before anything is
                    // written back.
                    items[i].Value = Formatters.RemoveAccents(items[i].Value);
                }

                if (_centralService.ConnectedAlarmPanel.IsFence)
                {
                    if (zoneNumber != 0)
                    {
                        // Index 1 places the synthetic smart item right after the name, where it
                        // would sit for the first zone.
                        items.Insert(1, new Item() { Key = ItemKeys.ZONE_TYPE_SMART, Value = "false" });
                    }
                    // First throws when a key is missing; this is caught by the catch below, so
                    // nothing is saved and the save error is shown.
                    _zonesWrapper.Zones[zoneNumber].ZoneEnabled = items.Where(e => e.Key.Equals(ItemKeys.ZONE_ENABLED_)).First();
                    _zonesWrapper.Zones[zoneNumber].SmartZone = items.Where(e => e.Key.Equals(ItemKeys.ZONE_TYPE_SMART)).First();
                    _zonesWrapper.Zones[zoneNumber].TimeredZone = items.Where(e => e.Key.Equals(ItemKeys.ZONE_TYPE_TEMP)).First();
                    _zonesWrapper.Zones[zoneNumber].SilentZone = items.Where(e => e.Key.Equals(ItemKeys.ZONE_TYPE_SILENT)).First();
                    _zonesWrapper.Zones[zoneNumber].StayZone = items.Where(e => e.Key.Equals(ItemKeys.ZONE_TYPE_PARTIAL_STAY)).First();
                    _zonesWrapper.Zones[zoneNumber].Zone24h = items.Where(e => e.Key.Equals(ItemKeys.ZONE_TYPE_24HS)).First();
                    _zonesWrapper.Zones[zoneNumber].Name = items.Where(e => e.Key.Equals(ItemKeys.ZONE_NAME)).First().Value;
                }
                else if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
                {
                    // Starts at 1 to skip the status item, which is not written back for these
                    // models.
                    for (int i = 1; i < items.Count; i++)
                    {
                        _zonesWrapper.Zones[zoneNumber].ZoneTypesAnm24Net[i - 1] = items[i];
                    }
                }
                else
                {
                    // Find returns null when no item has the key, and that null is stored in the
                    // zone.
                    _zonesWrapper.Zones[zoneNumber].ZoneStatus = items.Find(e => e.Key == ItemKeys.ZONE_ACTIVE);
                    // The selected radio option is the one with this key and a true value; if none
                    // is selected, the next line throws and the catch below shows the save
                    // error.
                    var partition = items.Find(e => e.Key == ItemKeys.ZONE_PARTITION && Convert.ToBoolean(e.Value));
                    partition.Id = partition.Id;
                    _zonesWrapper.Zones[zoneNumber].Partition = partition;

                    // The selected type is found the same way as the partition.
                    var zoneType = items.Find(e => e.Key == ItemKeys.ZONE_TYPE && Convert.ToBoolean(e.Value));
                    zoneType.Id = zoneType.Id;
                    _zonesWrapper.Zones[zoneNumber].ZoneType = zoneType;

                    // Flags missing from the cells are stored as null, matching the null checks in
                    // LoadItems.
                    _zonesWrapper.Zones[zoneNumber].FastZone = items.Find(e => e.Key == ItemKeys.ZONE_FAST);
                    _zonesWrapper.Zones[zoneNumber].SmartZone = items.Find(e => e.Key == ItemKeys.ZONE_SMART);
                    _zonesWrapper.Zones[zoneNumber].NAZone = items.Find(e => e.Key == ItemKeys.ZONE_NA);
                    _zonesWrapper.Zones[zoneNumber].SilentZone = items.Find(e => e.Key == ItemKeys.ZONE_SILENT);
                    _zonesWrapper.Zones[zoneNumber].ChimeZone = items.Find(e => e.Key == ItemKeys.ZONE_CHIME);
                    _zonesWrapper.Zones[zoneNumber].StayZone = items.Find(e => e.Key == ItemKeys.ZONE_STAY);
                    _zonesWrapper.Zones[zoneNumber].TamperSFZone = items.Find(e => e.Key == ItemKeys.TAMPER_SF);
                    _zonesWrapper.Zones[zoneNumber].OpenedDoorZone = items.Find(e => e.Key == ItemKeys.OPENED_DOOR_ZONE);
                    // Collects items with any of the eight PGM block keys, keeping their cell
                    // order.
                    _zonesWrapper.Zones[zoneNumber].PgmBlocks = items.Where(e => e.Key == ItemKeys.ZONES_PGM_BLOCK_1 ||
                        e.Key == ItemKeys.ZONES_PGM_BLOCK_2 ||
                        e.Key == ItemKeys.ZONES_PGM_BLOCK_3 ||
                        e.Key == ItemKeys.ZONES_PGM_BLOCK_4 ||
                        e.Key == ItemKeys.ZONES_PGM_BLOCK_5 ||
                        e.Key == ItemKeys.ZONES_PGM_BLOCK_6 ||
                        e.Key == ItemKeys.ZONES_PGM_BLOCK_7 ||
                        e.Key == ItemKeys.ZONES_PGM_BLOCK_8).ToList();
                }

                // The whole wrapper is saved, not just the edited zone.
                var saveSuccessful = await _saveZonesUseCase.Execute(_zonesWrapper);

                // Hides the loading dialog before either result dialog is shown.
                CrossDialogsService.HideLoading();

                // The cast throws if the result is null or not a bool; the catch below then shows
                // the save error.
                if ((bool)saveSuccessful)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);

                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    // After a failed save, the cells are rebuilt from the wrapper, which already
                    // holds the edited items.
                    await ReloadData();
                }
            }
            catch (Exception)
            {
                // Any exception in the copy or the save ends here. The loading dialog is hidden
                // and the error is shown, but the cells are not reloaded.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }

        }
    }
}
