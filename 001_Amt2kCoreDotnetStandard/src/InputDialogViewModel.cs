/*
 * Holds a dialog view model and a small DTO. The view model takes its title and two static labels
 * from localized resource strings, and Prepare resets the title and list before loading the
 * labels. The DTO pairs a path with an arbitrary data object.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.ViewModels;
using Newtonsoft.Json;
using MvvmCross.Plugin.File;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard
{
    public class InputDialogViewModel : BaseViewModel
    {
        /// <summary>
        /// These labels are static, so every instance shares them and they stay set once readData
        /// has run.
        /// </summary>
        private static string _searchWifiLabel;
        private static string _connectLabel;

        private List<string> localizedWifi;

        public InputDialogViewModel(IMvxNavigationService navigationService)
        {
            Title = WordsAndPhrases.SearchWifi;

            localizedWifi = new List<string>();
        }

        public static void readData()
        {
            _searchWifiLabel = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_WORDANDPHRASES_SEARCH_WIFI;
            _connectLabel = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECTED;
        }

        /// <summary>
        /// Prepare is async void, so callers cannot await it. ReloadData contains no await, so its
        /// task finishes synchronously and readData still runs before Prepare returns.
        /// </summary>
        public override async void Prepare()
        {
            await ReloadData();
            readData();
        }

        private async Task ReloadData()
        {
            Title = WordsAndPhrases.SearchWifi;
            localizedWifi = new List<string>();
        }

        public static string SearchWifiLabel
        { get => _searchWifiLabel; set => _searchWifiLabel = value; }
        
        public static string ConnectLabel
        { get => _connectLabel; set => _connectLabel = value; }
    }

    /// <summary>
    /// Path starts as an empty string and Data as null, and neither setter checks the value it is
    /// given.
    /// </summary>
    public class RememberDataDto
    {
        private Object data;
        private string path = "";

        public RememberDataDto()
        {
        }

        public string Path
        {
            get
            {
                return path;
            }

            set
            {
                path = value;
            }
        }
        public Object Data
        {
            get
            {
                return data;
            }

            set
            {
                data = value;
            }
        }
    }
    
}
