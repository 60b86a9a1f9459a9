using System.Runtime.CompilerServices;
using System.Resources;
using DeepL.ViewModels.Settings;

namespace DeepL.Properties;

internal sealed partial class Settings : IOriginalSettings, ISettings
{
}
