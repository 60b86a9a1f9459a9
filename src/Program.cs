/*
 * Entry point that decides whether this process is the session's first app instance and runs
 * either the app or a hand-off to the running instance. The decision needs three things: the
 * static lock file was created here, no CefSharp lock file is in use, and the named instance mutex
 * is acquired. The mutex name joins the app name, the version and the session id. A first instance
 * builds the app through the container and a damaged-installation guard. Any other instance finds
 * the running instance's version and sends it its arguments over IPC. Main always shuts down CEF
 * (first instance only), raises Exit and releases the lock file, and disposing Program then
 * releases the mutex.
 */
using System.Diagnostics;
using CefSharp;
using CefSharp.Core;
using DeepL.DI;
using DeepL.Properties;
using DeepL.Utilities.Constants;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Integrity;
using DeepL.Utilities.Ipc;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;
using DeepL.ViewModels;
using DeepL.ViewModels.Messages;
using DeepL.Views;
using NanoByte.Common.Native;

namespace DeepL;

public sealed class Program : IProgram, IDisposable
{
    private const string appUserModelId = "DeepL.Apps.Windows";
    /// <summary>
    /// How long WaitForMutex waits before concluding that another instance owns the mutex.
    /// </summary>
    private const int timeoutInMs = 1000;

    private readonly ILogger logger = new ProgramLogger();
    private readonly Mutex mutex;
    /// <summary>
    /// Counts this thread's acquisitions of the reentrant mutex, each needing its own release in
    /// Dispose. A first instance that created the mutex reaches 2: one from the constructor, and
    /// one from WaitOne, which succeeds at once on a mutex the thread already owns.
    /// </summary>
    private int mutexOwnershipCount;
    /// <summary>
    /// The thread that constructs the program; Main also runs and disposes it there, and only this thread can
    /// release the mutex it acquired.
    /// </summary>
    private readonly int mutexOwnerThreadId = Environment.CurrentManagedThreadId;
    private readonly IProgramArguments programArguments;
    /// <summary>
    /// Set only in Run; it also decides whether TryCefShutdown shuts down CEF.
    /// </summary>
    private bool isFirstInstance;

    /// <summary>
    /// Falls back to version 0.0 when the assembly name carries no version.
    /// </summary>
    private static Version ProgramVersion => typeof(Program).Assembly.GetName().Version ?? new Version();
    public int ProcessId => Environment.ProcessId;
    /// <summary>
    /// Starts with an empty handler, so Exit() in OnExit never meets a null delegate.
    /// </summary>
    public event Action Exit = () => { };

    /// <summary>
    /// Static initializers run before any Program instance exists, so the session id is ready for
    /// BuildInstanceId and the lock file is attempted once per process, before the constructor.
    /// </summary>
    private static readonly int currentSessionId = GetCurrentSessionId();
    private static readonly Lockfile lockfile = new (ViewModels.App.AppSpecificPaths.DeepLLockFile);
    /// <summary>
    /// Names both this process's mutex and the pipe that another instance addresses. For version
    /// string v in session 1 it is AppName-v-1.
    /// </summary>
    public string ApplicationInstanceId { get; } = BuildInstanceId(ProgramVersion.ToSemanticVersionString());

    private Program(string[] args)
    {
        logger.Info("=== Program instantiated with '{Arguments}' === ", string.Join(" ", args));
        logger.Info("Application instance id: {AppInstanceId}'", ApplicationInstanceId);
        programArguments = new ProgramArguments(args);
        // Initial ownership is granted only when createdNew is true. If the mutex already existed,
        // this thread owns nothing yet and the count stays 0.
        mutex = new Mutex(true, ApplicationInstanceId, out var createdNew);
        if (createdNew)
            mutexOwnershipCount++;
    }

