/*
 * Reads and writes the one-byte server enable register of the connected alarm panel and maps its
 * bits to items in an IpMonitoringWrapper. ReadData decodes bits 0 to 3 as the active and mode
 * flags of servers 1 and 2. It decodes bit 4 as the cloud flag for two models, and bits 6 and 7 as
 * guardian-event flags for models and versions that support them. SaveData builds the byte from
 * zero out of those items and writes it back in one EEPROM write. Unlike the GPRS sources, it does
 * not read the byte first, so bits it doesn't set are written as 0.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp
{
    internal class MonitoringIPCommunicationCloud2018DataSoruce : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        string CLASS_NAME = "MonitoringIPCommunicationCloud2018DataSoruce ";

        /// <summary>
        /// The constructor resolves its services from the MvvmCross IoC container, which must
        /// already hold them.
        /// </summary>
        public MonitoringIPCommunicationCloud2018DataSoruce()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// No reply-type check is made before the bits are decoded. Any exception is swallowed, and
        /// the items added before it remain in the returned wrapper.
        /// </summary>
        public async Task<Object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            IpMonitoringWrapper monitoringWrapper = new IpMonitoringWrapper();

            try
            {
                // Only one byte is read, and every flag below is taken from index 4 of the reply.
                Packet readMemory = readMem.ReadEEPROM(RegionToRead.SERVERS_HABILITATION, 1);
                byte[] readData = await _socketCommunicationService.SendAndReceive(readMemory.FullPacket, 1024);

                // Server1 and Server2 each get two items, SERVER_ACTIVE and SERVER_MODE. The bits
                // alternate between the servers: 0 and 2 go to server 1, 1 and 3 to server 2.
                Item server1 = new Item(ItemKeys.SERVER_ACTIVE, string.Empty, ItemType.Flag);
                server1.Value = InterpreterInformation.ReadBitAsString(readData, 4, 0);
                monitoringWrapper.Server1.Add(server1);

                Item server2 = new Item(ItemKeys.SERVER_ACTIVE, string.Empty, ItemType.Flag);
                server2.Value = InterpreterInformation.ReadBitAsString(readData, 4, 1);
                monitoringWrapper.Server2.Add(server2);

                Item mode1 = new Item(ItemKeys.SERVER_MODE, string.Empty, ItemType.Flag);
                mode1.Value = InterpreterInformation.ReadBitAsString(readData, 4, 2);
                monitoringWrapper.Server1.Add(mode1);

                Item mode2 = new Item(ItemKeys.SERVER_MODE, string.Empty, ItemType.Flag);
                mode2.Value = InterpreterInformation.ReadBitAsString(readData, 4, 3);
                monitoringWrapper.Server2.Add(mode2);

                // Bit 4 is decoded into Cloud only for the two models named here. For other models
                // Cloud keeps its initial value.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    monitoringWrapper.Cloud.Value = InterpreterInformation.ReadBitAsString(readData, 4, 4);

                // The version stays 0 for the two named models. That is harmless because the test
                // below accepts them by model alone.
                int panelVersion = 0;
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    panelVersion = _centralService.ConnectedAlarmPanel.Version;

                // Each model test is bound with && before the ||, so the version check applies
                // only to its own model. Example: the E/EG model at version 62 gets no guardian
                // items, while version 63 gets both.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/EG" && panelVersion >= 63
                    || _centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && panelVersion >= 30
                    || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G"
                    || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")
                    || _centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET" && panelVersion >= 41)
                {
                    // Guardian events use bit 6 for server 1 and bit 7 for server 2. SaveData
                    // checks for these items to decide whether to write those bits.
                    Item serverGuardian = new Item(ItemKeys.SERVER_GUARDIAN_EVENTS, string.Empty, ItemType.Flag);
                    serverGuardian.Value = InterpreterInformation.ReadBitAsString(readData, 4, 6);
                    monitoringWrapper.Server1.Add(serverGuardian);

                    Item serverGuardian2 = new Item(ItemKeys.SERVER_GUARDIAN_EVENTS, string.Empty, ItemType.Flag);
                    serverGuardian2.Value = InterpreterInformation.ReadBitAsString(readData, 4, 7);
                    monitoringWrapper.Server2.Add(serverGuardian2);
                }
            }
            catch (Exception)
            {
            }

            return monitoringWrapper;
        }

        /// <summary>
        /// Returns true only when the panel acknowledges the write. A missing item, an unparsable
        /// flag or a communication error gives false through the catch.
        /// </summary>
        public async Task<bool> SaveData(Object monIp)
        {
            EEPROM memory = new EEPROM();
            // The cast is outside the try, so a wrong argument type throws to the caller.
            IpMonitoringWrapper monitoringWrapper = ((IpMonitoringWrapper)monIp);

            try
            {
                // Starting from 0 means bit 5 is always written as 0, as is bit 4 for models
                // without the cloud flag.
                Byte byteToWrite = 0;

                // Server1 and Server2 must each contain SERVER_ACTIVE and SERVER_MODE. Otherwise
                // Find returns null and the catch returns false.
                byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 0, Convert.ToBoolean(monitoringWrapper.Server1.Find(x => x.Key == ItemKeys.SERVER_ACTIVE).Value));
                byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 1, Convert.ToBoolean(monitoringWrapper.Server2.Find(x => x.Key == ItemKeys.SERVER_ACTIVE).Value));
                byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 2, Convert.ToBoolean(monitoringWrapper.Server1.Find(x => x.Key == ItemKeys.SERVER_MODE).Value));
                byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 3, Convert.ToBoolean(monitoringWrapper.Server2.Find(x => x.Key == ItemKeys.SERVER_MODE).Value));

                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 4, Convert.ToBoolean(monitoringWrapper.Cloud.Value));

                Item server1 = monitoringWrapper.Server1.Find(x => x.Key == ItemKeys.SERVER_GUARDIAN_EVENTS);
                if (server1 != null)
                {
                    byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 6, Convert.ToBoolean(monitoringWrapper.Server1.Find(x => x.Key == ItemKeys.SERVER_GUARDIAN_EVENTS).Value));
                    byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 7, Convert.ToBoolean(monitoringWrapper.Server2.Find(x => x.Key == ItemKeys.SERVER_GUARDIAN_EVENTS).Value));
                }

                // The single byte is sent as a one-element array, so the write length is 1.
                byte[] bytes = { byteToWrite };

                var package = memory.WriteEEPROM(RegionToRead.SERVERS_HABILITATION, bytes.Length, bytes);
                var packToWrite = package.FullPacket;

                byte[] readData = await _socketCommunicationService.SendAndReceive(packToWrite, 1024);

                // An unacknowledged write returns false, and nothing else is retried or restored.
                if (!memory.CheckWriteAnswer(readData, RegionToRead.SERVERS_HABILITATION))
                    return false;

            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
    }
}
