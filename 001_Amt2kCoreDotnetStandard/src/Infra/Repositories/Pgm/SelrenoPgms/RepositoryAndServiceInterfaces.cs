/*
 * Declares the contracts that repositories and services implement to read and write alarm panel
 * settings, along with the enums the protocol uses. Most repository interfaces pair a ReadData
 * that returns a wrapper object with a SaveData that takes that wrapper or a save DTO and returns
 * a bool task. For transport, ITcpSocketClient exposes separate Send and Receive calls,
 * ISocketCommunicationService combines them in one SendAndReceive, and IRestClient returns
 * strings. RegionToRead gives ushort values named after panel memory regions, and ICrc and
 * IChecksum compute check values over byte buffers.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Domain.Dto.Selreno;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.SelrenoPgms
{
    /// <summary>
    /// Declares two save calls over a PgmWrapper, each returning a bool task, and no read, so
    /// callers must get the PgmWrapper from another source.
    /// </summary>
    public interface ISelrenoPgmsRepository
    {
        Task<bool> SaveTrigMode(PgmWrapper pgm);
        Task<bool> SaveArmMode(PgmWrapper pgm);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmEvent
{
    /// <summary>
    /// Has no access modifier, so it is internal and only code in this assembly can implement or
    /// use it; the same holds for every interface here declared without public. Reads return a
    /// whole PgmWrapper, but saves take a SavePgmEventDto, so the read and write shapes differ.
    /// </summary>
    interface IPgmEventsRepository
    {
        Task<PgmWrapper> ReadData();
        Task<bool> SaveData(SavePgmEventDto savePgmEventDto);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmHolydays
{
    /// <summary>
    /// Reads and writes the same PgmWrapper type, so the value ReadData returns has the type
    /// SaveData accepts.
    /// </summary>
    public interface IPgmHolydaysGenericRepository
    {
        Task<PgmWrapper> ReadData();
        Task<bool> SaveData(PgmWrapper pgm);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmList
{
    public interface IPgmsListRepository
    {
        Task<PgmWrapper> ReadData();
        Task<bool> SaveData(PgmWrapper pgm);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmMode
{
    interface IPgmModeRepository
    {
        Task<PgmWrapper> ReadData();
        Task<bool> SaveData(PgmWrapper pgm);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmPartition
{
    interface IPgmPartitionRepository
    {
        Task<PgmWrapper> ReadData();
        Task<bool> SaveData(PgmWrapper pgm);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmScheduledOnOff
{
    /// <summary>
    /// Saving takes a SaveScheduledPgmDto rather than the PgmWrapper that ReadData returns.
    /// </summary>
    interface IPgmScheduledOnOffRepository
    {
        Task<PgmWrapper> ReadData();
        Task<bool> SaveData(SaveScheduledPgmDto pgm);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmTime
{
    /// <summary>
    /// Uses the same pair of types as IPgmEventsRepository: a PgmWrapper comes back from reads, and
    /// a SavePgmEventDto goes in on saves.
    /// </summary>
    interface IPgmTimeRepository
    {
        Task<PgmWrapper> ReadData();
        Task<bool> SaveData(SavePgmEventDto savePgmEventDto);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivDayWeek
{
    /// <summary>
    /// The day, holiday and sync repositories all read a ProgrammedActvDctvWrapper and save a
    /// SaveProgramActivPartitionDto.
    /// </summary>
    interface IProgramActivDayRepository
    {
        Task<ProgrammedActvDctvWrapper> ReadData();
        Task<bool> SaveData(SaveProgramActivPartitionDto saveProgramActivPartitionDto);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivHolidays
{
    interface IProgramActivHolidaysRepository
    {
        Task<ProgrammedActvDctvWrapper> ReadData();
        Task<bool> SaveData(SaveProgramActivPartitionDto saveProgramActivPartitionDto);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivPartition
{
    interface IProgramActivPartitionRepository
    {
        Task<ProgrammedActvDctvWrapper> ReadData();
        /// <summary>
        /// Unlike the other three programmed activation repositories, this save takes the
        /// ProgrammedActvDctvWrapper type itself.
        /// </summary>
        Task<bool> SaveData(ProgrammedActvDctvWrapper saveProgramActivPartitionDto);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgrammedActivationSync
{
    interface IProgramActivSyncRepository
    {
        Task<ProgrammedActvDctvWrapper> ReadData();
        Task<bool> SaveData(SaveProgramActivPartitionDto saveProgramActivPartitionDto);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Progress
{
    public interface ProgressRepository
    {
        /// <summary>
        /// The result is a bare int; nothing in this interface fixes the range it takes.
        /// </summary>
        Task<int> Download();
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl
{
    /// <summary>
    /// Reads and saves the same ControlsWrapper type.
    /// </summary>
    public interface IRemoteControlRepository
    {
        Task<ControlsWrapper> ReadData();
        Task<bool> SaveData(ControlsWrapper data);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.SearchPanel
{
    interface ISearchPanelsRepository
    {
        /// <summary>
        /// Takes the address as a string and yields a single ClientDto, not a collection.
        /// </summary>
        Task<ClientDto> SearchPanels(string ip);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi
{
    /// <summary>
    /// Only GetWifi hands back scan entries, as a List of Item; ListAvailableWiFi and the other
    /// calls return just a bool.
    /// </summary>
    public interface ISearchWiFiRepository
    {
        Task<List<Item>> GetWifi();
        Task<bool> SendRestart();
        /// <summary>
        /// Connecting needs a ConnectSelrenoDto, while DisconnectSelreno takes no argument.
        /// </summary>
        Task<bool> ConnectSelreno(ConnectSelrenoDto connectSelrenoDto);
        Task<bool> DisconnectSelreno();
        Task<bool> ListAvailableWiFi();
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi.ListWiFi
{
    public interface ISearchWiFiListRepository
    {
        Task<List<Item>> LoadWifiScan();
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Sensors
{
    interface ISensorsRepository
    {
        Task<SensorsWrapper> ReadData();
        Task<bool> SaveData(SensorsWrapper data);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices
{
    /// <summary>
    /// Every call except ReadData takes an AddWirelessDevicesDto, but the return types differ:
    /// AddDevice and UploadDevices give an untyped object that callers must cast, DeleteDevice
    /// gives a CommandTypes value, and CheckSignal gives an int.
    /// </summary>
    public interface IWirelessDevicesRepository
    {
        Task<WirelessDevicesWrapper> ReadData();
        Task<object> AddDevice(AddWirelessDevicesDto addWirelessDevicesDto);
        Task<object> UploadDevices(AddWirelessDevicesDto wirelessDevicesWrapper);
        Task<CommandTypes> DeleteDevice(AddWirelessDevicesDto wirelessDevicesWrapper);
        Task<int> CheckSignal(AddWirelessDevicesDto addWirelessDevicesDto);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Zones
{
    public interface IZonesRepository
    {
        Task<ZonesWrapper> ReadData();
        Task<bool> SaveData(ZonesWrapper zonesWrapper);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Rest
{
    public interface IRestClient
    {
        /// <summary>
        /// Both verbs take an optional dictionary that defaults to null, so a caller may pass only
        /// the url; the result is a string that the caller parses itself.
        /// </summary>
        Task<string> Get(string url, Dictionary<string, object> param = null);
        Task<string> Post(string url, Dictionary<string, object> data = null);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.Tcp
{
    /// <summary>
    /// Combines a request and its reply in one call. LastRequestTime has no setter here, so only
    /// the implementation changes it.
    /// </summary>
    public interface ISocketCommunicationService
    {
        bool IsConnected { get; }
        DateTime LastRequestTime { get; }
        Task Open(string ip, int port, int timeout);
        Task Close();
        /// <summary>
        /// With only data given, size is 1024 and delayBetweenRequestAndResponse is 0.
        /// </summary>
        Task<byte[]> SendAndReceive(byte[] data, int size = 1024, int delayBetweenRequestAndResponse = 0);
    }

    /// <summary>
    /// Splits the exchange into separate Send and Receive calls, which callers pair themselves.
    /// </summary>
    public interface ITcpSocketClient
    {
        Task Close();
        bool IsConnected { get; }
        Task Open(string ip, int port, int timeout);
        Task Send(byte[] data);
        /// <summary>
        /// Defaults are a size of 1024 and a responseTimeout of 10000; the implementation decides
        /// what unit the timeout is in.
        /// </summary>
        Task<byte[]> Receive(int size = 1024, int responseTimeout = 10000);
    }
}

namespace Amt2k.Core.DotnetStandard.Infra.UrlManager
{
    public interface IManageUrl
    {
        /// <summary>
        /// Open is synchronous and returns nothing, so callers get no result back from it.
        /// </summary>
        void Open(string url);
    }
}

namespace Amt2k.Core.DotnetStandard.Models
{
    /// <summary>
    /// Without explicit values the members take 0 to 3 in order. A is therefore
    /// default(PartitionType), and casting the int 2 gives C.
    /// </summary>
    public enum PartitionType
    {
        A,
        B,
        C,
        D
    }
}

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Domain.Repository
{
    /// <summary>
    /// This interface and the next three declare the same two members over IpMonitoringWrapper,
    /// differing only in name and namespace.
    /// </summary>
    interface IMonitoringIPCommunicationCloudRepository
    {
        Task<IpMonitoringWrapper> ReadData();
        Task<bool> SaveData(IpMonitoringWrapper ipMonitoringWrapper);
    }
}

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Domain.Repository
{
    interface IMonitoringIPCommunicationPriorityRepository
    {
        Task<IpMonitoringWrapper> ReadData();
        Task<bool> SaveData(IpMonitoringWrapper ipMonitoringWrapper);
    }
}

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer1.Domain.Repository
{
    interface IMonitoringIpServersRepository
    {
        Task<IpMonitoringWrapper> ReadData();
        Task<bool> SaveData(IpMonitoringWrapper ipMonitoringWrapper);
    }
}

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Domain.Repository
{
    interface IMonitoringIpServers2Repository
    {
        Task<IpMonitoringWrapper> ReadData();
        Task<bool> SaveData(IpMonitoringWrapper ipMonitoringWrapper);
    }
}

namespace Amt2k.Core.DotnetStandard.Services
{
    /// <summary>
    /// Holds connection state as settable properties. IsFakeConnection alone has no setter, so only
    /// the implementation decides its value.
    /// </summary>
    public interface ICentralService
    {
        Client ConnectedAlarmPanel { get; set; }
        bool IsConnected { get; set; }
        bool IsRemoteConnection { get; set; }
        bool IsMasterConnection { get; set; }
        bool IsFakeConnection { get; }
        bool IsStag { get; set; }
        bool IsBootMode { get; set; }
        string ApplicationLanguage { get; set; }
    }

    public interface IKeepAliveService
    {
        Task<bool> StartKeepAlive();
        /// <summary>
        /// A call with no argument passes true for lostConnection; callers must pass false
        /// explicitly to stop without it.
        /// </summary>
        Task StopKeepAlive(bool lostConnection = true);
        bool LostConnection { get; }
        bool IsStag { get; }
        Client ConnectedAlarmPanel { get; }
        /// <summary>
        /// A settable Action property holds one delegate reference, so assigning with = replaces
        /// any earlier delegate instead of adding to it.
        /// </summary>
        Action Callback { get; set; }
    }

    public interface ILoginDataService
    {
        void RememberData(ClientDto model);
        void ForgetData();
        ClientDto ReadData();
    }

    public interface IOnlineService
    {
        OnlineWrapper OnlineWrapper { get; set; }
        /// <summary>
        /// A property of delegate type rather than an event, so any holder can invoke it, and
        /// assigning with = replaces all attached handlers instead of adding one.
        /// </summary>
        EventHandler SomeDataChanged { get; set; }
        Task<bool> ReadLiveFeedAsync();
        Task StartRequestStatus();
        Task<bool> RequestStatus();
        /// <summary>
        /// Synchronous and returns nothing, unlike the task-returning status calls above it.
        /// </summary>
        void KillRequestStatus();
    }
}

namespace Amt2k.Protocol.DotnetStandard
{
    public interface IChecksum
    {
        /// <summary>
        /// Reduces the whole array to a single byte.
        /// </summary>
        byte Calculate(byte[] data);
    }

    public interface ICrc
    {
        /// <summary>
        /// The params modifier lets callers pass bytes one by one, as in ComputeChecksum(0x01,
        /// 0x02), or pass a ready array. ComputeChecksumBytes returns the result as a byte array,
        /// and the implementation fixes the order of its bytes.
        /// </summary>
        ushort ComputeChecksum(params byte[] buffer);
        byte[] ComputeChecksumBytes(params byte[] buffer);
    }

    /// <summary>
    /// The underlying type is ushort, so every value must fit in 0 to 0xFFFF; the largest here,
    /// 0x7122, does. Some names share a value: USERS_ACCESS and PARTITION_A_PASSWORD are both 0xC0,
    /// and each TAMPER_SF_ZONES name equals the matching TAMPER_SF name. Such names compare equal,
    /// cannot both be case labels in one switch, and ToString on the value may print either name.
    /// </summary>
    public enum RegionToRead : ushort
    {
        MASTER_PASSWORD = 0x0,
        USERS_PASSWORDS = 0x3,
        COERCION_PASSWORD = 0xB7,
        INSTALLER_PASSWORD = 0xBA,
        REMOTE_PASSWORD = 0xBD,
        USERS_ACCESS = 0xC0,
        PARTITION_A_PASSWORD = 0xC0,
        PARTITION_B_PASSWORD = 0xC8,
        PARTITION_C_PASSWORD = 0xD0,
        PARTITION_D_PASSWORD = 0xD8,
        ACTIVE_ONLY = 0xE0,
        BYPASS_PERMISSION = 0xE8,
        DESACTIVE_ONLY = 0xF0,
        PERMANENT = 0xF8,
        ZONES_PARTITION_A = 0x100,
        ZONES_PARTITION_B = 0x108,
        ZONES_PARTITION_C = 0x110,
        ZONES_PARTITION_D = 0x118,
        FAST_ZONES = 0x120,
        SMART_ZONES = 0x128,
        SILENT_ZONES = 0x130,
        NA_ZONES = 0x138,
        ACTIVE_ZONES = 0x140,
        TEMPORIZED_ZONES = 0x148,
        FOLLOWER_ZONES = 0x150,
        ZONES_24h = 0x158,
        PANNIC_ZONES = 0x160,
        MEDICAL_EMERGENCY_ZONES = 0x168,
        FIRE_ZONES = 0x170,
        STAY_ZONES = 0x178,
        TAMPER_SF_ZONES_4010Smart = 0x22F4,
        TAMPER_SF_ZONES_2018ESmart = 0x2810,
        ACCOUNTS = 0x200,
        TIME_TO_REPORT_AC_FAIL = 0x208,
        CHIME_FUNCTION = 0x20F,
        MONITORING_PROTOCOL = 0x217,
        AUTO_ACTIVATION_TIME = 0x220,
        INATIVITY_TIME = 0x222,
        DTMF_SIGNAL_AMPLITUDE = 0x223,
        REPORTAGE_MODE = 0x228,
        SENSORS_MODE = 0x229,
        WARNINGS_TO_CANCEL_ZONE = 0x22A,
        SIREN_TIME = 0x22B,
        ENTRY_TIME_2018 = 0x22C,
        EXIT_TIME = 0x22E,
        RINGS_TO_ANSWER_CALL = 0x22F,
        PERIODICALTEST_INTERVAL = 0x230,
        PERIODICALTEST_TIME = 0x231,
        SMART_ZONE_TIME = 0x233,
        PGM_OUTPUT_CONFIG1 = 0x234,
        DIALING_ATTEMPTS_NUMBER = 0x248,
        PHONE_NUMBERS = 0x249,
        BITS_CONFIG_BYTE_1 = 0x2A3,
        BITS_CONFIG_BYTE_2 = 0x2A4,
        BITS_CONFIG_BYTE_3 = 0x2A5,
        BITS_CONFIG_BYTE_4 = 0x2A6,
        BITS_CONFIG_BYTE_5 = 0x2A7,
        BITS_CONFIG_BYTE_6 = 0x2A8,
        BITS_CONFIG_BYTE_7 = 0x2A9,
        BITS_CONFIG_BYTE_8 = 0x2AA,
        BITS_CONFIG_BYTE_9 = 0x2AB,
        BITS_02AC = 0x2AC,
        OPENING_EVENTS = 0x2AD,
        CLOSING_EVENTS = 0x2B5,
        REMOTE_CONTROL_1 = 0x6F60,
        REMOTE_CONTROL_2 = 0x6FF6,
        REMOTE_CONTROL_3 = 0x708C,
        REMOTE_CONTROL_4 = 0x7122,
        /// <summary>
        /// The user-defined remote controls of the AMT 2018 E/Smart and AMT 1000 Smart are the same
        /// 10-byte control records in the same four blocks, 0x96 apart, so these names are aliases
        /// of REMOTE_CONTROL_1 to 4.
        /// </summary>
        CONTROLES_REMOTOS_USER_DEFINED_1a50 = REMOTE_CONTROL_1,
        CONTROLES_REMOTOS_USER_DEFINED_51a100 = REMOTE_CONTROL_2,
        CONTROLES_REMOTOS_USER_DEFINED_101a150 = REMOTE_CONTROL_3,
        CONTROLES_REMOTOS_USER_DEFINED_151a200 = REMOTE_CONTROL_4,
        SIREN_CURRENT = 0x2C0,
        PROGRAMMED_ATV_DTV = 0x2C1,
        IP_MONITORING = 0x400,
        COMMUNICATION_PRIORITY = 0x484,
        SERVERS_HABILITATION = 0x48C,
        ETHERNET_CONFIG = 0x493,
        INFO_SIMCARD1 = 0x4C6,
        INFO_SIMCARD2 = 0x526,
        GPRS_LINK_MONITORS_GPRS = 0x4B1,
        GPRSLINK_INTERVAL = 0x573,
        KEY_SWITCH_ZONE = 0x578,
        GPRS_DNS_SERVERS = 0x5C4,
        GPRS_RECONN_TIME = 0x5CC,
        GPRS_FLAGS = 0x5D4,
        GPRS_EVENTS_ENABLED = 0x5D5,
        GPRS_SMS_NUMBERS = 0x5E0,
        /// <summary>
        /// The eight zone message blocks step by 0x80 (128), from 0x800 up to 0xB80. Most
        /// AMT2018_E_SMART message regions sit exactly 0x5000 higher, so 0x800 becomes 0x5800 and
        /// 0xC00 becomes 0x5C00. MESSAGES_WIFI_FIRE_AMT2018_E_SMART at 0x6650 does not follow that
        /// offset.
        /// </summary>
        MESSAGES_ZONES_1 = 0x800,
        MESSAGES_ZONES_2 = 0x880,
        MESSAGES_ZONES_3 = 0x900,
        MESSAGES_ZONES_4 = 0x980,
        MESSAGES_ZONES_5 = 0xA00,
        MESSAGES_ZONES_6 = 0xA80,
        MESSAGES_ZONES_7 = 0xB00,
        MESSAGES_ZONES_8 = 0xB80,
        MESSAGES_ZONES_1_AMT2018_E_SMART = 0x5800,
        MESSAGES_ZONES_2_AMT2018_E_SMART = 0x5880,
        MESSAGES_ZONES_3_AMT2018_E_SMART = 0x5900,
        MESSAGES_ZONES_4_AMT2018_E_SMART = 0x5980,
        MESSAGES_ZONES_5_AMT2018_E_SMART = 0x5A00,
        MESSAGES_ZONES_6_AMT2018_E_SMART = 0x5A80,
        MESSAGES_ZONES_7_AMT2018_E_SMART = 0x5B00,
        MESSAGES_ZONES_8_AMT2018_E_SMART = 0x5B80,
        MESSAGES_USERS = 0xC00,
        MESSAGES_USERS_AMT2018_E_SMART = 0x5C00,
        MESSAGES_BUS_DEVICES = 0x1010,
        MESSAGES_BUS_DEVICES_AMT2018_E_SMART = 0x6010,
        MESSAGES_GENERAL = 0x1110,
        MESSAGES_GENERAL_AMT2018_E_SMART = 0x6110,
        MESSAGES_GENERAL_4010 = 0x1130,
        MESSAGES_WIFI_PANNIC = 0x1210,
        MESSAGES_WIFI_PANNIC_AMT2018_E_SMART = 0x6210,
        MESSAGES_WIFI_FIRE = 0x1310,
        MESSAGES_WIFI_FIRE2 = 0x1390,
        MESSAGES_WIFI_FIRE_4010 = 0x14EE,
        MESSAGES_WIFI_FIRE_AMT2018_E_SMART = 0x6650,
        /// <summary>
        /// The three wireless device blocks step by 0xBC (188). The AMT2018_E_SMART blocks keep
        /// that step from a base of 0x5000, giving 0x50BC and 0x5178.
        /// </summary>
        WIRELESS_DEVICES_1 = 0x1500,
        WIRELESS_DEVICES_2 = 0x15BC,
        WIRELESS_DEVICES_3 = 0x1678,
        WIRELESS_DEVICES_1_AMT2018_E_SMART = 0x5000,
        WIRELESS_DEVICES_2_AMT2018_E_SMART = 0x50BC,
        WIRELESS_DEVICES_3_AMT2018_E_SMART = 0x5178,
        EVENT_CODES = 0x1700,
        /// <summary>
        /// Event buffers step by 0xBD (189), so the eleventh is 0x1800 + 10 × 0xBD = 0x1F62. The
        /// AMT2018_E_SMART buffers keep the same step from 0x4000 and end at 0x4762, and each
        /// family has its own write pointer entry.
        /// </summary>
        EVENTS_BUFFER_1 = 0x1800,
        EVENTS_BUFFER_2 = 0x18BD,
        EVENTS_BUFFER_3 = 0x197A,
        EVENTS_BUFFER_4 = 0x1A37,
        EVENTS_BUFFER_5 = 0x1AF4,
        EVENTS_BUFFER_6 = 0x1BB1,
        EVENTS_BUFFER_7 = 0x1C6E,
        EVENTS_BUFFER_8 = 0x1D2B,
        EVENTS_BUFFER_9 = 0x1DE8,
        EVENTS_BUFFER_10 = 0x1EA5,
        EVENTS_BUFFER_11 = 0x1F62,
        EVENTS_BUFFER_WRITE_POINTER = 0x3FD,
        EVENTS_BUFFER_1_AMT2018_E_SMART = 0x4000,
        EVENTS_BUFFER_2_AMT2018_E_SMART = 0x40BD,
        EVENTS_BUFFER_3_AMT2018_E_SMART = 0x417A,
        EVENTS_BUFFER_4_AMT2018_E_SMART = 0x4237,
        EVENTS_BUFFER_5_AMT2018_E_SMART = 0x42F4,
        EVENTS_BUFFER_6_AMT2018_E_SMART = 0x43B1,
        EVENTS_BUFFER_7_AMT2018_E_SMART = 0x446E,
        EVENTS_BUFFER_8_AMT2018_E_SMART = 0x452B,
        EVENTS_BUFFER_9_AMT2018_E_SMART = 0x45E8,
        EVENTS_BUFFER_10_AMT2018_E_SMART = 0x46A5,
        EVENTS_BUFFER_11_AMT2018_E_SMART = 0x4762,
        EVENTS_BUFFER_WRITE_POINTER_2018 = 0x6F1E,
        TEMPORARY_PASSWORDS = 0x2000,
        EXPIRE_TIME = 0x20B4,
        ENTRY_TIME = 0x2168,
        PGMS_PASSWORDS = 0x216C,
        PGM_OUTPUT_CONFIG2 = 0x21A5,
        PERSONAL_MESSAGE_1 = 0x21C5,
        PERSONAL_MESSAGE_2 = 0x21D5,
        SMART_SUPERVISION_TIME = 0x21E7,
        PGM_EXPANDER_EVENTS = 0x21EA,
        /// <summary>
        /// The eight PGM blocks step by 8, so 0x21FB + 7 × 8 = 0x2233. Enum order is not address
        /// order here: ZONE_LEAGUE_ENTRY is listed after the blocks, yet at 0x21FA it lies one
        /// below PGM_BLOCK_1.
        /// </summary>
        PGM_BLOCK_1 = 0x21FB,
        PGM_BLOCK_2 = 0x2203,
        PGM_BLOCK_3 = 0x220B,
        PGM_BLOCK_4 = 0x2213,
        PGM_BLOCK_5 = 0x221B,
        PGM_BLOCK_6 = 0x2223,
        PGM_BLOCK_7 = 0x222B,
        PGM_BLOCK_8 = 0x2233,
        ZONE_LEAGUE_ENTRY = 0x21FA,
        PMG_PARTITION = 0x22F0,
        USERS_PGM = 0x2248,
        ZONE_ELCTRICAL_FENCE = 0x22E0,
        ZONE_DOORBELL = 0x22E8,
        MAC_ADDRESS = 0x6F0,
        TIMEZONE = 0x700,
        TIMEZONE_2118_2018E3G_2016E3G = 0x720,
        TAMPER_SF_4010_SMART = 0x22F4,
        TAMPER_SF_2018_E_SMART = 0x2810,
        COATION_DIGIT = 0x281B,
        KEYPAD_PARTITION = 0x281C,
        OPENED_DOOR_ZONE_E_SMART = 0x2820,
        OPENED_DOOR_TIME = 0x2828,
        PANEL_LANGUAGE = 0x26F5,
        /// <summary>
        /// The activate and deactivate regions are 0x200 (512) apart.
        /// </summary>
        SCHEDULED_PGM_ACTIVATE = 0x22F5,
        SCHEDULED_PGM_DEACTIVATE = 0x24F5
    }
}

namespace Amt2k.Protocol.Models.DotnetStandard
{
    /// <summary>
    /// The members get 0, 1 and 2 implicitly, so reordering them changes any integer value that is
    /// stored or compared.
    /// </summary>
    public enum EventTypes {USER_EVENT, ZONE_EVENT, PGM_EVENT}
}
