/*
 * Reads and writes the IP monitoring block and the one-byte server-enable region on panels
 * addressed through EEPROM regions. ReadData parses the IP_MONITORING region into an
 * IpMonitoringWrapper. It then reads SERVERS_HABILITATION and adds flag items for enable and test
 * mode to both Server1 and Server2, plus Guardian events on qualifying models and firmware, and
 * Cloud on two models. SaveData writes the block first, then rebuilds that byte bit by bit from
 * the same items. The wrapper it saves therefore needs the items ReadData adds.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp
{
    internal class MonitoringIpServer12018DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;

        string CLASS_NAME = "MonitoringIpServer12018DataSource ";
        public MonitoringIpServer12018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            IpMonitoringWrapper monitoringWrapper = new IpMonitoringWrapper();

            try
            {
                // The block read passes 92 in the length position. The parsed wrapper below
                // replaces the empty one created above.
                var packet = readMem.ReadEEPROM(RegionToRead.IP_MONITORING, 92);
                var result = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                monitoringWrapper = InterpreterInformation.ReadIpMonitoringWrapper(result);

                // A null parse returns null at once, so the habilitation region is never read.
                if (monitoringWrapper == null)
                {
                    return monitoringWrapper;
                }

                //INICIO Habilitação dos servidores e Guardians
                var packetSrvHabilitation = readMem.ReadEEPROM(RegionToRead.SERVERS_HABILITATION, 1);
                var resultSrvHabilitation = await _socketCommunicationService.SendAndReceive(packetSrvHabilitation.FullPacket, 1024);

                var srv1Active = new Item(ItemKeys.SERVER_ACTIVE, string.Empty, ItemType.Flag);
                // ReadBitAsString takes byte offset 4 of the reply plus a bit index. Bits 0 and 1
                // hold the enable flags of Server1 and Server2, and bits 2 and 3 hold their
                // test-mode flags.
                srv1Active.Value = InterpreterInformation.ReadBitAsString(resultSrvHabilitation, 4, 0);
                monitoringWrapper.Server1.Add(srv1Active);

                var srv2Active = new Item(ItemKeys.SERVER_ACTIVE, string.Empty, ItemType.Flag);
                srv2Active.Value = InterpreterInformation.ReadBitAsString(resultSrvHabilitation, 4, 1);
                monitoringWrapper.Server2.Add(srv2Active);


                var srv1TestMode = new Item(ItemKeys.SERVER_MODE, string.Empty, ItemType.Flag);
                srv1TestMode.Value = InterpreterInformation.ReadBitAsString(resultSrvHabilitation, 4, 2);
                monitoringWrapper.Server1.Add(srv1TestMode);

                var srv2TestMode = new Item(ItemKeys.SERVER_MODE, string.Empty, ItemType.Flag);
                srv2TestMode.Value = InterpreterInformation.ReadBitAsString(resultSrvHabilitation, 4, 3);
                monitoringWrapper.Server2.Add(srv2TestMode);

                // Only the two models named here read bit 4 as the Cloud flag. For other models,
                // Cloud keeps its default value.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    monitoringWrapper.Cloud.Value = InterpreterInformation.ReadBitAsString(resultSrvHabilitation, 0x04, 0x04);
                }

                // The version stays 0 for the two Cloud models, which pass the Guardian test below
                // by model name alone.
                double version = 0;

                if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    version = _centralService.ConnectedAlarmPanel.Version;
                }

                // A verificação acima faz sentido! para 'Naturais GPRS' e  separados 2k18 E/EG e 4k  Smarts, somente em certas versões o Guardian é habilitado na saida de eventos
                // Entende-se que para novos modelos e / ou futuras revisões toda a estrutura esteja contemplada para Guardian. 
                if ((_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/EG" && version >= 63) ||
                   (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && version >= 30) ||
                   (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || (_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET" && version >= 41)))
                {
                    // Three models get Guardian items only from a minimum firmware version (63, 30
                    // and 41), and three get them by model alone. For example, a panel of the
                    // first listed model at version 62 gets none, so SaveData later skips bits 6
                    // and 7. Bit 6 belongs to Server1 and bit 7 to Server2.
                    var port1Gandians = new Item(ItemKeys.SERVER_GUARDIAN_EVENTS, string.Empty, ItemType.Flag);
                    port1Gandians.Value = InterpreterInformation.ReadBitAsString(resultSrvHabilitation, 0x04, 0x06);
                    monitoringWrapper.Server1.Add(port1Gandians);

                    var port2Gandians = new Item(ItemKeys.SERVER_GUARDIAN_EVENTS, string.Empty, ItemType.Flag);
                    port2Gandians.Value = InterpreterInformation.ReadBitAsString(resultSrvHabilitation, 0x04, 0x07);
                    monitoringWrapper.Server2.Add(port2Gandians);
                }
                //FIM Habilitação dos servidores e Guardians

                return monitoringWrapper;
            }
            catch (Exception onExc)
            {
                // The catch returns whatever the wrapper holds at that point. That is the empty
                // one if the block exchange failed, or the parsed one carrying only part of its
                // flag items.
                return monitoringWrapper;
            }
        }

        public async Task<bool> SaveData(object ipMonitoring)
        {
            EEPROM memory = new EEPROM();
            // The cast sits outside the try, so a non-wrapper argument faults the returned task
            // instead of yielding false.
            IpMonitoringWrapper ipMonitoringWrapper = (IpMonitoringWrapper)ipMonitoring;

            try
            {
                var data = WriteInformationBuilder.WriteIpMonitoringWrapper(ipMonitoringWrapper);

                Packet packet = memory.WriteEEPROM(RegionToRead.IP_MONITORING, data.Length, data);
                var result = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                // A rejected block write returns before the habilitation byte is touched. A
                // rejected habilitation write returns false after the block was already accepted.
                if (!memory.CheckWriteAnswer(result, RegionToRead.IP_MONITORING))
                {
                    return false;
                }

                //INICIO Habilitação dos servidores e Guardians
                byte srvHabilitationByte = 0x0;

                // The byte starts at 0, and nothing here inserts bit 5. Both server lists must
                // hold SERVER_ACTIVE and SERVER_MODE items whose values Convert.ToBoolean accepts;
                // a missing item throws on .Value and the catch returns false. Example: Server1
                // enabled in test mode, Server2 disabled, and no Cloud or Guardian flags gives
                // 0b00000101, which is 0x05.
                srvHabilitationByte = WriteInformationBuilder.InsertBitIntoByte(srvHabilitationByte, 
                                                                                0, 
                                                                                Convert.ToBoolean(ipMonitoringWrapper.Server1.Find(x => x.Key == ItemKeys.SERVER_ACTIVE).Value));

                srvHabilitationByte = WriteInformationBuilder.InsertBitIntoByte(srvHabilitationByte,
                                                                                1,
                                                                                Convert.ToBoolean(ipMonitoringWrapper.Server2.Find(x => x.Key == ItemKeys.SERVER_ACTIVE).Value));

                srvHabilitationByte = WriteInformationBuilder.InsertBitIntoByte(srvHabilitationByte,
                                                                                                2,
                                                                                                Convert.ToBoolean(ipMonitoringWrapper.Server1.Find(x => x.Key == ItemKeys.SERVER_MODE).Value));

                srvHabilitationByte = WriteInformationBuilder.InsertBitIntoByte(srvHabilitationByte,
                                                                                                3,
                                                                                                Convert.ToBoolean(ipMonitoringWrapper.Server2.Find(x => x.Key == ItemKeys.SERVER_MODE).Value));

                // Bit 4 is written only for the same two models that read Cloud; on other models
                // it stays 0.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    srvHabilitationByte = WriteInformationBuilder.InsertBitIntoByte(srvHabilitationByte,
                                                                                                4,
                                                                                                Convert.ToBoolean(ipMonitoringWrapper.Cloud.Value));
                }

                // Guardian bits are written only when ReadData added the Server1 Guardian item,
                // and Server2 must then hold one too.
                if (ipMonitoringWrapper.Server1.Find(x => x.Key == ItemKeys.SERVER_GUARDIAN_EVENTS) != null)
                {
                    srvHabilitationByte = WriteInformationBuilder.InsertBitIntoByte(srvHabilitationByte,
                                                                                                6,
                                                                                                Convert.ToBoolean(ipMonitoringWrapper.Server1.Find(x => x.Key == ItemKeys.SERVER_GUARDIAN_EVENTS).Value));

                    srvHabilitationByte = WriteInformationBuilder.InsertBitIntoByte(srvHabilitationByte,
                                                                                                7,
                                                                                                Convert.ToBoolean(ipMonitoringWrapper.Server2.Find(x => x.Key == ItemKeys.SERVER_GUARDIAN_EVENTS).Value));
                }

                var data2 = new byte[] { srvHabilitationByte };

                // The habilitation region is written as one byte, the same size ReadData
                // requested.
                Packet packet2 = memory.WriteEEPROM(RegionToRead.SERVERS_HABILITATION, data2.Length, data2);
                var result2 = await _socketCommunicationService.SendAndReceive(packet2.FullPacket, 1024);

                if (!memory.CheckWriteAnswer(result2, RegionToRead.SERVERS_HABILITATION))
                {
                    return false;
                }
                //FIM Habilitação dos servidores e Guardians


                return true;
            }
            catch (Exception onExc)
            {
                return false;
            }
        }
    }
}
