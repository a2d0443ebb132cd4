/*
 * Probes one IP address for a panel and returns its MAC address and model as a ClientDto, or null.
 * It opens a private SocketCommunicationService instead of the shared one and sends two fixed
 * requests, retrying each once on a null or empty reply. It then closes the connection and decodes
 * the replies. A null MAC reply, a reply too short to index, an empty model reply or an exception
 * while opening all end in the catch, which logs the address and message and returns null.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.Tcp;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.SearchPanel
{
    class SearchPanelsDataSource : ISearchPanelDataSource
    {

        private ILogWriter _logWriter;
        private string CLASS_NAME = "SearchPanelsDataSource ";

        public SearchPanelsDataSource()
        {
            _logWriter = new LogWriterImpl();
        }

        public async Task<ClientDto> Search(string ip)
        {
            try
            {
                // The using block disposes this private client even when a request throws.
                using (var tcpSocketClient = new SocketCommunicationService(false))
                {
                    await tcpSocketClient.Open(ip, 9009, 5000);
                    _logWriter.WriteLog("Conectou");
                    byte[] macPacket = new byte[] { 0x01, 0xc4, 0x3a };
                    byte[] macBytes = await tcpSocketClient.SendAndReceive(macPacket, 1024);
                    // There is only one retry. A second empty reply is carried forward and decides
                    // the outcome below.
                    if (macBytes == null || macBytes.Length == 0)
                    {
                        macBytes = await tcpSocketClient.SendAndReceive(macPacket, 1024);
                    }
                    // A short pause separates the two requests on the same connection.
                    await Task.Delay(100);
                    byte[] modelPacket = new byte[] { 0x01, 0xc2, 0x3c };
                    byte[] modelBytes = await tcpSocketClient.SendAndReceive(modelPacket, 1024);
                    if (modelBytes == null || modelBytes.Length == 0)
                    {
                        modelBytes = await tcpSocketClient.SendAndReceive(modelPacket, 1024);
                    }
                    // The connection is closed before decoding, so parsing works only on buffers
                    // that were already received.
                    await tcpSocketClient.Close();

                    // Only the MAC reply is checked here. The model reply goes to BuildModel as it
                    // is, and any exception raised there lands in the catch.
                    if (macBytes.Length > 0)
                    {
                        var macString = "";
                        // Bytes 2 to 7 form the MAC, each printed as two hex digits and uppercased
                        // below. For example, 0x00 0x1A 0x2B 0x3C 0x4D 0x5E gives 001A2B3C4D5E,
                        // and a reply shorter than 8 bytes throws here.
                        for (var i = 2; i < 8; i++)
                        {
                            macString += $"{macBytes[i]:x2}";
                        }
                        var modelString = BuildModel(modelBytes);
                        // Model and Name both receive the same normalised model string.
                        return await Task.FromResult(new ClientDto
                        {
                            Mac = macString.ToUpper(),
                            Model = modelString.ToUpper(),
                            Name = modelString.ToUpper(),
                            Ip = ip,
                            ConnectionMode = 2
                        });
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Error on finding panel - IP: " + ip);
                _logWriter.WriteLog(ex.Message);
                _logWriter.WriteLog("\n");
                return null;
            }
        }

        /// <summary>
        /// Turns the model reply into a display name. Byte 0 equal to zero selects the fixed
        /// default name. Any other value of byte 0 is read as the index of the last text byte. The
        /// text is then cleaned and matched against a few exact strings that map to fixed names.
        /// </summary>
        private string BuildModel(byte[] data)
        {
            String return_string = "";

            if (data[0] == 0)
            {
                return "AMT Callazo";
            }
            else
            {
                // The loop reads from index 2 up to byte 0 inclusive and also stops at the end of
                // the array. For example, byte 0 equal to 5 takes bytes 2 to 5, which is four
                // characters.
                for (int i = 2; i <= data[0] && i < data.Length; i++)
                {

                    return_string += ((char)data[i]).ToString();

                }
                string uppercase = return_string.ToString().ToUpper();

                // Cleanup runs before the exact comparisons below, so a variant suffix folded by
                // these replacements still matches them.
                uppercase = uppercase.Trim();
                uppercase = uppercase.Replace("\u000F", "");
                uppercase = uppercase.Replace("\u0000", "");
                uppercase = uppercase.Replace("]", "");
                uppercase = uppercase.Replace(".", "");
                uppercase = uppercase.Replace("*", "");
                uppercase = uppercase.Replace("SMART5", "SMART");
                uppercase = uppercase.Replace("SMART2", "SMART");
                uppercase = uppercase.Replace("E3GS", "E3G");
                uppercase = uppercase.Replace("LITEV", "LITE");
                uppercase = uppercase.Replace("8000G", "8000");

                if (uppercase.Equals("5"))
                {
                    return "SELRENO 6012 NET";
                }
                else if (uppercase.Equals("XEG 4000 SMART"))
                {
                    return "AMT 4010";
                }
                else if (uppercase.Equals("ANM24NETG2"))
                {
                    return "ANM 24 NET";
                }
                else if (!uppercase.Equals("00000000000") && !uppercase.Equals("fffffffffff") && !uppercase.Equals(""))
                {
                    // Text that survives cleanup and is not empty or one of the excluded filler
                    // strings is returned as the model. An empty result falls through to the
                    // default name.
                    return uppercase;
                }
                else
                {
                    return "AMT Callazo";
                }
            }
        }
    }
}
