/*
 * Contract for switching resources: current resources, the selecting option, available options,
 * and ShowKeys.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;

public interface ICurrentResourcesViewModel : INotifyPropertyChanged
{
    IResourcesViewModel CurrentResources { get; }

    IResourcesOptionViewModel CurrentOption { get; set; }

    IReadOnlyList<IResourcesOptionViewModel> AvailableOptions { get; }

    void ShowKeys();
}
