/*
 * Shows the repair dialogs as native message boxes on a dedicated background STA thread. Each
 * dialog gets localised text, with English fallbacks. Show waits at most dialogTimeout for the
 * answer. On timeout it posts a button click to the dialog's windows and throws TimeoutException.
 * It throws InvalidOperationException when the dialog thread failed or MessageBoxW returned 0, so
 * callers receive either a real button id or an exception. AskToRepair picks the text by
 * hasVisibleProgress and counts only Yes as acceptance.
 */
using System.Runtime.InteropServices;
using System.Threading;
using DeepL.NativeApps.Windows.Texts;

namespace DeepL.Utilities.Integrity;

/// <summary>
/// Uses a native message box, since this library references no UI framework.
/// </summary>
internal sealed class NativeRepairPrompt : IRepairPrompt
{
    private const string titleFallback = "DeepL - Damaged installation";
    private const string failedTitleFallback = "DeepL - Repair not possible";
    private const string withProgressFallback =
        "DeepL could not start because its installation appears to be damaged. Do you want to try " +
        "to repair it? The installer will check the installed files and remove the damaged ones in " +
        "its own progress window. This can take several minutes. DeepL will close now. Start it " +
        "again afterwards, with an internet connection, to finish the repair.";
    private const string withoutProgressFallback =
        "DeepL could not start because its installation appears to be damaged. Do you want to try " +
        "to repair it? The installer will check the installed files and remove the damaged ones in " +
        "the background, without a progress window. This can take several minutes. DeepL will close " +
        "now. Start it again afterwards, with an internet connection, to finish the repair.";
    private const string needsAdministratorFallback =
        "The repair could not be started because this DeepL installation is a machine wide " +
        "installation and can only be repaired by an administrator. Please contact your administrator.";
    private const string couldNotStartFallback = "The repair could not be started. Please reinstall DeepL.";

    /// <summary>A zero return of <c>MessageBox</c> means the dialog could not be created.</summary>
    private const uint ok = 0x00000000;
    private const uint yesNo = 0x00000004;
    private const uint buttonTypeMask = 0x0000000F;
    private const uint iconError = 0x00000010;
    private const uint iconWarning = 0x00000030;
    private const uint setForeground = 0x00010000;

    private const int idOk = 1;
    private const int idYes = 6;
    private const int idNo = 7;

    private const uint wmCommand = 0x0111;

    /// <summary>
    /// Longest time Show waits for the user before dismissing the dialog and throwing.
    /// </summary>
    private readonly TimeSpan dialogTimeout;

    /// <returns>0 when the dialog could not be created.</returns>
    [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
    private static extern int MessageBoxW(IntPtr hWnd, string text, string caption, uint type);

    [DllImport("kernel32.dll")]
    private static extern uint GetCurrentThreadId();

    private delegate bool EnumThreadWindowsCallback(IntPtr hWnd, IntPtr lParam);

    [DllImport("user32.dll")]
    private static extern bool EnumThreadWindows(uint threadId, EnumThreadWindowsCallback callback, IntPtr lParam);

    [DllImport("user32.dll")]
    private static extern bool PostMessageW(IntPtr hWnd, uint message, IntPtr wParam, IntPtr lParam);

    internal NativeRepairPrompt(TimeSpan dialogTimeout)
    {
        this.dialogTimeout = dialogTimeout;
    }

    /// <summary>
    /// Evaluated on each use, so every dialog reads the current localised text.
    /// </summary>
    private static string Title => Localised(() => Texts.error_repair_prompt_title, titleFallback);
    private static string FailedTitle => Localised(() => Texts.error_repair_failed_prompt_title, failedTitleFallback);

    public bool AskToRepair(bool hasVisibleProgress)
    {
        uint buttons = yesNo | iconWarning;

        // Any answer other than Yes counts as a refusal, including a closed dialog. Timeouts and
        // failures propagate as exceptions.
        return Show(hasVisibleProgress
            ? Localised(() => Texts.error_repair_prompt_content_withProgress, withProgressFallback)
            : Localised(() => Texts.error_repair_prompt_content_withoutProgress, withoutProgressFallback),
            Title, buttons) == idYes;
    }

    /// <summary>
    /// The button result is ignored, but failures from Show still propagate to the caller.
    /// </summary>
    public void ShowRepairNeedsAdministrator() =>
        Show(Localised(() => Texts.error_repair_failed_prompt_content, needsAdministratorFallback),
            FailedTitle, iconError);

    public void ShowRepairCouldNotStart() =>
        Show(Localised(() => Texts.error_repair_failed_prompt_content_generic, couldNotStartFallback),
            FailedTitle, iconError);

    /// <summary>
    /// Answers the dialog on its own thread by clicking the given button: No for a Yes/No dialog, OK otherwise.
    /// </summary>
    private static void Dismiss(uint threadId, int buttonId)
    {
        // 0 is the initial value set in Show. It remains when the dialog thread has not yet
        // recorded its id, so there is no window to answer.
        if (threadId == 0) return;

        // Posts to every top-level window of that thread. Returning true keeps the enumeration
        // going. A message box treats WM_COMMAND with a button id as a click on that button.
        EnumThreadWindows(threadId, (hWnd, _) =>
        {
            PostMessageW(hWnd, wmCommand, buttonId, IntPtr.Zero);
            return true;
        }, IntPtr.Zero);
    }

    /// <returns>The button the user chose.</returns>
    private int Show(string text, string caption, uint type)
    {
        // These locals are written by the dialog thread and read only after Join has returned or
        // timed out.
        int result = 0;
        int lastError = 0;
        uint nativeThreadId = 0;
        Exception? failure = null;

        var thread = new Thread(() =>
        {
            try
            {
                nativeThreadId = GetCurrentThreadId();
                result = MessageBoxW(IntPtr.Zero, text, caption, type | setForeground);

                // Read right after the call, before anything else can change it.
                lastError = Marshal.GetLastWin32Error();
            }
            catch (Exception ex)
            {
                failure = ex;
            }
        })
        {
            // A background thread does not keep the process alive if its dialog is never answered.
            IsBackground = true,
            Name = "DamagedInstallationRepairPrompt"
        };
        // Must be set before Start, because the apartment state cannot be changed once the thread
        // runs.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();

        if (!thread.Join(dialogTimeout))
        {
            // Worked value: yesNo | iconWarning is 0x34, and masking with 0xF gives 4, which
            // equals yesNo, so No is clicked. iconError masks to 0, so OK is clicked.
            Dismiss(nativeThreadId, (type & buttonTypeMask) == yesNo ? idNo : idOk);
            // Throws even after dismissing, so a timed-out dialog never yields an answer.
            throw new TimeoutException($"The '{caption}' dialog did not return within {dialogTimeout}.");
        }
        if (failure is not null) throw new InvalidOperationException($"The '{caption}' dialog could not be shown.", failure);

        if (result == ok)
            throw new InvalidOperationException($"MessageBoxW returned 0 for '{caption}' (Win32 error {lastError}).");

        return result;
    }

    /// <summary>
    /// Reads a localised string, falling back to the English text when it is empty or cannot be read.
    /// </summary>
    internal static string Localised(Func<string> read, string fallback)
    {
        try
        {
            string? value = read();
            // Both null and empty fall back, as does any exception thrown while reading the
            // resource.
            return string.IsNullOrEmpty(value) ? fallback : value;
        }
        catch
        {
            return fallback;
        }
    }
}
