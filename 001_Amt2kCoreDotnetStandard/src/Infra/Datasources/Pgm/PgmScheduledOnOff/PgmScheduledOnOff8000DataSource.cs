/*
 * Reads and writes the weekly PGM schedule through the command protocol in four parts: switch-on
 * days, switch-on times, switch-off days and switch-off times. ReadData sends each day command
 * once with a one-byte payload and each time command twice, with index lists 0..63 and 64..127. It
 * threads one PgmWrapper through every decoder and stops at the first null. SaveData sends days
 * and times in the same on-then-off order, skips a time write when its encoder returns null, and
 * stops at the first reply that is not an ACK.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmScheduledOnOff
{
    internal class PgmScheduledOnOff8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmScheduledOnOff8000DataSource";

        public PgmScheduledOnOff8000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var pgmWrapper = new PgmWrapper();
            try
            {
                // PGM SCHEDULED ON - PARTE 1
                var newbuf = new byte[] { 0xFF };

                byte[] cmd_leitura1 = newbuf;

                var pkt1 = new Packet(CommandTypesAmt8000.CMD_READ_PGM_DIA_SEMANA_LIGAR, cmd_leitura1, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(pkt1.FullPacket, 1024, 0);

                // Each decoder receives the wrapper and returns a wrapper or null, and the result
                // is assigned back. After a null, the method returns null and the later commands
                // are not sent.
                if ((pgmWrapper = InterpreterInformationAmt8000.ReadPgmAutoOnDays(result, pgmWrapper)) == null)
                {
                    return pgmWrapper;
                }

                // Fills 64 request indices with i * 8 + j while k counts up, so the buffer holds
                // 0..63 in order. For example, i = 2 and j = 3 put 19 at position 19.
                newbuf = new byte[8 * 8];

                int k = 0;
                for (int i = 0; i < 0x08; i++)
                {
                    for (int j = 0x00; j < 0x08; j++)
                    {
                        newbuf[k] = (byte)((i * 8) + j);
                        k++;
                    }
                }

                var readPgmScheduledOn = newbuf;

                var pkScheduledOn = new Packet(CommandTypesAmt8000.CMD_READ_PGM_HORA_LIGAR, readPgmScheduledOn, _centralService.IsRemoteConnection);
                byte[] triggerOffPgms = await _socketCommunicationService.SendAndReceive(pkScheduledOn.FullPacket, 1024, 0);

                // The trailing arguments 0 and 8 match the outer loop range used to build the
                // indices. The second time request passes 8 and 16 instead.
                if ((pgmWrapper = InterpreterInformationAmt8000.ReadPgmAutoOnTime(triggerOffPgms, pgmWrapper, 0x00, 8)) == null)
                {
                    return pgmWrapper;
                }

                newbuf = new byte[8 * 8];
                k = 0;
                // Starting i at 8 yields indices 64..127. For example, i = 8 and j = 0 put 64 at
                // position 0, and i = 15 and j = 7 put 127 at position 63.
                for (int i = 8; i < 16; i++)
                {
                    for (int j = 0x00; j < 0x08; j++)
                    {
                        newbuf[k] = (byte)((i * 8) + j);
                        k++;
                    }
                }

                var readPgmScheduledOn2 = newbuf;

                var pkScheduledOn2 = new Packet(CommandTypesAmt8000.CMD_READ_PGM_HORA_LIGAR, readPgmScheduledOn2, _centralService.IsRemoteConnection);
                byte[] triggerOffPgms2 = await _socketCommunicationService.SendAndReceive(pkScheduledOn2.FullPacket, 1024, 0);

                // The second time reply is decoded into the same wrapper that already holds the
                // first block.
                if ((pgmWrapper = InterpreterInformationAmt8000.ReadPgmAutoOnTime(triggerOffPgms2, pgmWrapper, 8, 16)) == null)
                {
                    return pgmWrapper;
                }

                // PGM SCHEDULED OFF - PARTE 2
                newbuf = new byte[] { 0xFF };

                byte[] cmd_leitura2 = newbuf;

                // The switch-off half repeats the switch-on steps with the DESLIGAR commands and
                // the off decoders. It uses the same one-byte day payload and the same two index
                // blocks.
                var pkt2 = new Packet(CommandTypesAmt8000.CMD_READ_PGM_DIA_SEMANA_DESLIGAR, cmd_leitura2, _centralService.IsRemoteConnection);
                byte[] result2 = await _socketCommunicationService.SendAndReceive(pkt2.FullPacket, 1024, 0);

                if ((pgmWrapper = InterpreterInformationAmt8000.ReadPgmAutoOffDays(result2, pgmWrapper)) == null)
                {
                    return pgmWrapper;
                }

                newbuf = new byte[8 * 8];

                k = 0;
                for (int i = 0; i < 0x08; i++)
                {
                    for (int j = 0x00; j < 0x08; j++)
                    {
                        newbuf[k] = (byte)((i * 8) + j);
                        k++;
                    }
                }

                var readPgmScheduledOff = newbuf;
                var pkScheduledOff = new Packet(CommandTypesAmt8000.CMD_READ_PGM_HORA_DESLIGAR, readPgmScheduledOff, _centralService.IsRemoteConnection);
                byte[] triggerOnPgms2 = await _socketCommunicationService.SendAndReceive(pkScheduledOff.FullPacket, 1024, 0);

                if ((pgmWrapper = InterpreterInformationAmt8000.ReadPgmAutoOffTime(triggerOnPgms2, pgmWrapper, 0x00, 8)) == null)
                {
                    return pgmWrapper;
                }

                newbuf = new byte[8 * 8];
                k = 0;
                for (int i = 8; i < 16; i++)
                {
                    for (int j = 0x00; j < 0x08; j++)
                    {
                        newbuf[k] = (byte)((i * 8) + j);
                        k++;
                    }
                }

                var readPgmScheduledOff2 = newbuf;

                var pkScheduledOff2 = new Packet(CommandTypesAmt8000.CMD_READ_PGM_HORA_DESLIGAR, readPgmScheduledOff2, _centralService.IsRemoteConnection);
                byte[] triggerOnPgms = await _socketCommunicationService.SendAndReceive(pkScheduledOff2.FullPacket, 1024, 0);

                // The last decoder's result is returned without a null check, so a null from it
                // reaches the caller as null.
                pgmWrapper = InterpreterInformationAmt8000.ReadPgmAutoOffTime(triggerOnPgms, pgmWrapper, 0x08, 16);
                return pgmWrapper;
            }
            catch (Exception ex)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgm)
        {
            // The cast is outside the try, so a value other than a SaveScheduledPgmDto throws to
            // the caller instead of returning false.
            var pgmInfo = (SaveScheduledPgmDto)pgm;

            try
            {
                // PGM SCHEDULED ON - WEEK DAYS:
                byte[] cmd1 = WriteInformationBuilder.WritePgmScheduledOnDaysAmt8000(pgmInfo.PgmWraper);
                
                // The day encoders receive only the wrapper, while the time encoders below also
                // receive the DTO's PgmId and DayId.
                var pktPacket1 = new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_DIA_SEMANA_LIGAR, cmd1, _centralService.IsRemoteConnection);
                
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(pktPacket1.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // PGM SCHEDULED ON - TIME:
                byte[] cmd2 = WriteInformationBuilder.WritePgmScheduledOnTimeAmt8000(pgmInfo.PgmWraper, pgmInfo.PgmId, pgmInfo.DayId);

                // A null from the time encoder skips this command entirely and moves on to the
                // switch-off days without failing the save.
                if (cmd2 != null)
                {
                    var pktPacket2 = new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_HORA_LIGAR, cmd2, _centralService.IsRemoteConnection);

                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(pktPacket2.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                }

                // PGM SCHEDULED OFF - WEEK DAYS
                byte[] cmd3 = WriteInformationBuilder.WritePgmScheduledOffDaysAmt8000(pgmInfo.PgmWraper);

                var pktPacket3 = new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_DIA_SEMANA_DESLIGAR, cmd3, _centralService.IsRemoteConnection);

                // Each step stops the save at the first non-ACK reply. Steps already acknowledged
                // stay sent and later ones are never sent, so a rejected off-days write leaves the
                // on settings changed and the off settings as before.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(pktPacket3.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // PGM SCHEDULED OFF - TIME 
                byte[] cmd4 = WriteInformationBuilder.WritePgmScheduledOffTimeAmt8000(pgmInfo.PgmWraper, pgmInfo.PgmId, pgmInfo.DayId);

                // The same rule applies to the switch-off time: a null encoding sends nothing, and
                // the method then returns true.
                if (cmd4 != null)
                {
                    var pktPacket4 = new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_HORA_DESLIGAR, cmd4, _centralService.IsRemoteConnection);

                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(pktPacket4.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                }
                return true;
            }

            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