    private void Run()
    {
        logger.Info("Start running program");

        // The installation source is recorded without returning, so the uninstall and exit checks
        // below still apply.
        if (!string.IsNullOrEmpty(programArguments.InstallationSource)) 
        {
            logger.Info("Installation source program argument: '{Argument}'", programArguments.InstallationSource);
            using var container = new ContainerAdapter(Settings.Default, this, programArguments);
            container.CreateInstallationSourceManager()
                .WriteInstallationSource(programArguments.InstallationSource);
        }

        // Uninstall returns before the instance check, so isFirstInstance stays false and CEF is
        // not shut down.
        if (programArguments.IsUninstall)
        {
            logger.Info("Uninstall program argument found");
            using var container = new ContainerAdapter(Settings.Default, this, programArguments);
            container.CreateAppRemovalContext()
                .Run(ApplicationInstanceId);
            return;
        }

        if (programArguments.IsExitImmediately)
        {
            logger.Info("Exit program argument found");
            return;
        }

        // The CefSharp check runs first and may delete a stale CEF lock file as a side effect. The
        // && chain skips WaitForMutex unless both earlier conditions hold.
        var cefSharpLockfileExists = IsCefSharpLockfileExists();
        isFirstInstance = lockfile.IsCreatedForThisProcess && 
                          !cefSharpLockfileExists &&
                          WaitForMutex();
        // A successful wait is another acquisition that Dispose must release.
        if (isFirstInstance)
            mutexOwnershipCount++;

        logger.Info("Lock file created in this process: {IsCreatedHere}", lockfile.IsCreatedForThisProcess);
        logger.Info("CEF Lock file exists: {Exists}", cefSharpLockfileExists);

        logger.Info("Program is first instance: {IsFirst}", isFirstInstance);
        if (isFirstInstance)
        {
            RunAsFirstInstance();
            return;
        }

        RunAsAnotherInstance();
    }

    /// <summary>
    /// An instance that ended without releasing the mutex, e.g. by a crash, leaves it abandoned: the wait then
    /// acquires it all the same, and reports this with an AbandonedMutexException.
    /// </summary>
    private bool WaitForMutex()
    {
        try
        {
            // Returns false if the mutex is still held elsewhere after the timeout.
            return mutex.WaitOne(timeoutInMs);
        }
        catch (AbandonedMutexException)
        {
            logger.Warning("The instance mutex was abandoned by an instance that ended without releasing it");
            // The abandoned mutex now belongs to this thread, so it counts as acquired.
            return true;
        }
    }

    private void RunAsFirstInstance()
    {
        // A recorded repair is offered only on a plain start, without an NmHostMessage and outside
        // UI tests. If OfferRecordedRepair returns true, the app is not created.
        if (!programArguments.HasNmHostMessage && !programArguments.IsUiTest)
        {
            var guard = new DamagedInstallationGuard(logger, programArguments.IsMinimized,
                DamagedInstallationGuard.RunningAppPromptTimeout);
            if (guard.OfferRecordedRepair())
            {
                return;
            }
        }
        
        logger.Info("Creating and starting app container");
        // A null result means the app could not be created, for example because a repair was
        // offered instead. The exception filter is built from the directory of the core runtime
        // assembly.
        var app = new DamagedInstallationGuard(logger, programArguments.IsMinimized)
            .CreateOrOfferRepair(() => new ContainerAdapter(Settings.Default, this, programArguments).CreateApp(),
                DamagedInstallationGuard.ExceptUnrootedBadImageFormatOutsideStore(
                    Path.GetDirectoryName(typeof(object).Assembly.Location)));
        if (app is null)
        {
            return;
        }
        app.Run();
    }

    private void RunAsAnotherInstance()
    {
        // Uses the running instance's version, which may differ from ours, so that the message
        // reaches that instance's pipe.
        var otherAppInstanceId = BuildInstanceId(DetermineAnotherInstanceVersion());
        logger.Info("Other app instance Id: {Arguments}", otherAppInstanceId);

        var ipcMessage = new InterProcessCallMessage(programArguments.Args) { NmHostMessage = programArguments.NmHostMessage };
        var ipcFacade = new IpcFacade(
            new IpcPipeFactory(new IpcPipeConfig(otherAppInstanceId)),
            new IpcReaderWriterFactory());

        // A failed send is only logged; the process then ends through Main's finally block.
        try
        {
            logger.Info("Sending IPC message: {Arguments}", string.Join(", ", ipcMessage.Arguments));
            ipcFacade.WriteMessage(ipcMessage);
        }
        catch (Exception e)
        {
            logger.Error("Sending IPC message failed: {Exception}", e);
        }
    }

