/*
 * Moves the PROGRAMMED_ATV_DTV EEPROM region between the panel and a ProgrammedActvDctvWrapper
 * over the socket service resolved from the MvvmCross container. Each call builds a fresh EEPROM
 * helper and turns the request into a packet. It sends the packet and passes the reply either to
 * the protocol interpreter (for reads) or to CheckWriteAnswer (for writes). Exceptions raised
 * inside the try blocks do not reach the caller: reads fall back to an empty wrapper and writes
 * fall back to false.
 */
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivPartition
{
    class ProgramActivPartition4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ProgramActivPartition4010DataSource";

        /// <summary>
        /// The socket and central services are resolved from the IoC container, so both must be
        /// registered before the first instance is created. The log writer is created directly
        /// instead of being resolved.
        /// </summary>
        public ProgramActivPartition4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            // This is created before the try so that the catch can still return an empty default
            // wrapper when the read or the parse throws.
            ProgrammedActvDctvWrapper programmedActvDctvWrapper = new ProgrammedActvDctvWrapper();

            try
            {
                EEPROM memory = new EEPROM();

                Packet packet = memory.ReadEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, 55);

                // The reply is parsed straight into a new wrapper. The assignment to the local
                // only names the value that is returned.
                return programmedActvDctvWrapper = InterpreterInformation.ReadPrgmdActvDctvWrapper((await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024)));
            }
            catch (Exception)
            {
                return programmedActvDctvWrapper;
            }
        }
        /// <summary>
        /// This is the IDataSource entry point. The argument is expected to be a
        /// SaveProgramActivPartitionDto, and its ProgrammedActvDctvWrapper is serialised and
        /// written.
        /// </summary>
        public async Task<bool> SaveData(object parameters)
        {
            // The cast sits outside the try, so an argument of another type ends the returned task
            // with InvalidCastException instead of yielding false. A null argument passes the
            // cast, fails inside the try and gives false.
            SaveProgramActivPartitionDto progSaveValue = (SaveProgramActivPartitionDto)parameters;
            try
            {
                EEPROM memory = new EEPROM();

                var data = WriteInformationBuilder.WritePrgmdActvDctvWrapper(progSaveValue.ProgrammedActvDctvWrapper);
                // The write length is taken from the serialised data, so the write covers exactly
                // the bytes the builder produced.
                Packet packetSyncProgrammedActivDeactiv = memory.WriteEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, data.Length, data);

                var response = await _socketCommunicationService.SendAndReceive(packetSyncProgrammedActivDeactiv.FullPacket, 1024);

                // Success is decided by CheckWriteAnswer for this same region. A rejected reply
                // maps to false and is not retried.
                if (!memory.CheckWriteAnswer(response, RegionToRead.PROGRAMMED_ATV_DTV))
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

        /// <summary>
        /// This typed overload runs the same steps. The compiler picks it when the argument is
        /// statically a ProgrammedActvDctvWrapper; calls made through IDataSource reach the object
        /// overload instead.
        /// </summary>
        public async Task<bool> SaveData(ProgrammedActvDctvWrapper programmedActvDctvWrapper)
        {
            try
            {
                EEPROM memory = new EEPROM();

                var data = WriteInformationBuilder.WritePrgmdActvDctvWrapper(programmedActvDctvWrapper);
                Packet packetSyncProgrammedActivDeactiv = memory.WriteEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, data.Length, data);

                var response = await _socketCommunicationService.SendAndReceive(packetSyncProgrammedActivDeactiv.FullPacket, 1024);

                if (!memory.CheckWriteAnswer(response, RegionToRead.PROGRAMMED_ATV_DTV))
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
