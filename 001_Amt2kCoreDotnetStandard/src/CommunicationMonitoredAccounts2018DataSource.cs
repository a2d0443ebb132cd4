/*
 * Reads and writes the panel's monitoring-account list using EEPROM read and write packets sent
 * over the shared socket service. ReadData asks for the ACCOUNTS region, sends the request and
 * lets InterpreterInformation parse the reply for the connected panel into a CommunicationWrapper.
 * SaveData encodes the wrapper's accounts for that panel, writes them to the same region and
 * checks the panel's write reply. The constructor resolves both services from the MvvmCross
 * container, so they must be registered before this class is created.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using System;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationMonitoredAccounts2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "CommunicationMonitoredAccounts2018DataSource";

        public CommunicationMonitoredAccounts2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            CommunicationWrapper communicationWrapper = new CommunicationWrapper();

            try
            {
                Packet packetToSend = readMem.ReadEEPROM(RegionToRead.ACCOUNTS, 8);
                // Parsing is given the connected panel object, so the same reply bytes can yield
                // different accounts depending on the model.
                var accounts = (InterpreterInformation.ReadAccounts(await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0), _centralService.ConnectedAlarmPanel));

                if (accounts.Count == 0)
                {
                    return communicationWrapper;
                }

                communicationWrapper.MonitoringAccounts = accounts;

                return communicationWrapper;
            }
            catch (Exception)
            {
                // Any exception, from the socket or the parser, lands here. A failed read and a
                // read with no accounts therefore both return a wrapper whose accounts were never
                // set.
                return communicationWrapper;
            }
        }

        public async Task<bool> SaveData(object comm)
        {
            EEPROM readMem = new EEPROM();
            // The cast is outside the try, so an object of another type throws out of SaveData. A
            // null argument casts without error, then fails inside the try, and SaveData returns
            // false.
            CommunicationWrapper communicationWrapper = (CommunicationWrapper)comm;

            try
            {
                // Inicio Contas de Monitoramento

                byte[] dataToSend = WriteInformationBuilder.WriteAccounts(communicationWrapper.MonitoringAccounts, _centralService.ConnectedAlarmPanel);
                Packet packetToSend = readMem.WriteEEPROM(RegionToRead.ACCOUNTS, dataToSend.Length, dataToSend);

                var answer = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0);
                if (!readMem.CheckWriteAnswer(answer, RegionToRead.ACCOUNTS))
                {
                    return false;
                }

                // Fim Contas de Monitoramento

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
