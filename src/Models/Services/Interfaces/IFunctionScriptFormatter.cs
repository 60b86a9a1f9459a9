/*
 * Declares building a script string from a function name and any number of parameters.
 */
namespace DeepL.Models.Services.Interfaces
{
    public interface IFunctionScriptFormatter
    {
        string GetFunctionScript(string functionName, params object[] parameters);
    }
}
