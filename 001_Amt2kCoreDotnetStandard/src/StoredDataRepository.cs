/*
 * Saves objects as JSON text files through the MvvmCross file store and reads them back as raw
 * strings. StoreData writes a new file, or, when the path exists, calls UpdateData. UpdateData
 * deletes the file and calls StoreData again, so after a successful delete the second pass writes
 * a fresh file. Delete, store and update catch exceptions and return false instead.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using MvvmCross;
using MvvmCross.Plugin.File;

namespace Amt2k.Core.DotnetStandard
{
    public class StoredDataRepository : IStoredDataRepository
    {
        IJsonSerializer _jsonSerializer;
        IMvxFileStore _fileStore;

        public StoredDataRepository()
        {
            _fileStore = Mvx.IoCProvider.Resolve<IMvxFileStore>();
            _jsonSerializer = new JsonSerializerImpl();
        }

        public async Task<bool> DeleteData(string path)
        {
            try
            {
                // Success here means only that DeleteFile did not throw.
                _fileStore.DeleteFile(path);
                return true;
            }
            catch (Exception exception)
            {
                return false;
            }
        }

        public async Task<string> ReadData(string path)
        {
            string data = string.Empty;
            // The out argument replaces the empty default, and a null result is turned into an
            // empty string, so callers never receive null.
            _fileStore.TryReadTextFile(path, out data);
            if (data == null)
            {
                return "";
            }
            return data;
        }

        public async Task<bool> StoreData(Object data, string path)
        {
            try
            {
                // Exists is checked before the null test, but a null object still returns false
                // without writing or deleting anything.
                bool exists = Exists(path);
                if (data == null)
                    return false;
                if (exists)
                {
                    return await UpdateData(data, path);
                }
                else
                {
                    _fileStore.WriteFile(path, _jsonSerializer.SerializeObject(data));
                }
                return true;
            }
            catch (Exception exception)
            {
                return false;
            }
        }

        public async Task<bool> UpdateData(object data, string path)
        {
            try
            {
                if (!await DeleteData(path))
                    return false;
                return await StoreData(data, path);
            }
            catch (Exception exception)
            {
                return false;
            }
        }

        public bool Exists(string path)
        {
            return _fileStore.Exists(path);
        }
    }
}
