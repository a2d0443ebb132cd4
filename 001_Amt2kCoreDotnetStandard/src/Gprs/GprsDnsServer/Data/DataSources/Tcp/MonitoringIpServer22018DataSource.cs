/*
 * Handles the IP monitoring block together with the shared server-enable byte for panels addressed
 * through EEPROM regions. ReadData parses the IP_MONITORING region into an IpMonitoringWrapper. It
 * then reads the one-byte SERVERS_HABILITATION region and appends flag items to both Server1 and
 * Server2: enable, test mode, Guardian events when model and firmware qualify, and Cloud on two
 * models. SaveData mirrors that order, writing the block and then a habilitation byte rebuilt from
 * those items. A wrapper saved here should therefore carry the items ReadData adds.
 */
using System;

using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp
{
    internal class MonitoringIpServer22018DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;

        string CLASS_NAME = "MonitoringIpServer22018DataSource ";
        /// <summary>
        /// The central and socket services come from the MvvmCross IoC container and must be
        /// registered before this constructor runs.
        /// </summary>
        public MonitoringIpServer22018DataSource()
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
                // The block read passes 92 where WriteEEPROM takes a length. The parsed wrapper
                // below then replaces the empty one.
                var packet = readMem.ReadEEPROM(RegionToRead.IP_MONITORING, 92);
                var result = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                monitoringWrapper = InterpreterInformation.ReadIpMonitoringWrapper(result);

                // When parsing returns null, that null goes back at once and the habilitation byte
                // is not requested.
                if (monitoringWrapper == null)
                {
                    return monitoringWrapper;
                }

                //INICIO Habilitação dos servidores e Guardians
                var packetSrvHabilitation = readMem.ReadEEPROM(RegionToRead.SERVERS_HABILITATION, 1);
                var resultSrvHabilitation = await _socketCommunicationService.SendAndReceive(packetSrvHabilitation.FullPacket, 1024);

                var srv1Active = new Item(ItemKeys.SERVER_ACTIVE, string.Empty, ItemType.Flag);
                // Each flag is bit n of byte offset 4 in the habilitation reply. Bit 0 is the
                // Server1 enable flag and bit 1 the Server2 enable flag; bit 2 is Server1's test
                // mode and bit 3 is Server2's.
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

                // Cloud is read from bit 4 only for the two models named here; elsewhere it keeps
                // its default.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    monitoringWrapper.Cloud.Value = InterpreterInformation.ReadBitAsString(resultSrvHabilitation, 0x04, 0x04);
                }

                // For the two Cloud models the version stays 0, since they qualify for Guardian
                // items by name alone.
                var version = 0;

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
                    // Three models need a minimum firmware version (63, 30 and 41) for Guardian
                    // items, and three qualify by model alone. For example, the first listed model
                    // at version 63 gets bit 6 for Server1 and bit 7 for Server2, while version 62
                    // gets no Guardian items. SaveData then leaves those bits at 0.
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
                // Whatever the wrapper holds when an exception hits is returned. That may be the
                // empty wrapper, or a parsed one with only some flag items added.
                return monitoringWrapper;
            }
        }

        public async Task<bool> SaveData(object ipmonitoring)
        {
            EEPROM memory = new EEPROM();
            // The cast runs before the try, so a wrong argument type faults the task instead of
            // producing false.
            IpMonitoringWrapper ipMonitoringWrapper = (IpMonitoringWrapper)ipmonitoring;

            try
            {
                var data = WriteInformationBuilder.WriteIpMonitoringWrapper(ipMonitoringWrapper);

                Packet packet = memory.WriteEEPROM(RegionToRead.IP_MONITORING, data.Length, data);
                var result = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                // A rejected block write stops the save before the habilitation byte is built. A
                // later rejection returns false with the block already accepted.
                if (!memory.CheckWriteAnswer(result, RegionToRead.IP_MONITORING))
                {
                    return false;
                }

                //INICIO Habilitação dos servidores e Guardians
                byte srvHabilitationByte = 0x0;

                // Building starts from 0, and bit 5 is never inserted. Server1 and Server2 must
                // each contain SERVER_ACTIVE and SERVER_MODE items with values Convert.ToBoolean
                // accepts; otherwise the exception is caught and false is returned. Example: both
                // servers enabled, neither in test mode, and no Cloud or Guardian flags gives
                // 0b00000011, which is 0x03.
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

                // The Cloud flag goes into bit 4 only for the same two models that read it; other
                // models send 0 there.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    srvHabilitationByte = WriteInformationBuilder.InsertBitIntoByte(srvHabilitationByte,
                                                                                                4,
                                                                                                Convert.ToBoolean(ipMonitoringWrapper.Cloud.Value));
                }

                // Guardian bits are written only if ReadData added the Server1 Guardian item,
                // which also requires the matching Server2 item.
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

                // The habilitation region is written as a single byte, the same size ReadData
                // read.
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
