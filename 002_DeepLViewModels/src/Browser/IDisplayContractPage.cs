/*
 * Abstraction for opening the contract page in the browser.
 */
namespace DeepL.ViewModels.Browser
{
    public interface IDisplayContractPage
    {
        void DisplayContractPageInBrowser();
    }
}
