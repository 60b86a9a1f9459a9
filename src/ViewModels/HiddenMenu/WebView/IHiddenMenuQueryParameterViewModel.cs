using System.ComponentModel;

namespace DeepL.ViewModels.HiddenMenu.WebView;

/// <summary>
/// Change events on a row let the manager save after each edit.
/// </summary>
public interface IHiddenMenuQueryParameterViewModel : INotifyPropertyChanged
{
    string Name { get; set; }

    string Value { get; set; }
}
