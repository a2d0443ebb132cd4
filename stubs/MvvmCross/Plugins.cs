// Stands in for the MvvmCross plugins and small namespaces the core uses: the JSON converter
// (MvvmCross.Base, over Newtonsoft.Json), the file store (Plugin.File, on a folder), the web
// browser task (Plugin.WebBrowser), value converters (Converters, Plugin.Color), and the
// namespaces the core only imports.
using System;
using System.Globalization;
using System.IO;
using MvvmCross.Converters;

namespace MvvmCross.Base
{
    public interface IMvxJsonConverter
    {
        string SerializeObject(object toSerialise);
        T DeserializeObject<T>(string inputText);
    }
}

namespace MvvmCross.Plugin.Json
{
    public class MvxJsonConverter : MvvmCross.Base.IMvxJsonConverter
    {
        public string SerializeObject(object toSerialise) => Newtonsoft.Json.JsonConvert.SerializeObject(toSerialise);

        public T DeserializeObject<T>(string inputText) => Newtonsoft.Json.JsonConvert.DeserializeObject<T>(inputText);
    }
}

namespace MvvmCross.Plugin.File
{
    public interface IMvxFileStore
    {
        bool TryReadTextFile(string path, out string contents);
        void WriteFile(string path, string contents);
        bool Exists(string path);
        void DeleteFile(string path);
    }

    /// <summary>Keeps files under one root folder; paths are relative to it.</summary>
    public class MvxFolderFileStore : IMvxFileStore
    {
        private readonly string _root;

        public MvxFolderFileStore(string root)
        {
            _root = Path.GetFullPath(root);
            Directory.CreateDirectory(_root);
        }

        private string FullPath(string path) => Path.Combine(_root, path);

        public bool TryReadTextFile(string path, out string contents)
        {
            var fullPath = FullPath(path);
            if (!System.IO.File.Exists(fullPath))
            {
                contents = null;
                return false;
            }
            contents = System.IO.File.ReadAllText(fullPath);
            return true;
        }

        public void WriteFile(string path, string contents)
        {
            var fullPath = FullPath(path);
            Directory.CreateDirectory(Path.GetDirectoryName(fullPath));
            System.IO.File.WriteAllText(fullPath, contents);
        }

        public bool Exists(string path) => System.IO.File.Exists(FullPath(path));

        public void DeleteFile(string path) => System.IO.File.Delete(FullPath(path));
    }
}

namespace MvvmCross.Plugin.WebBrowser
{
    public interface IMvxWebBrowserTask
    {
        void ShowWebPage(string url);
    }
}

namespace MvvmCross.Converters
{
    public interface IMvxValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
    }
}

namespace MvvmCross.Plugin.Color
{
    /// <summary>Turns a value into a System.Drawing.Color through the protected Convert.</summary>
    public abstract class MvxColorValueConverter : IMvxValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Convert(value, parameter, culture);
        }

        protected abstract System.Drawing.Color Convert(object value, object parameter, CultureInfo culture);
    }
}

// The core imports these namespaces without using anything in them; a type has to exist in a
// namespace for another assembly to import it.
namespace MvvmCross.Logging
{
    internal static class NamespaceMarker { }
}

namespace MvvmCross.Validation
{
    internal static class NamespaceMarker { }
}

namespace MvvmCross.Plugin.Visibility
{
    internal static class NamespaceMarker { }
}
