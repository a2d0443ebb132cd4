/*
 * Reads and writes the smartphone flag, which is bit 4 of the panel's GPRS_FLAGS EEPROM byte.
 * ReadData reads that byte and stores the bit's string form in Smartphone.Value. SaveData reads
 * the same byte first, changes bit 4 and writes the whole byte back. Because the other seven flags
 * are taken from the panel's current byte, the write carries them over rather than overwriting
 * them with fixed values.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationSmartPhone2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private readonly string CLASS_NAME = "CommunicationSmartPhone2018DataSource";

        ICentralService _centralService;

        public CommunicationSmartPhone2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var memReader = new EEPROM();
            var wrapper = new CommunicationWrapper();
            try
            {
                //0x032E | Ethernet and GPRS flags (Bit 4 - Smartphone)

                var packet = memReader.ReadEEPROM(RegionToRead.GPRS_FLAGS, 1);
                var answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, size: 1024, 0);

                // An empty answer is logged and returns false, so the result is then a boxed bool
                // rather than a wrapper. An exception instead gives null. Callers have to test the
                // result's type before casting it.
                if (answerData.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }
                wrapper.Smartphone.Value = InterpreterInformation.ReadBitAsString(answerData, pos: 4, bitPos: 4);

                return wrapper;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<bool> SaveData(Object comm)
        {
            EEPROM memWriter = new EEPROM();
            // No try block wraps this method, so the cast, socket errors and Convert.ToBoolean
            // failures all reach the caller as exceptions rather than as false.
            var wrapper = (CommunicationWrapper)comm;

            //0x032E | First read
            var packet = memWriter.ReadEEPROM(RegionToRead.GPRS_FLAGS, 1);
            var answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

            if (answerData.Length == 0)
            {
                _logWriter.WriteLog("Erro ao enviar pacotes para central");
                return false;
            }

            // The byte taken below has to come from a read-EEPROM answer. Any other answer stops
            // the save before anything is written.
            if (!InterpreterInformation.VerifyExpectedPacket(answerData, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                return false;

            //Read current byte
            var currentByte = answerData[4];
            // Index 4 is the same data position the read path uses. An answer shorter than five
            // bytes throws IndexOutOfRangeException when it is indexed here.
            currentByte = WriteInformationBuilder.InsertBitIntoByte(currentByte, 4, Convert.ToBoolean(wrapper.Smartphone.Value));

            byte[] data = { currentByte };
            var packetData = memWriter.WriteEEPROM(RegionToRead.GPRS_FLAGS, data.Length, data);
            answerData = await _socketCommunicationService.SendAndReceive(packetData.FullPacket, 1024, 0);

            if (answerData.Length == 0)
            {
                _logWriter.WriteLog("Erro ao enviar pacotes para central");
                return false;
            }


            if (!memWriter.CheckWriteAnswer(answerData, RegionToRead.GPRS_FLAGS))
                return false;

            return true;
        }
    }
}
