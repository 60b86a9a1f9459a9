/*
 * Declares a single string-to-string Escape operation for JSON text.
 */
namespace DeepL.Models.Services.Interfaces
{
    public interface IJsonTextEscaper
    {
        string Escape(string text);
    }
}
