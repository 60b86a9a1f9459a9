/*
 * Provides the application name, the version and the instance identifier.
 */
using System;

namespace DeepL.ViewModels.App
{
    public interface IAppInfoViewModel
    {
        string AppName { get; }

        Version Version { get; }

        Guid InstanceId { get; }
    }
}