    private static string BuildInstanceId(string version) => $"{AppConstants.AppName}-{version}-{currentSessionId}";

    /// <summary>
    /// Prefers a same-session instance with our own version, then any other valid one, and falls
    /// back to our own version. With our version 2.0.0, candidates [1.9.0, 2.0.0] give 2.0.0,
    /// [1.9.0] gives 1.9.0, and none give 2.0.0.
    /// </summary>
    private string DetermineAnotherInstanceVersion()
    {
        var ownVersion = ProgramVersion.ToSemanticVersionString();
        // Every process found, including those filtered out, is disposed in the finally block.
        var processesByName = Process.GetProcessesByName(AppConstants.AppName);

        try
        {
            logger.Info("Determining another app instance version in session {SessionId}", currentSessionId);

            var candidateVersions = processesByName
                .Where(IsValidOtherInstance)
                .Select(GetProcessVersion)
                .OfType<string>()
                .ToList();

            var version = candidateVersions.FirstOrDefault(candidate => candidate == ownVersion)
                          ?? candidateVersions.FirstOrDefault();

            if (version is not null)
            {
                logger.Info("Other app instance found. Version: {Version}", version);
                return version;
            }

            logger.Info("No other (valid) app instance found in session {SessionId}", currentSessionId);
        }
        catch (Exception e)
        {
            logger.Error("Exception while determining other app instance version: {Exception}", e);
        }
        finally
        {
            foreach (var processByName in processesByName)
                processByName.Dispose();
        }

        logger.Warning("Defaulting to version {Version}", ownVersion);
        return ownVersion;
    }

    private bool IsValidOtherInstance(Process process)
    {
        try
        {
            // Excludes this process and other sessions. A process whose properties throw when
            // queried is treated as invalid.
            return process.Id != Environment.ProcessId
                   && process.SessionId == currentSessionId
                   && process is { Responding: true, HasExited: false };
        }
        catch (Exception e)
        {
            logger.Error("Exception while checking other app validity: {Exception}", e);
            return false;
        }
    }

    private string? GetProcessVersion(Process process)
    {
        try
        {
            // Exceptions from the module or file version lookup are logged and give null.
            var fileName = process?.MainModule?.FileName;
            var fileVersion = fileName is null ? null : FileVersionInfo.GetVersionInfo(fileName).FileVersion;
            if (fileVersion is not null)
            {
                // A file version string that Version cannot parse throws here and also yields
                // null.
                return new Version(fileVersion)
                    .ToSemanticVersionString();
            }
        }
        catch (Exception e)
        {
            logger.Error("Exception while reading app instance version: {Exception}", e);
        }

        return null;
    }

    private static int GetCurrentSessionId()
    {
        using var currentProcess = Process.GetCurrentProcess();
        return currentProcess.SessionId;
    }

    public void Dispose()
    {
        // Disposed on another thread, the handle is only closed; the mutex is then abandoned when its owner ends.
        if (Environment.CurrentManagedThreadId == mutexOwnerThreadId)
        {
            // The loop releases exactly as often as the mutex was acquired. A process that neither
            // created the mutex nor won the wait has a count of 0 and releases nothing.
            for (; mutexOwnershipCount > 0; mutexOwnershipCount--)
                mutex.ReleaseMutex();
        }
        mutex.Dispose();
        logger.Info("=== Program disposed ===");
        // Flushing comes last; nothing is logged after this.
        logger.CloseAndFlush();
    }

    private void OnExit()
    {
        try
        {
            // Handler exceptions are caught so that Main's finally block still reaches
            // lockfile.Dispose.
            Exit();
        }
        catch (Exception e)
        {
            logger.Error("Exception on program exit: {Exception}", e);
        }
    }

