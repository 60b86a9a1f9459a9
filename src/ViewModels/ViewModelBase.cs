using DeepL.Utilities.Presentation;

namespace DeepL.ViewModels;

/// <summary>
/// Base class for ViewModels in ViewModels
/// </summary>
public abstract class ViewModelBase : NotifyPropertyChangedBase
{
    /// <summary>
    /// Common base so view models share property-change notification.
    /// </summary>
    protected ViewModelBase()
    {
    }
}
