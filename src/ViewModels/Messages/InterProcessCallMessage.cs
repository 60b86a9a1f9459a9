using System;
using System.Linq;
using DeepL.Utilities.Constants;
using DeepL.Utilities.Program;

namespace DeepL.ViewModels.Messages;

/// <summary>
/// The command line of another instance, sent over the pipe to the running one.
/// </summary>
public sealed class InterProcessCallMessage
{
    public string[] Arguments { get; }

    /// <summary>
    /// The content of the native-messaging host's message file, which the sender read and deleted.
    /// </summary>
    public string? NmHostMessage { get; init; }

    public InterProcessCallMessage(string[] arguments)
    {
        Arguments = arguments ?? Array.Empty<string>();
    }

    /// <summary>
    /// Reads the command line as the running instance acts on it; a start without arguments shows the
    /// window.
    /// </summary>
    public Message ToMessage()
    {
        var firstArgument = Arguments.FirstOrDefault() ?? string.Empty;
        if (firstArgument.StartsWith(AppConstants.OidcRedirectUrl, StringComparison.OrdinalIgnoreCase))
        {
            return new DeepLSchemeMessage(firstArgument);
        }

        IProgramArguments programArguments = new ProgramArguments(Arguments);
        if (programArguments.IsUninstall)
        {
            return new CloseApp();
        }

        if (!string.IsNullOrWhiteSpace(NmHostMessage))
        {
            return new NmHostMessage(NmHostMessage);
        }

        if (programArguments.HasNmHostMessage)
        {
            return new NmHostMessage(programArguments.NmHostMessage);
        }

        if (programArguments.IsFileNameValid)
        {
            return new TranslateFile(new[] { programArguments.FileName }, true);
        }

        return new ShowWindow();
    }
}
