/*
 * Shows the configuration tabs of one PGM output. Prepare receives a DetailParameters whose Index
 * is the 1-based PGM number and whose SerializedObject is the JSON of the whole PGM list.
 * LoadItems deserializes that JSON and picks out the PGM, and LoadCellVMs builds a tab decorator
 * whose tab set depends on the connected panel, then flattens it into CellsVMs. Every tab receives
 * the same DetailParameters, carrying the PGM's id, its name and the unchanged JSON, so the child
 * screens read the same data.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.Commons;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Presentation.Zones;
using Amt2k.Core.DotnetStandard.Utils.Attributes;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Navigation;
using Amt2k.Core.DotnetStandard.Services;
using System.Collections.ObjectModel;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm;
using Amt2k.Core.DotnetStandard;
using System;
using PgmTime = Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmTime;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmTime;
using System.Windows.Input;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmScheduledOnOff;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmGeneric
{
    [Utils.Attributes.Presentation(Group = "Pgms", Order = 2, FatherInfo = "Config", Button = ButtonEnum.Back)]
    public class PgmGenericPgmViewModel : BaseViewModel
    {
        private IJsonSerializer _jsonConverter;
        private ICentralService _centralService;
        /// <summary>
        /// This is the 1-based PGM number taken from DetailParameters.Index. LoadItems subtracts
        /// one from it to index the PGM list.
        /// </summary>
        private int pgmId;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        /// <summary>
        /// This is the serialized PgmWrapper passed in by the caller. It is deserialized again on
        /// every load and forwarded unchanged to each tab.
        /// </summary>
        private string _pgmDetailsJson = "";

        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(() =>
               {
               });
                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            // A new command is created on every read of this property. It runs the reset logic
            // inherited from BaseViewModel, since this class does not override it.
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
               {
                   await ExecuteResetChangesCommand();
               });
                return _bottomBarResetChangesCommand;
            }
        }


        public PgmGenericPgmViewModel()
        {
            this.ShowBottomBar = false;
            _jsonConverter = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        /// <summary>
        /// Index and SerializedObject must be stored before ReloadData runs, because LoadItems
        /// reads both fields. The reload is started without being awaited.
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            Title = detailParameters.Name;
            pgmId = detailParameters.Index;
            _pgmDetailsJson = detailParameters.SerializedObject;
            ReloadData();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var version = _centralService.ConnectedAlarmPanel.Version;
            TabsDecorator Tabs;
            var item = LoadItems();
            // The item's own Id and Name replace the incoming values, while the JSON is passed
            // through so each tab can locate the same PGM.
            DetailParameters detailParameters = new DetailParameters() { Index = item.Id, Name = item.Name, SerializedObject = _pgmDetailsJson };

            // This is the fallback for panels that match none of the checks below: the event tab
            // followed by the mode tab.
            Tabs = new ConfigPanelTab8k(new PgmEventTab(detailParameters, WordsAndPhrases.Evento), new PgmModeTab(detailParameters, WordsAndPhrases.Modo));

            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                Tabs = new ConfigPanelTab8k(new PgmModeTab(detailParameters, WordsAndPhrases.Modo), new PgmEventTab(detailParameters, WordsAndPhrases.Evento), new PgmTimeTab(detailParameters, WordsAndPhrases.Tempo));
                // Both ANM 24 NET variants get a single combined mode/event tab plus the time tab.
                // Every other AMT 8000 model gets six tabs: mode, event, time, partition, on/off
                // schedule and holidays. Either way, the assignment just above is always replaced.
                if(this._centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || this._centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
                {
                    Tabs = new ConfigPanelTab8k(new PgmEventModeTab(detailParameters, WordsAndPhrases.Modo + "/" + WordsAndPhrases.Evento), new PgmTimeTab(detailParameters, WordsAndPhrases.Tempo));

                } else
                {
                    Tabs = new ConfigPanelTab8k(new PgmModeTab(detailParameters, WordsAndPhrases.Modo), new PgmEventTab(detailParameters, WordsAndPhrases.Evento), new PgmTimeTab(detailParameters, WordsAndPhrases.Tempo), new PgmPartitionTab(detailParameters, WordsAndPhrases.Particao), new PgmOnOffTab(detailParameters, WordsAndPhrases.HoraLigaDesliga), new PgmHollydaysTab(detailParameters, WordsAndPhrases.Feriados));

                }
            }


            // These model checks run after the AMT 8000 block and compare the model string
            // exactly, so a match here overrides any earlier choice.
            if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                Tabs = new ConfigPanelTab8k(new PgmEventTab(detailParameters, WordsAndPhrases.Evento), new PgmModeTab(detailParameters, WordsAndPhrases.Modo),
                                            new PgmPartitionTab(detailParameters, WordsAndPhrases.Particoes));
                // On the AMT 4010 Smart, the partition tab is offered only for PGMs 1 to 3. For
                // example, a pgmId of 4 or higher gets just the event and mode tabs.
                if (pgmId >= 4)
                {
                    Tabs = new ConfigPanelTab8k(new PgmEventTab(detailParameters, WordsAndPhrases.Evento), new PgmModeTab(detailParameters, WordsAndPhrases.Modo));
                }
            }
            if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                Tabs = new ConfigPanelTab8k(new PgmEventTab(detailParameters, WordsAndPhrases.Evento), new PgmModeTab(detailParameters, WordsAndPhrases.Modo),
                                            new PgmOnOffTab(detailParameters, WordsAndPhrases.HoraLigaDesliga));
            }

            if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                Tabs = new ConfigPanelTab8k(new PgmEventTab(detailParameters, WordsAndPhrases.Evento), new PgmModeTab(detailParameters, WordsAndPhrases.Modo),
                                            new PgmPartitionTab(detailParameters, WordsAndPhrases.Particoes),
                                            new PgmOnOffTab(detailParameters, WordsAndPhrases.HoraLigaDesliga));
            }
            cells.AddRange(Tabs.GetTabs());
            return new ObservableCollection<CellViewModel>(cells);
        }

        private Pgm LoadItems()
        {
            // The full list is deserialized on each call and the entry at pgmId - 1 is taken, so
            // PGM 1 maps to PGMs[0].
            return _jsonConverter.DeserializeObject<PgmWrapper>(_pgmDetailsJson).PGMs[pgmId-1];
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
    }
}
