 /*
  * Collects the storage file names as string constants, one per kind of stored data, each a bare
  * name ending in .json with no directory part.
  */
 namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Being const, each value is compiled into every assembly that reads it, so changing one means
    /// rebuilding those callers too.
    /// </summary>
    public static class FilesNamesForLocalStorage
    {
        public const string CentralData = "central_data.json";
        public const string OnlineData = "online_data.json";
        public const string OnlineDataBootloader = "online_data_bootloader.json";
        public const string GeneralData = "general_data.json";
        public const string EthernetData = "ethernet_data.json";
        public const string IpMonitoringData = "ip_monitoring_data.json";
        public const string GprsData = "gprs_data.json";
        public const string EventsData = "events_data.json";
        public const string EventCodesData = "events_codes_data.json";
        public const string CommunicationData = "communication_data.json";
        public const string PwdData = "pwd_data.json";
        public const string PgmData = "pgm_data.json";
        public const string ZonesData = "zones_data.json";
        /// <summary>
        /// Constant names and file names don't always match, as here and in EventCodesData,
        /// ProgrammedActiviationData and RemoteUpdateData, so look up the string rather than
        /// deriving it from the name.
        /// </summary>
        public const string WirelessDeviceData = "wireless_data.json";
        public const string MessagesData = "messages_data.json";
        public const string ProgrammedActiviationData = "prog_activ_data.json";
        public const string RememberData = "remember_data.json";
        public const string SensorsData = "sensors_data.json";
        public const string RemoteUpdateData = "remote_update.json";
        public const string ControlsData = "controls_data.json";
        public const string KeypadsData = "keypads_data.json";
        public const string SirensData = "sirens_data.json";
        public const string EventsPushData = "events_push_data.json";
        public const string ControlFunctionsData = "control_functions_data.json";
        /// <summary>
        /// Every value is distinct, so no two constants give the same name; any new entry must keep
        /// that.
        /// </summary>
        public const string StoredPanelsListLocalIp = "stored_panels_list_local_ip.json";
        public const string StoredPanelsListIpReceiver = "stored_panels_list_ip_receiver.json";
        public const string StoredPanelsListCloud = "stored_panels_list_cloud.json";
        public const string StoredPanelsList = "stored_panels_list.json";
        public const string AppConfiguration = "app_configuration.json";
    }
}
