/*
 * Abstraction for setting the session cookie; it takes no input and returns nothing.
 */
namespace DeepL.ViewModels.Browser;

public interface ISetSessionCookie
{
    void SetSessionCookie();
}
