/*
 * Reads and writes a panel's GPRS link-test settings as EEPROM packets sent through the shared
 * socket service. ReadData reads the GPRSLINK_INTERVAL region and decodes it into a GprsWrapper.
 * For the models accepted by the model/version check, it then reads GPRS_LINK_MONITORS_GPRS and
 * merges that answer into the same wrapper. SaveData follows the same order: it writes the
 * link-test period, checks the panel's write answer, and only then, for those same models, builds
 * and writes the monitoring flag byte. Failures come back as a returned value rather than an
 * exception, except for a wrongly typed argument to SaveData.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsLinkTest
{
    internal class GprsLinkTest2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService = null;
        private ILogWriter _logWriter = null;
        private ICentralService _centralService = null;
        private string CLASS_NAME = "GprsLinkTest2018DataSource ";

        /// <summary>
        /// The panel state and the socket service come from the MvvmCross IoC container when the
        /// object is built, so both must be registered before any instance is created; the log
        /// writer is created directly.
        /// </summary>
        public GprsLinkTest2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var readMem = new Protocol.DotnetStandard.EEPROM();
            var gprsWrapper = new GprsWrapper();

            try
            {
                // Faz leitura do Edit 1 para definir os status dos checkbox
                var packet = readMem.ReadEEPROM(RegionToRead.GPRSLINK_INTERVAL, 159);
                // Each exchange is awaited before the next packet is built, and an empty answer
                // counts as a failed send.
                var packetReturned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                if (packetReturned.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return gprsWrapper;
                }

                // How the answer is decoded depends on the connected panel's model and version. A
                // null result is returned unchanged, so callers can receive null instead of an
                // empty wrapper.
                gprsWrapper = InterpreterInformation.ReadGprsWrapper(packetReturned, _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version);
                if (gprsWrapper == null)
                    return gprsWrapper;


                // retorna monitoramente GPRS
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart") && _centralService.ConnectedAlarmPanel.Version >= 51))
                {
                    // The second read happens only for the models in the condition above; for any
                    // other model, the wrapper from the first decode is the final result. For the
                    // model with a version threshold the test is inclusive, so version 51
                    // qualifies and version 50 does not.
                    packet = readMem.ReadEEPROM(RegionToRead.GPRS_LINK_MONITORS_GPRS, 1);
                    var packetReturned2 = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    if (packetReturned2.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        // If the second send fails, the caller still gets the wrapper decoded from
                        // the first read, so it receives partial data rather than nothing.
                        return gprsWrapper;
                    }

                    // The decoder takes the wrapper built by the first step and returns the merged
                    // result, which replaces it.
                    gprsWrapper = InterpreterInformation.ReadFlagLinkMonitorsGprsWrapper(packetReturned2, _centralService.ConnectedAlarmPanel, gprsWrapper);
                }

                return gprsWrapper;
            }
            catch (Exception e)
            {
                // After an exception the method returns whatever gprsWrapper held at that moment:
                // the fresh empty wrapper if the first decode had not finished, otherwise that
                // decode's result.
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(object gprs)
        {
            var memory = new Protocol.DotnetStandard.EEPROM();
            // The cast runs before the try block, so an argument of another type throws
            // InvalidCastException to the caller instead of returning false. A null argument
            // passes the cast, fails inside the try and yields false.
            var gprsModel = (GprsWrapper)gprs;
            try
            {
                // converte valor de string para hexa
                var bufferMonitorLink = new byte[]
                { WriteInformationBuilder.ConvertStringHex(gprsModel.GprsLinkTestGeneral
                    .Find(e => e.Key == ItemKeys.GPRS_GPRSLINKTESTPERIOD)) };

                // Grava valor da combo Edit 10
                var packet = memory.WriteEEPROM(RegionToRead.GPRSLINK_INTERVAL,
                    bufferMonitorLink.Length, bufferMonitorLink);
                // The period write must be acknowledged before the flag byte is touched. Any
                // failure here returns false and leaves GPRS_LINK_MONITORS_GPRS unwritten.
                var packetReturned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                if (packetReturned.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                //Verifica o pacote de resposta do CommunicationService
                var verifyPacketSend = packetReturned;
                if (!memory.CheckWriteAnswer(verifyPacketSend, RegionToRead.GPRSLINK_INTERVAL))
                    return false;


                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart") && _centralService.ConnectedAlarmPanel.Version >= 51))
                {
                    // The flag byte starts at 0 and is not read from the panel first, so the
                    // written value comes entirely from the wrapper. Every model reaching this
                    // block passes indices 0, 4 and 5; indices 1 and 2 are passed only for the two
                    // models in the inner check; indices 3, 6 and 7 are never passed.
                    byte wGprs = 0;
                    // Ethernet DHCP
                    wGprs = WriteInformationBuilder.InsertBitIntoByte(wGprs, 0, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.ETHERNET_DHCP).Value));

                   if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                    {
                        // Ethernet DHCP Servidores DNS
                        wGprs = WriteInformationBuilder.InsertBitIntoByte(wGprs, 1, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.ETHERNET_DHCP_SERVIDORES_DNS).Value));

                        // Master pass prog remota
                        wGprs = WriteInformationBuilder.InsertBitIntoByte(wGprs, 2, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.MASTER_PASS_IN_PROG_APP).Value));
                    }

                    wGprs = WriteInformationBuilder.InsertBitIntoByte(wGprs, 4, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.ETHERNET_MONITORA_LINK_ETH).Value));

                    // GPRS monitora link GPRS
                    wGprs = WriteInformationBuilder.InsertBitIntoByte(wGprs, 5, Convert.ToBoolean(gprsModel.GprsLinkTestGeneral.Find(x => x.Key == ItemKeys.GPRS_GPRSLINKMONIOTRSGPRS).Value));

                    // The length and the data come from two separate one-byte arrays that hold the
                    // same value.
                    packet = memory.WriteEEPROM(RegionToRead.GPRS_LINK_MONITORS_GPRS,
                        new byte[] { wGprs }.Length, new byte[] { wGprs });
                    packetReturned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    if (packetReturned.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return false;
                    }

                    //Verifica o pacote de resposta do CommunicationService
                    var verifyPacketSend2 = packetReturned;
                    // A false result here comes after GPRSLINK_INTERVAL has already been written,
                    // so a failed save can leave the period updated while the flags are not.
                    if (!memory.CheckWriteAnswer(verifyPacketSend2, RegionToRead.GPRS_LINK_MONITORS_GPRS))
                        return false;
                }

                return true;
            }
            catch (Exception e)
            {
                // An exception during either exchange ends the save with false, with no retry.
                return false;
            }
        }
    }
}
