/*
 * Builds the tab list for the programmed-activation screen, choosing which tabs appear from the
 * connected alarm panel's model and firmware version. Prepare loads the cells asynchronously, then
 * fills two static label strings that every instance of this view model shares. ReloadData
 * rebuilds the same cells and resets the title. The panel is read from the ICentralService
 * resolved in the constructor, so its ConnectedAlarmPanel must be set before Prepare or ReloadData
 * runs. Each branch wraps its tabs in a ConfigPanelTab8k decorator, and the decorator's GetTabs
 * result becomes CellsVMs.
 */
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ProgrammedActivation;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation
{
    public class ProgramActivViewModel : BaseViewModel
    {
        ICentralService _centralService;
        /// <summary>
        /// Static, so a value written by any instance's readData is seen through SalvarLabel by
        /// every instance and by code that holds no instance at all.
        /// </summary>
        private static String _salvarLabel;
        private static String _descartarAlteracoes;

        public ProgramActivViewModel()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            Title = WordsAndPhrases.ActAlarmView;
        }       

        /// <summary>
        /// The public setter lets outside code replace the label, but the next Prepare on any
        /// instance overwrites it through readData.
        /// </summary>
        public static String SalvarLabel {
            get => _salvarLabel;
            set => _salvarLabel = value;
        }

        public static String DescartarAlteracoesLabel
        {
            get => _descartarAlteracoes;
            set => _descartarAlteracoes = value;
        }

        /// <summary>
        /// async void, so the caller cannot await it or catch an exception thrown while loading
        /// cells. readData runs only after the cells finish loading, so until then the static
        /// labels keep their earlier values, which are null on first use.
        /// </summary>
        public override async void Prepare()
        {
            CellsVMs = await LoadCellVMs();
            readData();
        }

        public static void readData()
        {
            _salvarLabel = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }


        async Task ReloadData()
        {
            Title = WordsAndPhrases.ActAlarmView;
            CellsVMs = await LoadCellVMs();
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            // Read once and compared with 270 in the two Smart branches only; the AMT 8000 and
            // fallback branches ignore the version.
            var version = _centralService.ConnectedAlarmPanel.Version;

            var decorator = new ConfigPanelTab8k(
                new ProgrammedActivationSyncTab(WordsAndPhrases.Sincronismo));

            // AMT 8000 is detected by flag, the other models by exact, case-sensitive string
            // Equals, so any other spelling of a model name falls through to the three-tab
            // fallback.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                decorator = new ConfigPanelTab8k(
                             new ProgrammedActivationSyncTab(WordsAndPhrases.Sincronismo),
                             new ProgrammedActivationPartitionTab(WordsAndPhrases.Feriados),
                             new ProgrammedActivationDayWeekTab(WordsAndPhrases.DiasDaSemana),
                             new ProgrammedActivationPartition8000Tab(WordsAndPhrases.Particoes));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                var title = WordsAndPhrases.AutoActivationViewTitle;
                decorator = new ConfigPanelTab8k(
                                new ProgrammedActivationSyncTab(WordsAndPhrases.Sincronismo),
                                new ProgrammedActivationDayWeekTab(WordsAndPhrases.DiasDaSemana),
                                new ProgrammedActivationHolydaysTab(WordsAndPhrases.Feriados));

                // Worked case: version 269 yields three tabs (sync, weekdays, holidays); version
                // 270 or higher rebuilds the decorator with a fourth GeneralAutoActivateTab titled
                // with the OPTIONS translation.
                if (version >= 270)
                {
                    title = Translations.TRANSLATIONS[Translations.OPTIONS];
                    decorator = new ConfigPanelTab8k(
                                new ProgrammedActivationSyncTab(WordsAndPhrases.Sincronismo),
                                new ProgrammedActivationDayWeekTab(WordsAndPhrases.DiasDaSemana),
                                new ProgrammedActivationHolydaysTab(WordsAndPhrases.Feriados),
                                new GeneralAutoActivateTab(title));
                }

            }else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
{                
                var title = WordsAndPhrases.AutoActivationViewTitle;
                decorator = new ConfigPanelTab8k(
                        new ProgrammedActivationSyncTab(WordsAndPhrases.Sincronismo),
                        new ProgrammedActivationDayWeekTab(WordsAndPhrases.DiasDaSemana),
                        new ProgrammedActivationHolydaysTab(WordsAndPhrases.Feriados));

                // Same threshold and same tab set as the AMT 2018 E/Smart branch, so both models
                // show identical tabs at any given version.
                if (version >= 270)
                {
                    title = Translations.TRANSLATIONS[Translations.OPTIONS];
                    decorator = new ConfigPanelTab8k(
                                new ProgrammedActivationSyncTab(WordsAndPhrases.Sincronismo),
                                new ProgrammedActivationDayWeekTab(WordsAndPhrases.DiasDaSemana),
                                new ProgrammedActivationHolydaysTab(WordsAndPhrases.Feriados),
                                new GeneralAutoActivateTab(title));
                }                                
            }
            else
            {
                // Every model not matched above gets these three tabs, whatever its version.
                decorator = new ConfigPanelTab8k(
                            new ProgrammedActivationSyncTab(WordsAndPhrases.Sincronismo),
                            new ProgrammedActivationDayWeekTab(WordsAndPhrases.DiasDaSemana),
                            new ProgrammedActivationHolydaysTab(WordsAndPhrases.Feriados));

            }

            // GetTabs is copied into a new ObservableCollection, so assigning CellsVMs replaces
            // the whole list rather than editing the old one.
            return new ObservableCollection<CellViewModel>(decorator.GetTabs());
        }
    }
}
