namespace DeepL.ViewModels.Localization;

internal sealed class ArabicUiCultureInfoHandler : IUiCultureInfoHandler
{
}
