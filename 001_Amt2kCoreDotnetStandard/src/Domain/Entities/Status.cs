/*
 * Snapshot of a panel's state: battery and AC readings, trigger flag, clock, model, firmware
 * version and MAC, plus zone, partition and PGM lists. Create turns a numeric model code into a
 * display name and fixed partition and PGM counts, which stay set for the object's life. The
 * Update methods replace readings and lists as new data arrives. The lists are exposed by
 * reference, so changes made through a getter's result are visible to every holder of this Status.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class Status
    {
        private bool _activePartition;
        private bool _isTriggered;
        private bool _isPartitioned;
        private int _numberOfPartitions;
        private int _numberOfPgms;
        private string _mac;
        private string _panelModel = ItemKeys.NAO_SUPORTADO.GiveMeTheName();
        /// <summary>
        /// The lists start empty, so readers get an empty list rather than null before UpdateZones,
        /// UpdatePartitions or UpdatePgms runs. Passing null to one of those updaters stores null.
        /// </summary>
        private List<ZoneEntity> _zones = new List<ZoneEntity>();
        private List<PartitionEntity> _partitions = new List<PartitionEntity>();
        private List<PgmEntity> _pgmEntities = new List<PgmEntity>();
        private string _acVoltage = "";
        private string _batteryVoltage = "0.0";
        private string _batteryStatus = "";
        private string _dateTime = "";
        private string _version = "0.0";

        private Status(string battery, string batteryStatus, bool isTriggered, string dateTime, string acVoltage,
            string panelModel, string version, string mac, int numberOfPartitions, int numberOfPgms)
        {
            _batteryVoltage = battery;
            _isTriggered = isTriggered;
            _batteryStatus = batteryStatus;
            _dateTime = dateTime;
            _acVoltage = acVoltage;
            _panelModel = panelModel;
            _version = version;
            _mac = mac;
            _numberOfPartitions = numberOfPartitions;
            _numberOfPgms = numberOfPgms;
        }

        /// <summary>
        /// The defaults give a battery voltage of "0.0V" and model code 0, which matches no
        /// constant and so produces "..." with no partitions or PGMs.
        /// </summary>
        public static Status Create(string batteryVoltage = "0.0V", string batteryStatus = "", bool isTrigered = false,
            string dateTime = "", string acVoltage = "", byte panelModel = 0, string verison = "", string mac = "")
        {
            // These codes are compared against the byte argument, and each known code fixes a
            // display name and the counts of partitions and PGMs.
            const byte AMT8000 = 1;
            const byte ANM24_NET_GENERATION_ONE = 2;
            const byte AMT2018_E_EG = 30;
            const byte ANM24_NET_GENERATION_TWO = 37;
            const byte AMT2118_EG = 46;
            const byte AMT2018_E3G = 50;
            const byte AMT2018_ESMART = 52;
            const byte SELRENO6012_NET = 53;
            const byte AMT1000_SMART = 54;
            const byte AMT4010_SMART = 65;
            const byte AMT1016_NET = 97;
            const byte AMT8000_PRO = 138;
            const byte AMT8000_LITE = 139;
            string panelModelStr = "";
            int numberOfPartitions = 0;
            int numberOfPgms = 0;
            // Counts per code: the three AMT 8000 codes get 16 partitions and 16 PGMs, and AMT
            // 4010 Smart gets 4 and 19. Both ANM 24 NET generations get 0 and 1, AMT 1000 Smart
            // gets 0 and 2, and every other named code gets 2 and 2.
            if (panelModel == AMT8000)
            {
                panelModelStr = "AMT 8000";
                numberOfPartitions = 16;
                numberOfPgms = 16;
            }
            else if (panelModel == ANM24_NET_GENERATION_ONE)
            {
                // The ANM 24 NET names span two lines, with the generation words taken from
                // ItemKeys after the line break.
                panelModelStr = "ANM 24 NET\n" + ItemKeys.FIRST.GiveMeTheName() + " " + ItemKeys.GENERATION.GiveMeTheName();
                numberOfPartitions = 0;
                numberOfPgms = 1;
            }
            else if (panelModel == AMT2018_E_EG)
            {
                panelModelStr = "AMT 2018 E/EG";
                numberOfPartitions = 2;
                numberOfPgms = 2;
            }
            else if (panelModel == ANM24_NET_GENERATION_TWO)
            {
                panelModelStr = "ANM 24 NET - G2\n" + ItemKeys.SECOND.GiveMeTheName() + " " + ItemKeys.GENERATION.GiveMeTheName();
                numberOfPartitions = 0;
                numberOfPgms = 1;
            }
            else if (panelModel == AMT2118_EG)
            {
                panelModelStr = "AMT 2118 EG";
                numberOfPartitions = 2;
                numberOfPgms = 2;
            }
            else if (panelModel == AMT2018_E3G)
            {
                panelModelStr = "AMT 2018 E3G";
                numberOfPartitions = 2;
                numberOfPgms = 2;
            }
            else if (panelModel == AMT2018_ESMART)
            {
                panelModelStr = "AMT 2018 E/Smart";
                numberOfPartitions = 2;
                numberOfPgms = 2;
            }
            else if (panelModel == SELRENO6012_NET)
            {
                panelModelStr = "SELRENO 6012 NET";
                numberOfPartitions = 2;
                numberOfPgms = 2;
            }
            else if (panelModel == AMT1000_SMART)
            {
                panelModelStr = "AMT 1000 Smart";
                numberOfPartitions = 0;
                numberOfPgms = 2;
            }
            else if (panelModel == AMT4010_SMART)
            {
                panelModelStr = "AMT 4010 Smart";
                numberOfPartitions = 4;
                numberOfPgms = 19;
            }
            else if (panelModel == AMT1016_NET)
            {
                panelModelStr = "AMT 1016 NET";
                numberOfPartitions = 2;
                numberOfPgms = 2;
            }
            else if (panelModel == AMT8000_PRO)
            {
                panelModelStr = "AMT 8000 PRO";
                numberOfPartitions = 16;
                numberOfPgms = 16;
            }
            else if (panelModel == AMT8000_LITE)
            {
                panelModelStr = "AMT 8000 LITE";
                numberOfPartitions = 16;
                numberOfPgms = 16;
            }
            else
            {
                // Any other code, including 0, shows "...". numberOfPgms keeps its starting 0, so
                // both counts are 0.
                panelModelStr = "...";
                numberOfPartitions = 0;
            }

            // Arguments follow the constructor's order, which differs from Create's, and the
            // display string, not the code, becomes PanelModel.
            return new Status(batteryVoltage, batteryStatus, isTrigered, dateTime, 
                acVoltage, panelModelStr, verison, mac, numberOfPartitions, numberOfPgms);
        }

        public string PanelModel => _panelModel;
        public string AcVoltage => _acVoltage;

        public string BatteryVoltage => _batteryVoltage;

        public void UpdateBatteryVoltage(string voltage)
        {
            _batteryVoltage = voltage;
        }

        public string BatteryStatus => _batteryStatus;

        public void UpdateBatteryStatus(string status)
        {
            _batteryStatus = status;
        }

        public bool IsTriggered => _isTriggered;

        public void UpdateIsTriggered(bool isTriggered)
        {
            this._isTriggered = isTriggered;
        }

        public string DateTime => _dateTime;

        public void UpdateDateTime(string datetime)
        {
            _dateTime = datetime;
        }

        public string PanelVersion => _version;

        public void UpdateVersion(string version)
        {
            _version = version;
        }
        
        public string PanelMac => _mac;
        
        public void UpdateMac(string mac)
        {
            _mac = mac;
        }

        public List<ZoneEntity> Zones => _zones;
        public void UpdateZones(List<ZoneEntity> zoneEntities)
        {
            _zones = zoneEntities;
        }

        /// <summary>
        /// The partitioned flag is independent of NumberOfPartitions. It changes only through
        /// UpdatePartitioned and starts false.
        /// </summary>
        public bool IsPartitioned => _isPartitioned;

        public void UpdatePartitioned(bool isPartitioned)
        {
            _isPartitioned = isPartitioned;
        }

        public void UpdatePartitions(List<PartitionEntity> partitions)
        {
            _partitions = partitions;
        }

        /// <summary>
        /// Set once by Create from the model code. No method changes either count, even when
        /// UpdatePartitions or UpdatePgms supply lists of another length.
        /// </summary>
        public int NumberOfPartitions => _numberOfPartitions;
        public List<PartitionEntity> Partitions => _partitions;
        public int NumberOfPgms => _numberOfPgms;

        public void UpdatePgms(List<PgmEntity> pgms)
        {
            _pgmEntities = pgms;
        }

        /// <summary>
        /// Returns the stored list itself, so adding to it changes this Status.
        /// </summary>
        public List<PgmEntity> GetPgms()
        {
            return _pgmEntities;
        }
    }
}
