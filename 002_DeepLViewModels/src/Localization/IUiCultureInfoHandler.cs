namespace DeepL.ViewModels.Localization;

public interface IUiCultureInfoHandler
{
}
