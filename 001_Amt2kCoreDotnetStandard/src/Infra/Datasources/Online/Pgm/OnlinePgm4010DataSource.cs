/*
 * Serves the same PGM contract as the 2018 source, but reads status in two steps and merges the
 * results. The first reply goes through the 2018 siren reader. The general status reply then
 * refines that result through the 4010 reader, which receives the first result and returns the
 * updated one. ActivatePgm keeps the 2018 rules. Indexes of 4 and above use the 4-to-19 command
 * and return false on a rejected answer. Indexes 1 to 3 compare a state bit from reply byte 4
 * against the request and throw the PGM error message on any mismatch or failure.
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
    public class OnlinePgm4010DataSource : IOnlinePgmDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        ILogWriter _logWriter;
        string CLASS_NAME = "OnlinePgm4010DataSource ";

        public OnlinePgm4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Status> PgmStatus()
        {
            try
            {
                // The first request is decoded with the 2018 siren reader, and its result is the
                // base that the second step builds on.
                Packet packageState = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_MENU_FUNCTIONS);
                byte[] data = await _socketCommunicationService.SendAndReceive(packageState.FullPacket, 1024, 0);
                var status = PgmInterpreter.Read2018SirenData(data, _centralService.ConnectedAlarmPanel);

                Packet packageZone = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_STATUS);
                // The second exchange uses the general status command. Its reply holds the data
                // specific to the 4010.
                byte[] PgmData = await _socketCommunicationService.SendAndReceive(packageZone.FullPacket, 1024, 0);
                if (PgmData == null)
                {
                    // A null second reply keeps the siren-only status from the first step instead
                    // of failing the whole read.
                    return status;
                }
                // The order matters: the 4010 reader takes the status from the first step and
                // returns it updated, so swapping the two requests would feed it an unfilled
                // status.
                status = PgmInterpreter.Read4010PgmData(PgmData, _centralService.ConnectedAlarmPanel, status);
                return status;
            }
            catch (Exception)
            {
                // Any exception in either exchange discards a partial result and reports the
                // default status.
                return Status.Create("0.0V", "", false, "","",0,"","");
            }

        }
        public async Task<bool> ActivatePgm(Item item, int index, bool isActivating)
        {

            try
            {
                // Only indexes of 4 and above go through the version-dependent 4-to-19 payload. A
                // rejection there returns false rather than throwing.
                if (index >= 4)
                {

                    Packet packageSirenPgm4to19 = PacketBuilder.CreateSetPgm4to19Packet(
                      WriteInformationBuilder.WriteSetPgm4To19(index, _centralService.ConnectedAlarmPanel.Version.ToString()));
                    byte[] dataByteSirenPgm4to19 = await _socketCommunicationService.SendAndReceive(packageSirenPgm4to19.FullPacket, 1024, 0);

                    if (!PacketBuilder.VeryfyCommandAnswer(CommandTypes.CMD_LOCAL_SET_PGM_4_TO_19, dataByteSirenPgm4to19))
                    {

                        return false;
                    }

                    return true;
                }

                Packet packageSirenPgm1to3 = PacketBuilder.CreateSetPgm1to3Packet(index);
                // A null packet from the builder returns false with nothing sent.
                if (packageSirenPgm1to3 == null)
                {
                    return false;
                }
                byte[] dataByteSirenPgm1to3 = await _socketCommunicationService.SendAndReceive(packageSirenPgm1to3.FullPacket, 1024, 0);

                if (dataByteSirenPgm1to3 == null)
                {
                    return false;
                }
                // Reply byte 4 holds the bits checked below. For example, with 0b00010000 and
                // index 3, 0x10 & 0x10 is non-zero, which reads as active, so a request to
                // deactivate throws.
                var paggd = dataByteSirenPgm1to3[4];

                // Indexes other than 1, 2 and 3 skip the bit check.
                switch (index)
                {
                    case 1:
                        if (isActivating != Convert.ToBoolean(paggd & 0b01000000))
                        {
                            throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
                        }

                        break;
                    case 2:
                        if (isActivating != Convert.ToBoolean(paggd & 0b00100000))
                        {
                            throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
                        }

                        break;
                    case 3:
                        if (isActivating != Convert.ToBoolean(paggd & 0b00010000))
                        {
                            throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
                        }
                        break;
                }


                // The answer is verified against the menu-functions command, and a rejection
                // throws instead of returning false.
                if (!PacketBuilder.VeryfyCommandAnswer(CommandTypes.CMD_LOCAL_MENU_FUNCTIONS, dataByteSirenPgm1to3))
                {
                    throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
                }
                return true;
            }
            catch (Exception)
            {
                // Every exception, including the ones thrown above, is replaced by the same PGM
                // error message.
                throw new CustomMessageException(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName());
            }
        }
    }
}
