/*
 * Exposes the application dispatcher to code that only knows this interface.
 */
using System.Windows;
using System.Windows.Threading;

namespace DeepL.Views
{
    public interface IApp
    {
        Dispatcher Dispatcher { get; }
    }
}
