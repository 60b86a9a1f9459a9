namespace DeepL.ViewModels.HiddenMenu.WebView;

/// <summary>
/// Editable name and value pair; changes raise property change events that the manager listens to.
/// </summary>
internal sealed class HiddenMenuQueryParameterViewModel(Tuple<string, string> nameAndValue) : ViewModelBase, IHiddenMenuQueryParameterViewModel
{
    private string name = nameAndValue.Item1;
    private string value = nameAndValue.Item2;

    public string Name
    {
        get => name;
        set => SetAndRaisePropertyChanged(ref name, value);
    }

    public string Value
    {
        get => value;
        set => SetAndRaisePropertyChanged(ref this.value, value);
    }
}
