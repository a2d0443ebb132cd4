/*
 * Reads and toggles the FXO8000 setting kept in configuration byte 4 of the panel EEPROM. ReadData
 * sends a one-byte read and hands the reply to InterpreterInformation.ReadFxo8000Info. SaveData
 * reads the same byte, inverts one bit of it and writes it back. The value saved therefore depends
 * on what the panel currently holds, not on the entity passed in.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.Fxo8000
{
    public class Fxo80002018DataSource : IDataSource
    {
        ICentralService _centralService;
        readonly ILogWriter _logWriter;
        readonly Infra.Tcp.ISocketCommunicationService _socketCommunicationService;
        string CLASS_NAME = "Fxo80002018DataSource";

        public Fxo80002018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }


        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();

            try
            {
                //Faz a leitura do byte que contém os bits referente ao FXO8000 
                Packet pkt = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, 1);
                byte[] bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);

                // A null or empty reply yields a fresh Fxo8000Entity instead of null; only an
                // exception makes this method return null.
                if (bytesReceived == null || bytesReceived.Length == 0)
                    return new Fxo8000Entity();

                return InterpreterInformation.ReadFxo8000Info(bytesReceived);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The fxo8000Entity argument is never read; every call inverts the stored bit, so two
        /// successful calls in a row restore the original value.
        /// </summary>
        public async Task<bool> SaveData(object fxo8000Entity)
        {
            var readMem = new EEPROM();

            try
            {
                //Faz a leitura do byte que contém os bits referente ao FXO8000 
                Packet pkt = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, 1);
                byte[] bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);

                // A null reply fails the save, and a reply shorter than five elements makes the
                // indexing below throw, which the catch also turns into false.
                if (bytesReceived == null)
                    return false;

                //Inverte o bit referente ao FXO8000
                bytesReceived[4] = (byte)(bytesReceived[4] ^ (1 << 4));

                // Element 4 of the raw reply is treated as the configuration byte, and the XOR
                // with 1 << 4 flips its bit 4, so 0x05 becomes 0x15 and 0x15 becomes 0x05. Only
                // that one byte is written back.
                var packRegisterFxo8000 = readMem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, 1, new[] { bytesReceived[4] });
                var byteReceived = await _socketCommunicationService.SendAndReceive(packRegisterFxo8000.FullPacket, 1024, 0);

                if (!readMem.CheckWriteAnswer(byteReceived, RegionToRead.BITS_CONFIG_BYTE_4))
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
