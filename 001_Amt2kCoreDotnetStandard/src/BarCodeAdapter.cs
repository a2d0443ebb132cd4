/*
 * Base for barcode handlers: subclasses read and generate codes, and ScanCode starts a read whose
 * result it drops.
 */
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public abstract class BarCodeAdapter
    {

        public abstract Task<string> ReadCode();

        public abstract string GenerateCode();

        public async void ScanCode()
        {
            await ReadCode();
        }
    }
}
