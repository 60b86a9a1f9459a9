/*
 * Shows the repair question and the two failure notices in Win32 message boxes. Each text comes
 * from the localised resources and falls back to built-in English. Each public method picks a
 * text, caption and style and passes them to Show. Show runs MessageBoxW on a background STA
 * thread and waits no longer than the timeout given at construction. AskToRepair is true only for
 * the Yes button. Show turns a timeout, an exception on the worker or a zero result into an
 * exception for the caller.
 */
namespace DeepL.Utilities.Integrity;

using System;
using System.Runtime.InteropServices;
using System.Threading;
using DeepL.NativeApps.Windows.Texts;

/// <summary>Asks the user through a native Win32 message box.</summary>
internal sealed class NativeRepairPrompt : IRepairPrompt {
    /// <summary>
    /// Bounds every Show call; a box left open longer makes the caller get a TimeoutException.
    /// </summary>
    internal NativeRepairPrompt(TimeSpan dialogTimeout) => this.dialogTimeout = dialogTimeout;

    /// <summary>
    /// SetLastError is what lets Marshal.GetLastWin32Error report why a call that returned 0
    /// failed.
    /// </summary>
    [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern int MessageBoxW(IntPtr hWnd, string? text, string? caption, uint type);

    /// <summary>
    /// Looked up on each access, so the text follows the culture current when the box is shown.
    /// </summary>
    private static string Title => NativeRepairPrompt.Localised(() => Texts.error_repair_prompt_title, NativeRepairPrompt.titleFallback);

    private static string FailedTitle => NativeRepairPrompt.Localised(() => Texts.error_repair_failed_prompt_title, NativeRepairPrompt.failedTitleFallback);

    private const string titleFallback = "DeepL - Damaged installation";
    private const string failedTitleFallback = "DeepL - Repair not possible";
    private const string withProgressFallback = "DeepL could not start because its installation appears to be damaged. Do you want to try to repair it? The installer will check the installed files and remove the damaged ones in its own progress window. This can take several minutes. DeepL will close now. Start it again afterwards, with an internet connection, to finish the repair.";
    private const string withoutProgressFallback = "DeepL could not start because its installation appears to be damaged. Do you want to try to repair it? The installer will check the installed files and remove the damaged ones in the background, without a progress window. This can take several minutes. DeepL will close now. Start it again afterwards, with an internet connection, to finish the repair.";
    private const string needsAdministratorFallback = "The repair could not be started because this DeepL installation is a machine wide installation and can only be repaired by an administrator. Please contact your administrator.";
    private const string couldNotStartFallback = "The repair could not be started. Please reinstall DeepL.";

    /// <summary>
    /// Style flags are combined with bitwise or; since ok is zero, passing iconError alone gives a
    /// box with a single button.
    /// </summary>
    private const uint ok = 0x00000000;
    private const uint yesNo = 0x00000004;
    private const uint iconError = 0x00000010;
    private const uint iconWarning = 0x00000030;
    private const uint setForeground = 0x00010000;
    /// <summary>
    /// The value MessageBoxW returns when the user picks Yes, which AskToRepair compares against.
    /// </summary>
    private const int idYes = 6;

    private readonly TimeSpan dialogTimeout;

    /// <inheritdoc />
    public bool AskToRepair(bool hasVisibleProgress) => this.Show(
        hasVisibleProgress
            ? NativeRepairPrompt.Localised(() => Texts.error_repair_prompt_content_withProgress, NativeRepairPrompt.withProgressFallback)
            : NativeRepairPrompt.Localised(() => Texts.error_repair_prompt_content_withoutProgress, NativeRepairPrompt.withoutProgressFallback),
        NativeRepairPrompt.Title,
        NativeRepairPrompt.yesNo | NativeRepairPrompt.iconWarning) == NativeRepairPrompt.idYes;

    /// <inheritdoc />
    public void ShowRepairNeedsAdministrator()
        => this.Show(
            NativeRepairPrompt.Localised(() => Texts.error_repair_failed_prompt_content, NativeRepairPrompt.needsAdministratorFallback),
            NativeRepairPrompt.FailedTitle,
            NativeRepairPrompt.iconError);

    /// <inheritdoc />
    public void ShowRepairCouldNotStart()
        => this.Show(
            NativeRepairPrompt.Localised(() => Texts.error_repair_failed_prompt_content_generic, NativeRepairPrompt.couldNotStartFallback),
            NativeRepairPrompt.FailedTitle,
            NativeRepairPrompt.iconError);

    /// <summary>
    /// Shows the message box on a thread of its own, so that a dialog that does not return within the
    /// timeout fails with an exception instead of blocking the caller.
    /// </summary>
    private int Show(string text, string caption, uint type) {
        // Captured by the worker lambda and read only after Join has returned, so the caller sees
        // the worker's writes.
        var result = 0;
        var lastError = 0;
        Exception? failure = null;

        var worker = new Thread(() => {
            try {
                // With no owner window, setForeground is added to every style so the box comes to
                // the front.
                result = NativeRepairPrompt.MessageBoxW(IntPtr.Zero, text, caption, type | NativeRepairPrompt.setForeground);
                // Read straight after the call, before any other API call can overwrite the
                // thread's last error.
                lastError = Marshal.GetLastWin32Error();
            } catch (Exception exception) {
                failure = exception;
            }
        }) { IsBackground = true, Name = "DamagedInstallationRepairPrompt" };

        // Must be set before Start, since the apartment cannot be changed once the thread runs.
        worker.SetApartmentState(ApartmentState.STA);
        worker.Start();

        // On timeout the worker and its box stay alive; being a background thread, it does not
        // keep the process from exiting.
        if (!worker.Join(this.dialogTimeout)) throw new TimeoutException($"The '{caption}' dialog did not return within {this.dialogTimeout}.");
        if (failure != null) throw new InvalidOperationException($"The '{caption}' dialog could not be shown.", failure);
        // Zero means MessageBoxW itself failed, so the Win32 error is put into the message.
        if (result == NativeRepairPrompt.ok) throw new InvalidOperationException($"MessageBoxW returned 0 for '{caption}' (Win32 error {lastError}).");

        return result;
    }

    /// <summary>
    /// A resource read that throws, or that returns null or an empty string, yields the fallback,
    /// so a box can always be shown.
    /// </summary>
    internal static string Localised(Func<string> read, string fallback) {
        try {
            var text = read();
            return string.IsNullOrEmpty(text) ? fallback : text;
        } catch {
            return fallback;
        }
    }
}
