/*
 * Reads and writes the single GPRS flags byte in the device EEPROM over the socket service, and
 * exposes bit 0x40 of it as NetworkConnectionEntity.Only2g. ReadData sends one read request and
 * decodes the reply through Interpreters. SaveData reads the byte first and then writes it back
 * with only bit 0x40 changed, so the other flag bits keep the values the device had. Both methods
 * report failure by value, as a default entity or false, rather than by throwing.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Data.Model;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Entity;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Utils;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Data.DataSource.Tcp
{
    class NetworkConnection2018DataSource : IDataSource
    {
        private static string CLASS_NAME = "NetworkConnection2018DataSource ";

        private ISocketCommunicationService _socketCommunicationService;
        private ICentralService _centralService;
        private ILogWriter _logWriter;

        /// <summary>
        /// The services come from the MvvmCross IoC container, so they must be registered before
        /// this is constructed.
        /// </summary>
        public NetworkConnection2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl(); 
        }

        public async Task<object> ReadData()
        {
            EEPROM memory = new EEPROM();
            // This default entity is returned on any failure, and its Only2g stays false, the bool
            // default.
            NetworkConnectionEntity networkConnectionEntity = new NetworkConnectionModel();

            try
            {
                Packet packetToSend;
                byte[] sendRec;

                packetToSend = memory.ReadEEPROM(RegionToRead.GPRS_FLAGS, 1);
                sendRec = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket);
                
                if (sendRec == null)
                {
                    // Falha no read 
                    return networkConnectionEntity;
                }
                else
                {
                    networkConnectionEntity = Interpreters.ReadNetworkConnection(sendRec);
                    return networkConnectionEntity;
                }
            }
            catch (Exception e)
            {
                return networkConnectionEntity;
            }
        }

        /// <summary>
        /// The cast runs before the try, so an argument of another type throws InvalidCastException
        /// to the caller; null passes the cast and is treated as Only2g false.
        /// </summary>
        public async Task<bool> SaveData(object gprs)
        {
            EEPROM readMem = new EEPROM();
            NetworkConnectionEntity gprsWrapper = (NetworkConnectionEntity)gprs;

            try
            {
                Packet packetToSend;
                byte[] sendRec;

                packetToSend = readMem.ReadEEPROM(RegionToRead.GPRS_FLAGS, 1);
                sendRec = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket);

                if (sendRec == null)
                {
                    return false;
                }

                // Byte 4 of the reply holds the current flags, the same offset Interpreters reads.
                // Example: 0x05 with Only2g true becomes 0x45, and 0x45 with Only2g false becomes
                // 0x05.
                var flag = gprsWrapper?.Only2g == true ? (sendRec[4] | 0x40) : (sendRec[4] & ~0x40);
                packetToSend = readMem.WriteEEPROM(RegionToRead.GPRS_FLAGS, 1, new byte[] { (byte)flag });
                sendRec = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket);

                // Any non-null reply to the write counts as success.
                if (sendRec == null)
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
    }
}