    [STAThread]
    public static void Main(string[] args)
    {
        // Set first, before any WPF code runs.
        AppContext.SetSwitch("Switch.System.Windows.Input.Stylus.DisableStylusAndTouchSupport", true);
        RepairWindowsDirectoryVariable();
        WindowsUtils.SetCurrentProcessAppID(appUserModelId);
        // The using ends after the finally block, so the lock file is deleted before Dispose
        // releases the mutex and closes the logger.
        using var program = new Program(args);
        try
        {
            program.Run();
        }
        finally
        {
            // CEF shuts down before the Exit handlers run and before the lock file is released.
            program.TryCefShutdown();
            program.OnExit();
            lockfile.Dispose();
        }
    }

    /// <summary>
    /// Repairs an unusable <c>windir</c> variable, which makes WPF initialization fail hard.
    /// </summary>
    /// <remarks>
    /// The variable is repaired for this process only.
    /// </remarks>
    private static void RepairWindowsDirectoryVariable()
    {
        var windirBeforeRepair = Environment.GetEnvironmentVariable("windir");
        if (WindowsDirectoryRepair.IsUsable(windirBeforeRepair))
        {
            return;
        }

        var systemRootBeforeRepair = Environment.GetEnvironmentVariable("SystemRoot");
        var windowsSpecialFolder = Environment.GetFolderPath(Environment.SpecialFolder.Windows);
        // SystemRoot and the Windows special folder are the candidates. A null result leaves
        // windir unchanged and is logged as an error below.
        var replacement = WindowsDirectoryRepair.FirstUsable(systemRootBeforeRepair, windowsSpecialFolder);
        if (replacement is not null)
        {
            Environment.SetEnvironmentVariable("windir", replacement,
                EnvironmentVariableTarget.Process);
        }

        // The logger is created only after the variable has been repaired.
        try
        {
            using var logger = new ProgramLogger();
            if (replacement is null)
            {
                logger.Error("Cannot repair the '{Variable}' environment variable (currently '{Current}'): neither SystemRoot '{SystemRoot}' nor the Windows special folder '{SpecialFolder}' yields a usable path, so WPF initialization is expected to fail",
                    "windir", windirBeforeRepair ?? "<unset>",
                    systemRootBeforeRepair ?? "<unset>", windowsSpecialFolder);
            }
            else
            {
                logger.Warning("Repaired the unusable '{Variable}' environment variable (was '{Current}') for this process only, substituting '{Replacement}'",
                    "windir", windirBeforeRepair ?? "<unset>", replacement);
            }
        }
        catch (Exception)
        {
            // Never let an inability to log prevent the application from starting.
        }
    }

    private void TryCefShutdown()
    {
        // Only a first instance reaches RunAsFirstInstance; any other process skips the shutdown.
        if (!isFirstInstance)
        {
            logger.Info("Omit shut down of CEF");
            return;
        }
        
        try
        {
            logger.Info("Shutting down CEF");
            CefShutdownImpl();
        }
        catch (Exception e)
        {
            logger.Error("Exception while shutting down CEF: {Exception}", e);
        }
    }

    /// <remarks>Depends on the CefSharp.Core.Runtime assembly, which must not be loaded early.</remarks>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void CefShutdownImpl()
    {
        // The manager may be null, hence the null-conditional call. Cookies are deleted before
        // Cef.Shutdown.
        using var globalCookiesManager = Cef.GetGlobalCookieManager();
        globalCookiesManager?.DeleteCookies();
        Cef.Shutdown();
    }

    /// <summary>
    /// Returns true only when the CefSharp lock file exists and cannot be deleted, meaning it is
    /// still held. A deletable stale file is removed, and that counts as not existing.
    /// </summary>
    private bool IsCefSharpLockfileExists()
    {
        var strCefSharpLockfile = ViewModels.App.AppSpecificPaths.CefSharpLockFile;
        bool fileStillInUse;
        
        if (File.Exists(strCefSharpLockfile))
        {
            try
            {
                File.Delete(strCefSharpLockfile);
                fileStillInUse = false;
            }
            catch
            {
                fileStillInUse = true;
            }
        }
        else
        {
            return false;
        }

        return fileStillInUse;
    }
}
