/*
 * Reads and writes the periodic test interval as a single byte with the Amt8000 interval commands.
 * ReadData sends CMD_READ_MONIT_TESTE_PERIODICO_INTERVALO and, if reply byte 9 is present, adds
 * one PERIODICALTEST_TIMEINTERVAL item to the wrapper's PeriodicalTest list. SaveData looks that
 * item up by key, converts it with WriteInformationBuilder.ConvertStringHex and sends it behind a
 * leading zero byte, succeeding only on CMD_ACK.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class PeriodicTest24NetDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "PeriodicTest24NetDataSource";

        public PeriodicTest24NetDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            CommunicationWrapper commWrapper = new CommunicationWrapper();

            try
            {
                byte[] pkgData = new byte[1] { 0 };
                Packet packetDateTime = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_TESTE_PERIODICO_INTERVALO, pkgData, _centralService.IsRemoteConnection);

                byte[] ret = await _socketCommunicationService.SendAndReceive(packetDateTime.FullPacket); //Envia o comando e aguarda retorno
                // The item starts with an empty value so the read result can be assigned and
                // tested in one step.
                Item item = new Item(ItemKeys.PERIODICALTEST_TIMEINTERVAL, string.Empty, ItemType.Number);

                // The assignment happens before the null test, so on a short reply the item is
                // dropped and the wrapper comes back with no interval entry.
                if ((item.Value = InterpreterInformationAmt8000.ReadByteToString(ret, 9, CommandTypesAmt8000.CMD_READ_MONIT_TESTE_PERIODICO_INTERVALO)) is null){
                     return commWrapper;                                                                                    //pois caso exista pouca informação no buffer, não vai quebrar
                }
                commWrapper.PeriodicalTest.Add(item);

                return commWrapper;

            }
            catch (Exception)
            {
                // Failures also return the wrapper, never null.
                return commWrapper;
            }
        }

        public async Task<bool> SaveData(object comm)
        {
            // The cast is outside the try, so a wrong argument type throws rather than returning
            // false.
            CommunicationWrapper commWrapper = (CommunicationWrapper)comm;
            try
            {
                // The interval must be in PeriodicalTest under PERIODICALTEST_TIMEINTERVAL, as
                // ReadData stores it. Any exception from the lookup or conversion ends in false.
                byte[] pkg = new byte[2] { 0x00, WriteInformationBuilder.ConvertStringHex(commWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIMEINTERVAL)) };
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_TESTE_PERIODICO_INTERVALO, pkg, _centralService.IsRemoteConnection);
                byte[] ret = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                // Only a CMD_ACK reply confirms the new interval.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(ret, CommandTypesAmt8000.CMD_ACK)){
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
