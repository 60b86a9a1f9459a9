/*
 * A selectable resources option that reports its culture and raises property-change notifications.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public interface IResourcesOptionViewModel : INotifyPropertyChanged
    {
#pragma warning disable CA1716

        global::System.Globalization.CultureInfo CultureInfo { get; }

#pragma warning restore CA1716
    }
}
