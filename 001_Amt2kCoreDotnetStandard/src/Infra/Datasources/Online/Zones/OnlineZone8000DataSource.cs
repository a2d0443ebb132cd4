/*
 * Builds zone status for panels that use the 8000 command set and sends bypass and trigger-clear
 * commands. ZonesStatus starts from the full status of the 8000 remote source. For "ANM 24 NET"
 * and "ANM 24 NET - G2" it adds zone types. For all other models it adds device signal levels.
 * BypassZone sends only the zones that have a sensor. Each one is sent as a pair made of its
 * position in the caller's list and its cancelled flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Zones
{
    public class OnlineZone8000DataSource : IOnlineZoneDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        ILogWriter _logWriter;
        IOnlineService _onlineService;
        IOnlineRemoteDataSource _onlineRemoteDataSource;
        string CLASS_NAME = "OnlineZone8000DataSource";

        public OnlineZone8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _logWriter = new LogWriterImpl();
            _onlineRemoteDataSource = new OnlineAmt8000DataSource();
        }

        public async Task<Status> ZonesStatus()
        {
            // This fetch is not inside a try, so its exceptions reach the caller.
            Status statusMemory = await _onlineRemoteDataSource.GetAlarmPanelStatus();
            Status status = statusMemory;
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                // The zone-type request sends 0xFF as its single payload byte. This branch has no
                // try, so failures here propagate.
                Packet packageZone = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_TIPO, new byte[1] { 0xFF }, _centralService.IsRemoteConnection);
                byte[] data = await _socketCommunicationService.SendAndReceive(packageZone.FullPacket, 1024, 0);
                status = statusMemory = OnlineInterpreter.Read24NetZoneType(data, status);
                return status;
            }
            else
            {
                try
                {

                    // The signal-level request sends a payload of 1.
                    Packet packageSignal = new Packet(CommandTypesAmt8000.CMD_DEVICE_SIGNAL_LEVEL, new byte[] { 1 }, _centralService.IsRemoteConnection);
                    byte[] data = await _socketCommunicationService.SendAndReceive(packageSignal.FullPacket, 1024, 0);
                    status = statusMemory = InterpreterInformationAmt8000.ReadSinalDevice(data, status);
                    return status;
                }
                catch (Exception)
                {

                    // A failure here discards the status fetched above and returns the default
                    // values.
                    return Status.Create("0.0V", "", false, "", "",0,"","");
                }

            }
        }

        public async Task<bool> BypassZone(List<ZoneEntity> zones)
        {
            try
            {
                // Zones without a sensor are left out, so an empty result still sends a packet
                // with an empty payload.
                var bypassZonesList = zones.Where(e => e.HasSensor).ToList();
                byte[] dataToSend = new byte[bypassZonesList.Count * 2];
                int counter = 0;
                foreach (ZoneEntity zone in bypassZonesList)
                {
                    // The position is taken from the full list with IndexOf, not from the filtered
                    // list. For example, sensors at indexes 0 and 2 with zone 2 cancelled give {
                    // 0, 0, 2, 1 }. A position above 255 makes Convert.ToByte throw, which returns
                    // false.
                    dataToSend[counter++] = Convert.ToByte(zones.IndexOf(zone));
                    dataToSend[counter++] = Convert.ToByte(zone.IsCancelled);
                }

                Packet packageZone = new Packet(CommandTypesAmt8000.CMD_EXEC_BYPASS_ZONA, dataToSend, _centralService.IsRemoteConnection);
                byte[] data = await _socketCommunicationService.SendAndReceive(packageZone.FullPacket, 1024, 0);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_ACK))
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
                byte[] senha = new byte[] { 0x0 };
                Packet packageClear = new Packet(CommandTypesAmt8000.CMD_EXEC_CLEAN_TRIGGER_CENTRAL, senha, _centralService.IsRemoteConnection);
                byte[] data = await _socketCommunicationService.SendAndReceive(packageClear.FullPacket, 1024, 0);
                // Only a NACK reply counts as failure, so any other reply counts as success.
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_NACK))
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
    }
}
