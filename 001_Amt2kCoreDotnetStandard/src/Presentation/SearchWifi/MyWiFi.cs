/*
 * An abstract base for platform Wi-Fi access: subclasses supply the current network's name and IP,
 * scanning, connecting with a password and a completion callback, disconnecting, and an async
 * check of whether a given SSID is connected.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Presentation.SearchWifi.Main;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.SearchWifi
{
    public abstract class MyWiFi
    {
        public SearchWifiViewModel searchWifiViewModel;

        /// <summary>
        /// Calls Search and discards the list it returns.
        /// </summary>
        public async void ShowWiFi(bool willFilter)
        {
            Search(willFilter);
        }

        public MyWiFi() { }

        public abstract string GetWifiName();

        public abstract string GetWifiIpAddress();

        public abstract List<WifiModel> Search(bool willFilter);
        public abstract void Connect(string network, string psw, Action callback);
        public abstract void Disconnect(string network);

        public abstract Task<bool> CheckConnectionToSsid(string network);
    }
}
