/*
 * Reads and writes auto-activation settings through configuration bytes 1 and 4, the activation
 * time and the inactivity time. ReadData passes one GeneralWrapper through ReadAutoActivationData
 * and then ReadAutoActivationData4010, keeping each non-null result as the new wrapper. Only on
 * firmware version 23 or lower does it read the two-byte activation time, and it reads the
 * inactivity time last for every version. SaveData writes the same regions in the same order under
 * the same version rule, and returns false at the first write the panel does not confirm.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralAutoActivate
{
    /// <summary>
    /// Classe que fica responsável pela leitura e escrita dos bits BIT_CONFIG_BYTE_4 (Quantidade de tempo para auto ativar)
    /// </summary>
    public class GeneralAutoActivate4010DataSource : IDataSource
    {
        readonly ILogWriter _logWriter;
        readonly ICentralService _centralService;
        readonly Infra.Tcp.ISocketCommunicationService _socketCommunicationService;

        string CLASS_NAME = "GeneralAutoActivate4010DataSource";

        public GeneralAutoActivate4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            // Four sub-objects are created so the interpreters receive a wrapper with
            // AutoActivation, GeneralConfig, Sensors and Blockade already present, and so the
            // catch block always has a non-null wrapper to return.
            GeneralWrapper wrapper = new GeneralWrapper
            {
                AutoActivation = new AutoActivation(),
                GeneralConfig = new Domain.Entities.GeneralConfig(),
                Sensors = new Core.Sensor(),
                Blockade = new Protocol.Models.DotnetStandard.Blockade()
            };
            

            try
            {
                byte[] bytesReceived = new byte[0];

                Packet pkt = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, 1);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                // The result goes into its own variable before it replaces wrapper, so a null
                // result returns the starting wrapper rather than null.
                var autoActivationData = InterpreterInformation.ReadAutoActivationData(bytesReceived, _centralService.ConnectedAlarmPanel, wrapper);
                if (autoActivationData == null)
                    return wrapper;
                // From here on, wrapper is whatever object the interpreter returned, and later
                // steps add to that object.
                wrapper = autoActivationData;

                pkt = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, 1);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                // A null result leaves the wrapper as it was, so the early return hands it back.
                var autoActivationData4010 = InterpreterInformation.ReadAutoActivationData4010(bytesReceived, _centralService.ConnectedAlarmPanel, wrapper);
                if (autoActivationData4010 == null)
                    return wrapper;
                wrapper = autoActivationData4010;

                // Version 23 and below keep the activation time in the separate two-byte
                // AUTO_ACTIVATION_TIME region; newer versions skip this read, and SaveData uses
                // the same threshold.
                if(_centralService.ConnectedAlarmPanel.Version <= 23)
                {
                    pkt = readMem.ReadEEPROM(RegionToRead.AUTO_ACTIVATION_TIME, 2);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                    var autoActivationTime = InterpreterInformation.ReadActivationTime(bytesReceived);

                    if (autoActivationTime == null)
                        return wrapper;
                    else
                        wrapper.AutoActivation.Items.AddRange(autoActivationTime.Items);
                }

                //Temporizado 
                pkt = readMem.ReadEEPROM(RegionToRead.INATIVITY_TIME, 1);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                var timeReceived = InterpreterInformation.ReadInativityTime(bytesReceived);
                // A null inactivity Item still returns the wrapper with everything read so far.
                if (timeReceived == null)
                    return wrapper;
                else
                    wrapper.AutoActivation.Items.Add(timeReceived);

                return wrapper;
            }
            catch (Exception)
            {
                return wrapper;
            }
        }

        public async Task<bool> SaveData(object general)
        {
            EEPROM mem = new EEPROM();
            // The as cast gives null for an argument of another type instead of throwing. A null
            // wrapper fails once generalWrapper.AutoActivation is accessed, and the catch then
            // returns false.
            GeneralWrapper generalWrapper = general as GeneralWrapper;

            try
            {
                byte[] bitConfigAutoActivation = WriteInformationBuilder.WriteGeneralAutoActivation(generalWrapper, new byte[1], _centralService.ConnectedAlarmPanel);
                var pkt = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, bitConfigAutoActivation.Length, bitConfigAutoActivation);
                // A rejected configuration-byte write stops the save here.
                var bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                if (!mem.CheckWriteAnswer(bytesReceived, RegionToRead.BITS_CONFIG_BYTE_1))
                    return false;

                // Byte 4 is built by WriteGeneralAutoActivation4010 from the same wrapper, and it
                // is sent only after byte 1 has been acknowledged.
                bitConfigAutoActivation = WriteInformationBuilder.WriteGeneralAutoActivation4010(generalWrapper, new byte[1], _centralService.ConnectedAlarmPanel);
                pkt = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, bitConfigAutoActivation.Length, bitConfigAutoActivation);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                if (!mem.CheckWriteAnswer(bytesReceived, RegionToRead.BITS_CONFIG_BYTE_4))
                    return false;
                
                // The same version-23 threshold as ReadData decides whether the activation time is
                // written.
                if (_centralService.ConnectedAlarmPanel.Version <= 23)
                {
                    byte[] autoActivationData = WriteInformationBuilder.WriteActivationTime(generalWrapper.AutoActivation);
                    var pktAutoActivation = mem.WriteEEPROM(RegionToRead.AUTO_ACTIVATION_TIME, autoActivationData.Length, autoActivationData);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(pktAutoActivation.FullPacket, 1024, 0);
                    if (!mem.CheckWriteAnswer(bytesReceived, RegionToRead.AUTO_ACTIVATION_TIME))
                        return false;
                }

                // The inactivity time is written last, whatever the version.
                byte[] inativityTimeData = WriteInformationBuilder.WriteInativityTime(generalWrapper.AutoActivation);
                var pktInativityTime = mem.WriteEEPROM(RegionToRead.INATIVITY_TIME, inativityTimeData.Length, inativityTimeData);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pktInativityTime.FullPacket, 1024, 0);
                if (!mem.CheckWriteAnswer(bytesReceived, RegionToRead.INATIVITY_TIME))
                    return false;

               
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
