using System.Windows;

namespace DeepL.Views.B2B.BlockUsage
{
    /// <summary>
    /// A dialog window that its view model can close.
    /// </summary>
    public interface IClosableView
    {
        Window? Owner { get; set; }

        bool? ShowDialog();

        void Close();
    }
}
