/*
 * Builds the list of tabs shown on the screen for removing wireless devices, and picks that list
 * from the alarm panel that is currently connected. The constructor gets the central service from
 * the MvvmCross container and creates a JSON serializer. Prepare then sets the title and fills
 * CellsVMs through LoadCellVMs. LoadCellVMs checks the fence flag first and then the panel model
 * name, in a fixed chain. Each branch builds an array of remove tabs, each with its own
 * DetailParameters, wraps it in a ConfigPanelTab8k, and turns its GetTabs output into an
 * observable collection. A panel that matches no branch gets a config with no tab options.
 */
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using TabOptions = Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesRemove
{
    /// <summary>
    /// Screen model for removing wireless devices; Title and CellsVMs are inherited and set in
    /// Prepare, while the per-model tab tables live in LoadCellVMs.
    /// </summary>
    public class WirelessDevicesDeleteViewModel : BaseViewModel
    {
        /// <summary>
        /// Resolved once in the constructor; LoadCellVMs reads ConnectedAlarmPanel from it on each
        /// call to pick the tab table, so the panel must already be connected when Prepare runs.
        /// </summary>
        private ICentralService _centralService;
        /// <summary>
        /// Created directly instead of resolved from the container; used only to turn each tab's
        /// two-element int list into the string stored in DetailParameters.SerializedObject.
        /// </summary>
        private IJsonSerializer _jsonSerializer;

        /// <summary>
        /// The central service has to be registered in Mvx.IoCProvider before this view model is
        /// built, because it is resolved here and not on demand.
        /// </summary>
        public WirelessDevicesDeleteViewModel()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _jsonSerializer = new JsonSerializerImpl();
        }

        /// <summary>
        /// The detailParameters argument is not read. Title is set before the await, and
        /// LoadCellVMs contains no await of its own, so its task is already finished when it
        /// returns. CellsVMs is therefore assigned before Prepare returns to its caller. Because
        /// the method is async void, the caller cannot await it, and an exception thrown inside
        /// cannot be caught by the caller.
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            Title = WordsAndPhrases.RemoverDispositivoSemFio;
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Runs through its body without awaiting anything. The first branch that matches wins:
        /// IsFence is tested before any model string. Each model string is compared with
        /// string.Equals, which is exact and case-sensitive, so "amt 8000" or a trailing space
        /// falls through to the empty default. The result is a new collection on every call, not an
        /// update of the existing CellsVMs.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cellVMs = new List<CellViewModel>();
                        
            // Default for the case where no branch matches. The config then holds zero tab
            // options, and the list shown is whatever GetTabs yields for an empty set.
            ConfigPanelTab8k config = new ConfigPanelTab8k(Array.Empty<TabOption>());

            // Each tab below assigns a new list to aux inside an expression, and the value of that
            // assignment is the list passed to SerializeObject. So each tab serializes its own
            // literal pair, and aux only ends up holding the last pair built.
            List<int> aux = new List<int> { 0, 0 };

            // A fence panel takes this branch whatever its Model string says. It gets a single
            // tab, labelled with WordsAndPhrases.Controle, whose DetailParameters.Name is
            // WordsAndPhrases.NovoSensor. Its second number comes from
            // SelrenoConstants.Selreno6012Net.NUMBER_ZONES rather than a literal.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                // Index 1 and IndexAux 0 go with this tab, and the serialized list is [1,
                // NUMBER_ZONES].
                TabOption[] tabOptions = new TabOption[]
                {
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 1, IndexAux = 0, Name = WordsAndPhrases.NovoSensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, SelrenoConstants.Selreno6012Net.NUMBER_ZONES }) })
                };
                // Replaces the empty default config, so only this one tab is produced for fence
                // panels.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
                // Six tabs, in this order: Controle (Index 0, [0, 96]), Teclado (9, [1, 16]),
                // Sirene (10, [1, 16]), Repetidor (11, [1, 4]), PGM (6, [1, 16]) and Sensor (1,
                // [1, 64]). All have IndexAux 0. The array order is not the Index order.
                TabOption[] tabOptions = new TabOption[]
                {
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 0, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 96 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Teclado,
                        new DetailParameters { Index = 9, IndexAux = 0, Name = WordsAndPhrases.Teclado, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sirene,
                        new DetailParameters { Index = 10, IndexAux = 0, Name = WordsAndPhrases.Sirene , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Repetidor,
                        new DetailParameters { Index = 11, IndexAux = 0, Name = WordsAndPhrases.Repetidor , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 4 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        "PGM",
                        new DetailParameters { Index = 6, IndexAux = 0, Name = "PGM" , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 })}),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, IndexAux = 0, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 64 }) })
                };
                // The AMT 8000, AMT 8000 LITE and AMT 8000 PRO branches build identical tables. A
                // change to one of them has to be repeated in the other two to keep these models
                // the same.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                // Same six tabs, indexes and pairs as the AMT 8000 branch. Only the exact model
                // string differs.
                TabOption[] tabOptions = new TabOption[]
                {
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 0, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 96 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Teclado,
                        new DetailParameters { Index = 9, IndexAux = 0, Name = WordsAndPhrases.Teclado , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 })} ),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sirene,
                        new DetailParameters { Index = 10, IndexAux = 0, Name = WordsAndPhrases.Sirene, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Repetidor,
                        new DetailParameters { Index = 11, IndexAux = 0, Name = WordsAndPhrases.Repetidor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 4 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        "PGM",
                        new DetailParameters { Index = 6, IndexAux = 0, Name = "PGM" , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, IndexAux = 0, Name = WordsAndPhrases.Sensor , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 64 }) })
                };
                // The config is built from the same six tab values as the AMT 8000 branch.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                // Again identical to the AMT 8000 table; kept as its own branch so that this exact
                // model string matches.
                TabOption[] tabOptions = new TabOption[]
                {
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 0, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 96 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Teclado,
                        new DetailParameters { Index = 9, IndexAux = 0, Name = WordsAndPhrases.Teclado, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sirene,
                        new DetailParameters { Index = 10, IndexAux = 0, Name = WordsAndPhrases.Sirene, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Repetidor,
                        new DetailParameters { Index = 11, IndexAux = 0, Name = WordsAndPhrases.Repetidor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 4 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        "PGM",
                        new DetailParameters { Index = 6, IndexAux = 0, Name = "PGM" , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, IndexAux = 0, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 64 }) })
                };
                // Produces the same six remove tabs as the other AMT 8000 models.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                // Both the "ANM 24 NET" and "ANM 24 NET - G2" strings land here. There are only
                // two tabs: Controle with Index 7 and pair [0, 29], and Sensor with Index 1 and
                // pair [5, 24].
                TabOption[] tabOptions = new TabOption[]
                {
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 7, IndexAux = 0, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 29 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, IndexAux = 0, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 5, 24 }) })
                };

                // With only two options, these panels show no Teclado, Sirene, Repetidor or PGM
                // tabs.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                // Seven tabs, each with its own IndexAux: Controle 100, Panico 170,
                // PanicoSilencioso 170, Incendio 230, EmergenciaMedica 169 and PGM 231. Sensor
                // sets no IndexAux, so it keeps the DetailParameters default. The pairs are [0,
                // 60], [17, 64], [1, 60], [1, 60], [1, 1], [1, 1] and [1, 19].
                TabOption[] tabOptions = new TabOption[]
                {
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 100, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 60 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 17, 64 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Panico,
                        new DetailParameters { Index = 2, IndexAux = 170, Name = WordsAndPhrases.Panico, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 60 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.PanicoSilencioso,
                        new DetailParameters { Index = 3, IndexAux = 170, Name = WordsAndPhrases.PanicoSilencioso, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 60 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Incendio,
                        new DetailParameters { Index = 4, IndexAux = 230, Name = WordsAndPhrases.Incendio, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 1 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.EmergenciaMedica,
                        new DetailParameters { Index = 5, IndexAux = 169, Name = WordsAndPhrases.EmergenciaMedica, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 1 }) }),
                new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        "PGM",
                        new DetailParameters { Index = 6, IndexAux = 231, Name = "PGM" , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 19 }) })
                };

                // This seven-tab config is also the template the AMT 2118 EG and AMT 2018 E3G
                // tables differ from.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                // Same seven tab kinds and Index values as AMT 4010 Smart, with different numbers.
                // Sensor is [25, 48]. Panico, PanicoSilencioso and Incendio are all [1, 16], with
                // IndexAux 170, 190 and 210. EmergenciaMedica has IndexAux 230, and PGM is [1, 2].
                TabOption[] tabOptions = new TabOption[]
                {
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 100, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 60 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 25, 48 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Panico,
                        new DetailParameters { Index = 2, IndexAux = 170, Name = WordsAndPhrases.Panico, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.PanicoSilencioso,
                        new DetailParameters { Index = 3, IndexAux = 190, Name = WordsAndPhrases.PanicoSilencioso, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Incendio,
                        new DetailParameters { Index = 4, IndexAux = 210, Name = WordsAndPhrases.Incendio, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 16 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.EmergenciaMedica,
                        new DetailParameters { Index = 5, IndexAux = 230, Name = WordsAndPhrases.EmergenciaMedica, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 1 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        "PGM",
                        new DetailParameters { Index = 6, Name = "PGM", IndexAux = 231, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 2 }) })
                };

                // The only table in this file where the three panic and fire tabs each get a
                // different IndexAux.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                // Matches the AMT 4010 Smart table in every field except two: Sensor is [25, 48]
                // instead of [17, 64], and PGM is [1, 2] instead of [1, 19].
                TabOption[] tabOptions = new TabOption[]
                {
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 100, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 60 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 25, 48 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Panico,
                        new DetailParameters { Index = 2, IndexAux = 170, Name = WordsAndPhrases.Panico, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 60 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.PanicoSilencioso,
                        new DetailParameters { Index = 3, IndexAux = 170, Name = WordsAndPhrases.PanicoSilencioso, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 60 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Incendio,
                        new DetailParameters { Index = 4, IndexAux = 230, Name = WordsAndPhrases.Incendio, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 1 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.EmergenciaMedica,
                        new DetailParameters { Index = 5, IndexAux = 169, Name = WordsAndPhrases.EmergenciaMedica, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 1 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        "PGM",
                        new DetailParameters { Index = 6, IndexAux = 231, Name = "PGM" , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 2 }) })
                };

                // Builds the config from the seven 2118 EG tabs; the E3G branch below copies them
                // with one change.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                // Identical to the AMT 2118 EG table except the Controle pair, which is [0, 61]
                // instead of [0, 60].
                TabOption[] tabOptions = new TabOption[]
                {
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 100, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 61 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 25, 48 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Panico,
                        new DetailParameters { Index = 2, IndexAux = 170, Name = WordsAndPhrases.Panico, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 60 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.PanicoSilencioso,
                        new DetailParameters { Index = 3, IndexAux = 170, Name = WordsAndPhrases.PanicoSilencioso, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 60 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Incendio,
                        new DetailParameters { Index = 4, IndexAux = 230, Name = WordsAndPhrases.Incendio, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 1 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.EmergenciaMedica,
                        new DetailParameters { Index = 5, IndexAux = 169, Name = WordsAndPhrases.EmergenciaMedica, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 1 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        "PGM",
                        new DetailParameters { Index = 6, IndexAux = 231, Name = "PGM" , SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 1, 2 }) })
                };

                // Seven tabs, the same as AMT 2118 EG apart from the Controle value.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                // Only the Controle tab (IndexAux 100, [0, 60]) and the Sensor tab (no IndexAux,
                // [25, 48]) are offered for this model.
                TabOption[] tabOptions = new TabOption[]
                {
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 100, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 60 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 25, 48 }) })
                };

                // The resulting two-tab config is the same as the one built for AMT 1000 Smart.
                config = new ConfigPanelTab8k(tabOptions);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                // Same two tabs and values as the AMT 2018 E/Smart branch. This is the last model
                // checked; anything after it keeps the empty default.
                TabOption[] tabOptions = new TabOption[]
                {
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters { Index = 0, IndexAux = 100, Name = WordsAndPhrases.Controle, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 0, 60 }) }),
                    new TabOptions.WirelessDevices.Add.WirelessDevicesRemoveGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters { Index = 1, Name = WordsAndPhrases.Sensor, SerializedObject = _jsonSerializer.SerializeObject(aux = new List<int> { 25, 48 }) })
                };

                config = new ConfigPanelTab8k(tabOptions);
            }

            // Whichever config was chosen, its GetTabs output is copied into the local list here,
            // so the tab cells come only from that single config.
            cellVMs.AddRange(config.GetTabs());

            // Wraps the list in a new ObservableCollection, so later changes to the collection
            // raise notifications for bound views. The caller assigns this new instance to
            // CellsVMs.
            return new ObservableCollection<CellViewModel>(cellVMs);
        }

        /// <summary>
        /// Only awaits the base implementation, so resetting changes behaves exactly as it does in
        /// BaseViewModel and does not rebuild the tabs here.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await base.ExecuteResetChangesCommand();
        }
    }
}
