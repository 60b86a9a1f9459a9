// Stand-in for CefSharp's process-wide settings, dependency check and time conversion.
namespace CefSharp
{
    public static class CefSharpSettings
    {
        public static bool ConcurrentTaskExecution { get; set; }
    }

    public enum LogSeverity
    {
        Default,
        Verbose,
        Info,
        Warning,
        Error,
        Fatal,
        Disable = 99
    }

    /// <summary>Checks that the browser engine's files are where the settings say.</summary>
    public static class DependencyChecker
    {
        private static readonly string[] engineFiles = ["libcef.dll", "chrome_elf.dll", "icudtl.dat", "v8_context_snapshot.bin"];
        private static readonly string[] resourceFiles = ["resources.pak", "chrome_100_percent.pak", "chrome_200_percent.pak"];
        private static readonly string[] optionalFiles = ["d3dcompiler_47.dll", "libEGL.dll", "libGLESv2.dll", "vk_swiftshader.dll", "vulkan-1.dll"];

        /// <summary>The paths of the missing files.</summary>
        public static List<string> CheckDependencies(bool checkOptional, bool packLoadingDisabled, string path, string resourcesDirPath, string browserSubProcessPath, string localePackFile)
        {
            var required = engineFiles.Select(file => Path.Combine(path, file));
            if (checkOptional)
            {
                required = required.Concat(optionalFiles.Select(file => Path.Combine(path, file)));
            }

            if (!packLoadingDisabled)
            {
                required = required
                    .Concat(resourceFiles.Select(file => Path.Combine(resourcesDirPath, file)))
                    .Append(Path.Combine(resourcesDirPath, localePackFile));
            }

            return required.Append(browserSubProcessPath).Where(file => !File.Exists(file)).ToList();
        }
    }
}

namespace CefSharp.Internals
{
    /// <summary>Converts between CEF's base time (microseconds) and DateTime.</summary>
    public interface IBaseTimeConverter
    {
        DateTime FromBaseTimeToDateTime(long val);

        long FromDateTimeToBaseTime(DateTime dateTime);
    }

    public static class CefTimeUtils
    {
        public static IBaseTimeConverter? BaseTimeConverter { get; private set; }

        public static void UseBaseTimeConveter(IBaseTimeConverter converter)
        {
            BaseTimeConverter = converter;
        }
    }
}
