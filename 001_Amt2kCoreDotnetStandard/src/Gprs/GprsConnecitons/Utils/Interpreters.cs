/*
 * Decodes a GPRS flags read reply: the byte at index 4 holds the flags, and bit 0x40 set means
 * Only2g.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Data.Model;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Entity;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Utils
{
    class Interpreters
    {
        /// <summary>
        /// A reply shorter than five bytes throws here; ReadData catches that and returns the
        /// default entity.
        /// </summary>
        public static NetworkConnectionEntity ReadNetworkConnection(byte[] data) {
            NetworkConnectionModel ret = new NetworkConnectionModel()
            {
                Only2g = (data[4] & 0x40) == 0x40
            };
            return ret;
        }
    }
}
