namespace DeepL.ViewModels.Browser;

/// <summary>
/// The script formatter the web view bridges are handed.
/// </summary>
public interface IFunctionScriptFormatter : DeepL.Models.Services.Interfaces.IFunctionScriptFormatter
{
}
