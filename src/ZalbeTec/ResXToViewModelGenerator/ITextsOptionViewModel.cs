/*
 * Declares a view model contract that raises property-change notifications and exposes a culture.
 */
using System.ComponentModel;
using System.Globalization;


#nullable enable

namespace ZalbeTec.ResXToViewModelGenerator
{
    public interface ITextsOptionViewModel : INotifyPropertyChanged
    {
        CultureInfo CultureInfo { get; }
    }
}
