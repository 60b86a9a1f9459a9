/*
 * Asks for a writable folder, optionally starting in a given directory; AskFirst selects the
 * AsNormal or AsError variant.
 */
namespace DeepL.ViewModels.Helper
{
    public interface IChooseWritableFolderDialog
    {
        string Show(AskFirst askFirst, string startDirectory = null);

        enum AskFirst
        {
            AsNormal,
            AsError
        }
    }
}
