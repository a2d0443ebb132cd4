/*
 * Builds zone status for 2018-family panels and sends zone bypass and trigger-clear commands.
 * ZonesStatus starts from the full panel status of the 2018 remote source. For "AMT 2018 E/Smart"
 * and "AMT 1000 Smart" at version 180 or later, it adds wireless sensor data. For "AMT 1000 Smart"
 * it then trims the zone list. Every other model has all sensor flags cleared. BypassZone undoes
 * that trim on a copy before writing, so ZonesStatus and BypassZone must agree on the AMT 1000
 * Smart layout.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Zones
{
    public class OnlineZone2018DataSource : IOnlineZoneDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        IOnlineService _onlineService;
        ILogWriter _logWriter;
        IOnlineRemoteDataSource _onlineRemoteDataSource;
        string CLASS_NAME = "OnlineZone2018DataSource ";

        public OnlineZone2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _logWriter = new LogWriterImpl();
            _onlineRemoteDataSource = new OnlineAmt2018DataSource();
        }

        public async Task<Status> ZonesStatus()
        {
            // This call sits outside the try, so its exceptions reach the caller, while later
            // failures return this status.
            Status status = await _onlineRemoteDataSource.GetAlarmPanelStatus();
            try
            {
                // The model checks are exact, case-sensitive string comparisons. A null model
                // throws and is caught, which returns the fetched status.
                if ( _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // Below version 180, the zones keep only what the remote status provided.
                    if (_centralService.ConnectedAlarmPanel.Version >= 180)
                    {
                        Packet packageBypass = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_WIRELESS_SENSORS_STATUS);
                        byte[] dataAmt2018Sensor = await _socketCommunicationService.SendAndReceive(packageBypass.FullPacket, 1024, 0);   //Sensores
                        if (dataAmt2018Sensor == null)
                        {
                            // This early return happens before the AMT 1000 Smart trim, so in that
                            // case the list keeps its full length.
                            return status;
                        }
                        // The interpreter fills zones from index 24 onward, so this must run
                        // before the trim shifts those entries.
                        status = OnlineZoneInterpreter.ReadZonesWirelessSensorStatus(dataAmt2018Sensor, status);
                    }

                    if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        // The trim removes indexes 12 to 23. The wireless zone that was at index
                        // 24 then moves to index 12.
                        status.Zones.RemoveRange(12, 12);
                    }
                   
                    return status;
                }
                else
                {
                    // For all other models, every zone is marked as having no sensor, whatever the
                    // remote status said.
                    for(int I = 0;I<status.Zones.Count;I++)
                    {
                        status.Zones[I].UpdateHasSensor(false);
                    }
                    return status;
                    
                }
            }
            catch (Exception er)
            {
                // On failure the status is returned as it stands, which may already include
                // wireless updates.
                _logWriter.WriteLog("Error on request Zone Stauts: "+er.Message);
                return status;
            }
            


        }

        /// <summary>
        /// Returns false on a rejected answer or on any exception. The caller's list is left as it
        /// was.
        /// </summary>
        public async Task<bool> BypassZone(List<ZoneEntity> zones)
        {
            try
            {
                if(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // Reinserts placeholder zones 13 to 24 at indexes 12 to 23, undoing the trim
                    // done in ZonesStatus, so each zone is back at its usual position for the
                    // writer. The list must already hold at least 12 entries, or Insert throws.
                    // A copy is padded, so a retry does not pad the caller's list again.
                    zones = new List<ZoneEntity>(zones);
                    for (int I = 12; I < 24; I++)
                    {
                        zones.Insert(I,ZoneEntity.Create(I + 1,"", false, false, false, false, false));
                    }
                }
                // The writer receives the panel's zone count along with the list, so the padded
                // copy above keeps each zone at the position the writer expects.
                Packet packageZone = PacketBuilder.CreateZoneCancellingPacket(WriteInformationBuilder.WriteZoneCancelling(zones, _centralService.ConnectedAlarmPanel.NumberOfZones));
                byte[] data = await _socketCommunicationService.SendAndReceive(packageZone.FullPacket, 1024, 0);
                // A rejected answer returns false. Exceptions, including those from Insert, are
                // caught below and also give false.
                if (!PacketBuilder.VeryfyCommandAnswer(CommandTypes.CMD_LOCAL_BYPASS, data))
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            
        }

        public async Task<bool> ClearTriggeredZones()
        {
            try
            {
                byte[] senha = new byte[] { 0b00011100 };
                // The single byte above is the whole payload of an IP communication packet.
                Packet packageClear = new Packet(CommandTypes.CMD_IP_COMMUNICATION, senha);
                byte[] data = await _socketCommunicationService.SendAndReceive(packageClear.FullPacket, 1024, 0);
                // The answer is checked against the clean-triggered-zones command, not against the
                // IP command that was sent.
                if (!PacketBuilder.VeryfyCommandAnswer(CommandTypes.CMD_LOCAL_CLEAN_TRIGGERED_ZONES, data))
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                // Only this method logs its failure, and it names the class through CLASS_NAME.
                _logWriter.WriteLog(
                    "CANT CLEAR TRIGGERS \n" +
                    " CLASS NAME: " + CLASS_NAME);
                return false;
            }
        }
    }
}
