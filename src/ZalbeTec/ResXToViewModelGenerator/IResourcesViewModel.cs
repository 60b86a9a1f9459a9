/*
 * Resources view model that reports its culture and hands out a settable view through AsSettable.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public interface IResourcesViewModel : INotifyPropertyChanged
    {
#pragma warning disable CA1716

        global::System.Globalization.CultureInfo CultureInfo { get; }

#pragma warning restore CA1716

        ISettableResourcesViewModel AsSettable();
    }
}
