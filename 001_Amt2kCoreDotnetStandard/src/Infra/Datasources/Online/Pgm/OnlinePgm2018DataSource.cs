/*
 * Reads the PGM output status of a connected panel and switches single PGM outputs on or off, all
 * through the shared socket service. PgmStatus sends one info request and passes the reply, with
 * the connected panel from the central service, to PgmInterpreter. ActivatePgm picks its packet by
 * index. Indexes of 4 and above use the 4-to-19 command and are judged only by the command answer.
 * Lower indexes use the 1-to-3 packet, and a state bit in the reply must match the requested
 * state. Both services are resolved from the MvvmCross container in the constructor, so they must
 * be registered before an instance is created.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Pgm
{
    public class OnlinePgm2018DataSource : IOnlinePgmDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        ILogWriter _logWriter;
        string CLASS_NAME = "OnlinePgm2018DataSource ";

        public OnlinePgm2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        /// <summary>
        /// Read the Pgm Status of AMT2018
        /// </summary>
        public async Task<Status> PgmStatus()
        {
            // Any exception from the exchange or the interpreter is swallowed, so callers get a
            // status instead of an error.
            try
            {
                Packet packageState = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_MENU_FUNCTIONS);
                byte[] data = await _socketCommunicationService.SendAndReceive(packageState.FullPacket, 1024, 0);
                Status status = PgmInterpreter.Read2018SirenData(data, _centralService.ConnectedAlarmPanel);
                return status;
            }
            catch (Exception)
            {

                // This fallback reports "0.0V" with empty texts, false and zero, so a failed read
                // looks like a powered-down panel rather than an error.
                return Status.Create("0.0V", "", false, "", "",0,"","");
            }

        }
        /// <summary>
        /// Activate or deactivate the output of the given Pgm
        /// </summary>
        public async Task<bool> ActivatePgm(Item item, int index, bool isActivating)
        {

            try
            {
                // The firmware version is passed as a string to the payload writer, so the bytes
                // built for the same index can differ between panel versions.
                if (index >= 4)
                {

                    Packet packageSirenPgm4to19 = PacketBuilder.CreateSetPgm4to19Packet(
                      WriteInformationBuilder.WriteSetPgm4To19(index, _centralService.ConnectedAlarmPanel.Version.ToString()));
                    byte[] dataByteSirenPgm4to19 = await _socketCommunicationService.SendAndReceive(packageSirenPgm4to19.FullPacket, 1024, 0);

                    // A rejected answer on this path returns false, while the same rejection on
                    // the 1-to-3 path below throws.
                    if (!PacketBuilder.VeryfyCommandAnswer(CommandTypes.CMD_LOCAL_SET_PGM_4_TO_19, dataByteSirenPgm4to19))
                    {
                        return false;
                    }
                    return true;
                }

                Packet packageSirenPgm1to3 = PacketBuilder.CreateSetPgm1to3Packet(index);
                // A null packet from the builder ends the call with false before anything is sent.
                if (packageSirenPgm1to3 == null)
                {
                    return false;
                }
                byte[] dataByteSirenPgm1to3 = await _socketCommunicationService.SendAndReceive(packageSirenPgm1to3.FullPacket, 1024, 0);

                if (dataByteSirenPgm1to3 == null)
                {
                    return false;
                }
                // Byte 4 of the reply carries the output state bits: index 1 is bit 6 (0x40),
                // index 2 is bit 5 (0x20) and index 3 is bit 4 (0x10). For example, a byte of
                // 0b01100000 with index 2 gives 0x60 & 0x20 = 0x20, which is true, so a request to
                // activate passes.
                var pgm1to3State = dataByteSirenPgm1to3[4];

                // Any index without a case skips the bit check and goes straight to the answer
                // check.
                switch (index)
                {
                    case 1:
                        if (isActivating != Convert.ToBoolean(pgm1to3State & 0b01000000))
                        {
                            throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
                        }

                        break;
                    case 2:
                        if (isActivating != Convert.ToBoolean(pgm1to3State & 0b00100000))
                        {
                            throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
                        }

                        break;
                    case 3:
                        if (isActivating != Convert.ToBoolean(pgm1to3State & 0b00010000))
                        {
                            throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
                        }
                        break;
                }


                // The reply is checked against the menu-functions command, not against a set
                // command.
                if (!PacketBuilder.VeryfyCommandAnswer(CommandTypes.CMD_LOCAL_MENU_FUNCTIONS, dataByteSirenPgm1to3))
                {
                    throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
                }
                return true;
            }
            catch (Exception)
            {
                // Every failure, including socket errors and the exceptions thrown above, ends up
                // as this one message, so callers see a single error text.
                throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
            }
        }
    }
}
