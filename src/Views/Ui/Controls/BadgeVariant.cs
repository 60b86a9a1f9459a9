namespace DeepL.Views.Ui.Controls;

/// <summary>
/// The look of a badge; the XAML that sets the converter's variants names the values.
/// </summary>
public enum BadgeVariant
{
}
