/*
 * Downloads one event photo from the panel as a list of byte fragments. DownloadImage requests
 * fragment 1 and reads the total fragment count from that reply. It then requests fragments 2
 * through that count one at a time, validating each reply and copying its payload into the list in
 * request order. The panel and socket services are resolved from the MvvmCross IoC container at
 * construction.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Events.EventImage.Data.DataSources.Tcp
{
    class GeneralEventImage8000DataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "GeneralEventImage8000DataSource";

        public GeneralEventImage8000DataSource()
        {
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            this._socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            this._logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Never throws. Returns an empty list if the first reply is rejected, and null on a
        /// communication error or a rejected later fragment.
        /// </summary>
        public async Task<List<byte[]>> DownloadImage(int eventIndex, int imageIndex)
        {
            List<byte[]> byteList = new List<byte[]> { };

            try
            {
                // The request payload is the event index as two big-endian bytes, then the image
                // index as one byte, then the fragment number starting at 1. For example,
                // eventIndex 300 gives bytes 0x01 and 0x2C, and an image index above 255 keeps
                // only its low byte.
                byte[] data = new byte[4];
                data[0] = (byte)(eventIndex >> 8);
                data[1] = (byte)(eventIndex);
                data[2] = (byte)imageIndex;
                data[3] = (byte)1;

                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_CAMERA_ENVIA_FOTO, data);
                // With ConnectionMode 0 the packet is rebuilt with the central service's
                // IsRemoteConnection flag; other modes keep the two-argument form.
                if(this._centralService.ConnectedAlarmPanel.ConnectionMode == 0)
                {
                    packet = new Packet(CommandTypesAmt8000.CMD_READ_CAMERA_ENVIA_FOTO, data, this._centralService.IsRemoteConnection);
                }
                byte[] response = await this._socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);


                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(response, CommandTypesAmt8000.CMD_READ_CAMERA_ENVIA_FOTO))
                {
                    return byteList;
                }

                // The fragment count sits at offset 13 and the payload begins at offset 14, so a
                // shorter reply cannot be parsed.
                if (response.Length < 14)
                {
                    return byteList;
                }

                int numberOfFragments = response[13];

                // Bytes 4 and 5 form a big-endian value; subtracting 8 gives the payload length.
                // For example, 0x00 0x48 gives 72 - 8 = 64 bytes copied from offset 14, which
                // needs a reply of at least 78 bytes.
                int length = (response[4] << 8) | response[5];
                length = length - 8;

                if (length < 0 || length > response.Length - 14)
                {
                    return byteList;
                }

                byte[] fragment = new byte[length];
                System.Array.Copy(response, 14, fragment, 0, length);
                byteList.Add(fragment);

                // A count of 0 or 1 skips the loop and returns only the first fragment; the counts
                // in later replies are never read.
                for (int i = 2; i <= numberOfFragments; i++)
                {
                    // Only the fragment number changes; the event and image bytes from the first
                    // request are reused.
                    data[3] = (byte)i;
                    packet = new Packet(CommandTypesAmt8000.CMD_READ_CAMERA_ENVIA_FOTO, data);
                    if (this._centralService.ConnectedAlarmPanel.ConnectionMode == 0)
                    {
                        packet = new Packet(CommandTypesAmt8000.CMD_READ_CAMERA_ENVIA_FOTO, data, this._centralService.IsRemoteConnection);
                    }
                    response = await this._socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(response, CommandTypesAmt8000.CMD_READ_CAMERA_ENVIA_FOTO))
                    {
                        // On any bad fragment the download stops and null is returned.
                        return null;
                    }

                    if (response.Length < 14)
                    {
                        return null;
                    }

                    length = (response[4] << 8) | response[5];
                    length = length - 8;

                    if (length < 0 || length > response.Length - 14)
                    {
                        return null;
                    }

                    fragment = new byte[length];
                    System.Array.Copy(response, 14, fragment, 0, length);
                    byteList.Add(fragment);
                }
                return byteList;
            }
            catch (System.Exception ex)
            {
                return null;
            }
        }
    }
}
