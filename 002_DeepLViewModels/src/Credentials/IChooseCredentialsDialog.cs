/*
 * Asks the user to choose credentials and returns the choice synchronously.
 */
namespace DeepL.ViewModels.Credentials
{
    public interface IChooseCredentialsDialog
    {
        ChosenCredentials AskUser();
    }
}
