/*
 * Reads and writes the monitoring options together with the periodic test interval and time, as
 * three separate Amt8000 commands each way. ReadData sends the options, interval and time reads in
 * that order and lets InterpreterInformationAmt8000 fill one CommunicationWrapper, passing the
 * connected panel so the options are interpreted for it. SaveData mirrors that order with three
 * writes and stops at the first reply that is not CMD_ACK. Writes that were already acknowledged
 * are not undone, so a false result can leave the panel partly updated.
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
    public class PeriodicTest8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "PeriodicTest8000DataSource";

        public PeriodicTest8000DataSource()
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
                byte[] pkgData = new byte[1] { 0x00 };
                Packet packetDateTime = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_OPCOES_MONITORAMENTO, pkgData, _centralService.IsRemoteConnection);
                byte[] ret = await _socketCommunicationService.SendAndReceive(packetDateTime.FullPacket); //Envia o comando e aguarda retorno

                // ReadMonitoringOptions returns the wrapper to keep using; when it gives null,
                // null is returned, because commWrapper now holds that null.
                if ((commWrapper = InterpreterInformationAmt8000.ReadMonitoringOptions(ret, commWrapper,_centralService.ConnectedAlarmPanel)) is null){
                    return commWrapper;
                }

                // Each request gets its own one-byte zero payload, in the same form as the options
                // read.
                pkgData = new byte[1] { 0x00 };
                Packet packetServerNumber = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_TESTE_PERIODICO_INTERVALO, pkgData, _centralService.IsRemoteConnection);
                byte[] ret2 = await _socketCommunicationService.SendAndReceive(packetServerNumber.FullPacket); //Envia o comando e aguarda retorno
                Item item = new Item(ItemKeys.PERIODICALTEST_TIMEINTERVAL, string.Empty, ItemType.Number);

                // A short interval reply returns before the time read, leaving the options filled
                // but no periodic test entries.
                if ((item.Value = InterpreterInformationAmt8000.ReadByteToString(ret2, 9, CommandTypesAmt8000.CMD_READ_MONIT_TESTE_PERIODICO_INTERVALO)) is null){
                     return commWrapper;                                                                                     //pois caso exista pouca informação no buffer, não vai quebrar
                }

                commWrapper.PeriodicalTest.Add(item);
                
                pkgData = new byte[1] { 0x00 };
                Packet packetPeriodicTest = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_TESTE_PERIODICO_HORARIO, pkgData, _centralService.IsRemoteConnection);
                ret = await _socketCommunicationService.SendAndReceive(packetPeriodicTest.FullPacket); //Envia o comando e aguarda retorno 
                // The wrapper is replaced by whatever ReadPeriodicTestTime returns, and that value
                // is what the caller receives.
                commWrapper = InterpreterInformationAmt8000.ReadPeriodicTestTime(ret, commWrapper);

                return commWrapper;
            }
            catch (Exception)
            {
                // Because commWrapper is reassigned as the steps succeed, a failure returns the
                // result of the last completed step, possibly only partly filled.
                return commWrapper;
            }
        }

        public async Task<bool> SaveData(object comm)
        {
            // The cast is outside the try, so an argument of another type throws instead of
            // returning false.
            CommunicationWrapper commWrapper =  (CommunicationWrapper)comm;
            try
            {
                // The options payload is built for the connected panel, matching how ReadData
                // parsed it.
                byte[] pkg = WriteInformationBuilder.WriteMonitoringOptionsAmt8000(commWrapper,_centralService.ConnectedAlarmPanel);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_OPCOES_MONITORAMENTO, pkg, _centralService.IsRemoteConnection);
                byte[] ret = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(ret, CommandTypesAmt8000.CMD_ACK)){
                    return false;
                }

                // The interval goes second, behind a zero byte, and needs the
                // PERIODICALTEST_TIMEINTERVAL item that ReadData adds.
                pkg = new byte[2] {
                   0x00, WriteInformationBuilder.ConvertStringHex(commWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIMEINTERVAL))
                };

                Packet packetPeriodicalTestTime = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_TESTE_PERIODICO_INTERVALO, pkg, _centralService.IsRemoteConnection);
                byte[] ret2 = await _socketCommunicationService.SendAndReceive(packetPeriodicalTestTime.FullPacket);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(ret2, CommandTypesAmt8000.CMD_ACK)){
                    return false;
                }

                // Both time bytes stay byte.MaxValue when there is no PERIODICALTEST_TIME item or
                // its value does not split into exactly two parts at ':'.
                pkg = new byte[3] {
                    0x00, byte.MaxValue, byte.MaxValue
                };

                // Only the part count is tested here, while the indexing below assumes two
                // characters on each side of the colon. For example, "9:30" makes
                // Convert.ToByte("9:", 16) throw, and the method returns false after the first two
                // writes were already acknowledged.
                if (commWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIME) != null && commWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIME).Value.Split(':').Length.Equals(2)){
                    // Each digit pair is parsed as hexadecimal, so each digit lands in its own
                    // nibble: "14:30" gives pkg[1] = 0x14 and pkg[2] = 0x30, which are 20 and 48
                    // in decimal.
                    pkg[1] = Convert.ToByte(new string(new char[2] { commWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIME).Value[0], commWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIME).Value[1] }), 16);
                    pkg[2] = Convert.ToByte(new string(new char[2] { commWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIME).Value[3], commWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIME).Value[4] }), 16);
                }

                Packet packetPeriodicalTestHour = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_TESTE_PERIODICO_HORARIO, pkg, _centralService.IsRemoteConnection);
                byte[] ret3 = await _socketCommunicationService.SendAndReceive(packetPeriodicalTestHour.FullPacket);

                // Success means all three writes were acknowledged, in order.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(ret3, CommandTypesAmt8000.CMD_ACK)){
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
