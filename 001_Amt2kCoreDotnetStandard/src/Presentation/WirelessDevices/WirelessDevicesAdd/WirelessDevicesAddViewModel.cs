/*
 * Builds the list shown on the screen for adding a wireless device to the connected alarm panel.
 * The choice of device types depends on which panel is connected. Prepare sets the title, waits
 * briefly, and shows a loading dialog while LoadCellVMs runs. LoadCellVMs puts a non-selectable
 * hint row first, then appends the rows produced by a ConfigPanelTab8k decorator. That decorator
 * is built from the TabOption array of the first branch that matches the panel: the fence flag is
 * checked first, then the exact model string. Each option carries a DetailParameters: Index,
 * IndexAux, a display Name and a serialized pair of integers. The tab class receives these when
 * the row is built.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices.Add;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd
{
    /// <summary>
    /// View model for the add-wireless-device screen. Its only state is the two helpers set in the
    /// constructor. Everything else flows through CellsVMs, which Prepare replaces once per
    /// navigation.
    /// </summary>
    public class WirelessDevicesAddViewModel : BaseViewModel
    {
        /// <summary>
        /// Set once in the constructor. LoadCellVMs reads its ConnectedAlarmPanel many times to
        /// pick the option set, so a panel must already be connected when Prepare runs.
        /// </summary>
        private ICentralService _centralService;
        /// <summary>
        /// Turns each option's integer pair into the string stored in
        /// DetailParameters.SerializedObject. One instance is reused for every option in a branch.
        /// </summary>
        private IJsonSerializer _jsonSerializer;

        /// <summary>
        /// Dependencies are gathered here rather than passed in. Creating this view model therefore
        /// needs ICentralService to be registered in the MvvmCross IoC container first; otherwise
        /// Resolve fails during construction.
        /// </summary>
        public WirelessDevicesAddViewModel()
        {
            // Resolved from the container, so this view model shares the central service, and its
            // ConnectedAlarmPanel, with the rest of the app.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // Created directly rather than resolved, so every instance of this view model gets its
            // own JsonSerializerImpl.
            _jsonSerializer = new JsonSerializerImpl();
        }

        /// <summary>
        /// Navigation entry point. The incoming detailParameters is not read here, and the rows
        /// depend only on the connected panel. Because the method is async void, its caller cannot
        /// await it or observe its exceptions. If LoadCellVMs throws, HideLoading below is never
        /// reached.
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            // The title is set before any await, so it is in place as soon as Prepare returns to
            // its caller. The 200 ms delay and the loading work follow afterwards.
            Title = WordsAndPhrases.NovoDispositivoSemFio;
            // Waits 200 ms before showing the loading dialog and building the rows. The caller
            // gets control back at this first await, and CellsVMs is only filled after the pause.
            await Task.Delay(200);

            // Shown just before the rows are built and hidden right after the assignment, so the
            // dialog brackets the whole LoadCellVMs call.
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            // Replaces the whole collection in one assignment instead of adding to the existing
            // one. A binding to CellsVMs therefore sees a single swap to the full list, with the
            // hint row already first.
            CellsVMs = await LoadCellVMs();
            // Only reached when LoadCellVMs completed; an exception above leaves the loading
            // dialog on screen.
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Returns a Task, but the body contains no await, so all of it runs synchronously inside
        /// the awaiting call in Prepare. The result always starts with the hint row. Beneath it
        /// come the rows from configPanelTab.GetTabs(), and the matched branch decides which ones.
        /// For example, an "AMT 1000 Smart" panel yields the hint row followed by whatever GetTabs
        /// builds from its two options, Controle and Sensor.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            // A plain list is filled first and copied into an ObservableCollection at the end, so
            // no change notifications fire while rows are being added.
            var cellVMs = new List<CellViewModel>();

            // Added before any branch runs, so this hint row leads the list for every panel,
            // including one whose model matches no branch.
            cellVMs.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.DispositivoPrecisaEstarNoAlcance,
                CellIsGap = true
            });

            // Default decorator built with no options. It is used as is when neither the fence
            // flag nor any model string below matches, and the rows then come from whatever the
            // parameterless ConfigPanelTab8k provides.
            TabsDecorator configPanelTab = new ConfigPanelTab8k();
            // Starts as {0, 0}. Each option below assigns a new list to this variable inside the
            // initializer. The assignment expression evaluates to that new list, which is what
            // gets serialized.
            var groupAndSubgroup = new List<int> {0, 0};
            // The fence flag is tested before any model string. A fence panel therefore gets the
            // single option below whatever its Model says. For every other panel, Model is
            // compared with exact string literals through Equals, so a difference in case or
            // spacing matches no branch. A null Model would throw at the first Equals call.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                // The fence panel offers a single option. It is labelled with the remote text but
                // uses Index 1 and the new-sensor name. Its pair is {1,
                // SelrenoConstants.Selreno6012Net.NUMBER_ZONES}, so the upper value follows that constant
                // rather than a literal.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 1,
                            IndexAux = 0,
                            Name = WordsAndPhrases.NovoSensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, SelrenoConstants.Selreno6012Net.NUMBER_ZONES })
                        })
                };
                // Replaces the default decorator, so a fence panel shows the hint row plus only
                // this one option.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
                // Six options in this order: Controle, Teclado, Sirene, Repetidor, PGM, Sensor.
                // Their Index values are 0, 9, 10, 11, 6 and 1, so the display order does not
                // follow Index. IndexAux is 0 throughout. Controle has pair {0, 97}, Teclado,
                // Sirene and PGM have {1, 16}, Repetidor has {1, 4} and Sensor has {1, 64}. Only
                // the matched branch runs, so these lists are built and serialized only for an
                // "AMT 8000" panel.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 0, 97 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Teclado,
                        new DetailParameters
                        {
                            Index = 9,
                            IndexAux = 0,
                            Name = WordsAndPhrases.NovoTeclado,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sirene,
                        new DetailParameters
                        {
                            Index = 10,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Sirene,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Repetidor,
                        new DetailParameters
                        {
                            Index = 11,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Repetidor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 4 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        "PGM",
                        new DetailParameters
                        {
                            Index = 6,
                            IndexAux = 0,
                            Name = "PGM",
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int>{ 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 64 })
                        })
                };
                // The same constructor call closes every branch. Rows are built from this array
                // only later, when GetTabs is called after the if chain.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                // "AMT 8000 LITE" gets an array identical to the "AMT 8000" one: the same six
                // options, order, Index values, names and pairs. A change meant for all three 8000
                // models has to be made in each of the three branches.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 0, 97 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Teclado,
                        new DetailParameters
                        {
                            Index = 9,
                            IndexAux = 0,
                            Name = WordsAndPhrases.NovoTeclado,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sirene,
                        new DetailParameters
                        {
                            Index = 10,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Sirene,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Repetidor,
                        new DetailParameters
                        {
                            Index = 11,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Repetidor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 4 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        "PGM",
                        new DetailParameters
                        {
                            Index = 6,
                            IndexAux = 0,
                            Name = "PGM",
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int>{ 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 64 })
                        })
                };
                // Overwrites the default decorator for the LITE model. Its rows are produced later
                // by the shared GetTabs call.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                // "AMT 8000 PRO" repeats the same six-option array as the other two 8000 models,
                // in the same order, with the same pairs.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 0, 97 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Teclado,
                        new DetailParameters
                        {
                            Index = 9,
                            IndexAux = 0,
                            Name = WordsAndPhrases.NovoTeclado,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sirene,
                        new DetailParameters
                        {
                            Index = 10,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Sirene,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Repetidor,
                        new DetailParameters
                        {
                            Index = 11,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Repetidor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 4 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        "PGM",
                        new DetailParameters
                        {
                            Index = 6,
                            IndexAux = 0,
                            Name = "PGM",
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int>{ 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 64 })
                        })
                };
                // Same hand-off as the other branches: only configPanelTab changes here, and the
                // rows are built after the if chain.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") ||
                     _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                // One branch covers both "ANM 24 NET" and "ANM 24 NET - G2" through the OR, so the
                // two models get identical options. There are two: Controle with pair {0, 29} and
                // Sensor with pair {5, 24}. The Sensor list is passed straight to SerializeObject
                // without going through groupAndSubgroup. The serialized result is the same either
                // way, because the assignment form also passes the new list.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int>{0, 29})
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            IndexAux = 0,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(new List<int>{5, 24})
                        })
                };
                // The two-option decorator for both ANM models replaces the default here.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                // Seven options for "AMT 4010 Smart", in this order: Controle, Sensor, Panico,
                // PanicoSilencioso, Incendio, EmergenciaMedica, PGM, with Index 0 to 6 in
                // sequence. Each sets its own IndexAux except Sensor, which leaves IndexAux at
                // whatever DetailParameters starts with. Panico and PanicoSilencioso share
                // IndexAux 170 and pair {1, 60}. Incendio and EmergenciaMedica both use pair {1,
                // 1} but differ in IndexAux, 230 against 169. Sensor's pair is {17, 64} and PGM's
                // is {1, 19}.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 100,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int>{0, 60})
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int>{17, 64})
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Panico,
                        new DetailParameters
                        {
                            Index = 2,
                            IndexAux = 170,
                            Name = WordsAndPhrases.NovoPanico,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.PanicoSilencioso,
                        new DetailParameters
                        {
                            Index = 3,
                            IndexAux = 170,
                            Name = WordsAndPhrases.NovoPanicoSilencioso,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Incendio,
                        new DetailParameters
                        {
                            Index = 4,
                            IndexAux = 230,
                            Name = WordsAndPhrases.NovoIncendio,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 1 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.EmergenciaMedica,
                        new DetailParameters
                        {
                            Index = 5,
                            IndexAux = 169,
                            Name = WordsAndPhrases.NovaEmergenciaMedica,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 1 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        "PGM",
                        new DetailParameters
                        {
                            Index = 6,
                            IndexAux = 231,
                            Name = "PGM",
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 19 })
                        })
                };
                // The seven-option decorator for the 4010 replaces the default here.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                // "AMT 1016 NET" has the same seven option types and Index sequence as the 4010,
                // but other values. Its IndexAux values are all distinct: 100, 170, 190, 210, 230,
                // 231, with Sensor again leaving it unset. Sensor uses {25, 48}. Panico,
                // PanicoSilencioso and Incendio use {1, 16}, EmergenciaMedica uses {1, 1} and PGM
                // uses {1, 2}. In the PGM initializer, Name is written before IndexAux; order in
                // an object initializer changes nothing here because each setter just stores its
                // value.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 100,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 0, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 25, 48 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Panico,
                        new DetailParameters
                        {
                            Index = 2,
                            IndexAux = 170,
                            Name = WordsAndPhrases.NovoPanico,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 16 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.PanicoSilencioso,
                        new DetailParameters
                        {
                            Index = 3,
                            IndexAux = 190,
                            Name = WordsAndPhrases.NovoPanicoSilencioso,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> {1, 16})
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Incendio,
                        new DetailParameters
                        {
                            Index = 4,
                            IndexAux = 210,
                            Name = WordsAndPhrases.NovoIncendio,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> {1, 16})
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.EmergenciaMedica,
                        new DetailParameters
                        {
                            Index = 5,
                            IndexAux = 230,
                            Name = WordsAndPhrases.NovaEmergenciaMedica,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 1 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        "PGM",
                        new DetailParameters
                        {
                            Index = 6,
                            Name = "PGM",
                            IndexAux = 231,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 2 })
                        })
                };
                // Hands the 1016 NET options to the decorator; rows are built later by the shared
                // GetTabs call.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                // "AMT 2118 EG" matches the 4010 branch in every IndexAux and in the Controle,
                // Panico, PanicoSilencioso, Incendio and EmergenciaMedica pairs. It differs in two
                // pairs: Sensor is {25, 48} instead of {17, 64}, and PGM is {1, 2} instead of {1,
                // 19}.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 100,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 0, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 25, 48 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Panico,
                        new DetailParameters
                        {
                            Index = 2,
                            IndexAux = 170,
                            Name = WordsAndPhrases.NovoPanico,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.PanicoSilencioso,
                        new DetailParameters
                        {
                            Index = 3,
                            IndexAux = 170,
                            Name = WordsAndPhrases.NovoPanicoSilencioso,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Incendio,
                        new DetailParameters
                        {
                            Index = 4,
                            IndexAux = 230,
                            Name = WordsAndPhrases.NovoIncendio,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 1 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.EmergenciaMedica,
                        new DetailParameters
                        {
                            Index = 5,
                            IndexAux = 169,
                            Name = WordsAndPhrases.NovaEmergenciaMedica,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 1 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        "PGM",
                        new DetailParameters
                        {
                            Index = 6,
                            IndexAux = 231,
                            Name = "PGM",
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 2 })
                        })
                };
                // The 2118 EG decorator replaces the default here.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                // "AMT 2018 E3G" is the same as the 2118 EG branch except for the Controle pair,
                // which is {0, 61} instead of {0, 60}. All other options, IndexAux values and
                // pairs are repeated unchanged.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 100,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 0, 61 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 25, 48 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Panico,
                        new DetailParameters
                        {
                            Index = 2,
                            IndexAux = 170,
                            Name = WordsAndPhrases.NovoPanico,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.PanicoSilencioso,
                        new DetailParameters
                        {
                            Index = 3,
                            IndexAux = 170,
                            Name = WordsAndPhrases.NovoPanicoSilencioso,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Incendio,
                        new DetailParameters
                        {
                            Index = 4,
                            IndexAux = 230,
                            Name = WordsAndPhrases.NovoIncendio,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 1 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.EmergenciaMedica,
                        new DetailParameters
                        {
                            Index = 5,
                            IndexAux = 169,
                            Name = WordsAndPhrases.NovaEmergenciaMedica,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 1 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        "PGM",
                        new DetailParameters
                        {
                            Index = 6,
                            IndexAux = 231,
                            Name = "PGM",
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 1, 2 })
                        })
                };
                // The E3G decorator replaces the default here.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                // "AMT 2018 E/Smart" offers only Controle (IndexAux 100, pair {0, 60}) and Sensor
                // (IndexAux unset, pair {25, 48}), the same first two options as the 2118 EG
                // branch. The slash is part of the model string, and matching still needs the
                // exact text.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 100,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 0, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 25, 48 })
                        })
                };
                // Two-option decorator for the E/Smart model.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                // "AMT 1000 Smart" uses an array identical to the "AMT 2018 E/Smart" branch:
                // Controle with {0, 60} and IndexAux 100, and Sensor with {25, 48}.
                var tabOption = new TabOption[]
                {
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Controle,
                        new DetailParameters
                        {
                            Index = 0,
                            IndexAux = 100,
                            Name = WordsAndPhrases.Controle,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 0, 60 })
                        }),
                    new WirelessDevicesAddGenericTab(
                        WordsAndPhrases.Sensor,
                        new DetailParameters
                        {
                            Index = 1,
                            Name = WordsAndPhrases.Sensor,
                            SerializedObject = _jsonSerializer.SerializeObject(groupAndSubgroup = new List<int> { 25, 48 })
                        })
                };
                // The last branch. A non-fence panel whose Model matches none of the strings above
                // keeps the parameterless decorator from before the if chain.
                configPanelTab = new ConfigPanelTab8k(tabOption);
            }

            // This runs for every path, whether a branch matched or the default was kept. GetTabs
            // turns the chosen options into rows, and AddRange places them after the hint row.
            cellVMs.AddRange(configPanelTab.GetTabs());
            // Copies the list into a new ObservableCollection, so each call to LoadCellVMs returns
            // a separate collection that Prepare assigns as a whole.
            return new ObservableCollection<CellViewModel>(cellVMs);
        }

        /// <summary>
        /// Adds nothing beyond awaiting the base implementation. Whatever the base does on reset
        /// applies unchanged, and the rows built in Prepare are not rebuilt here.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            // Awaited so that any exception from the base reset reaches the caller of this Task
            // instead of being lost.
            await base.ExecuteResetChangesCommand();
        }
    }
}
