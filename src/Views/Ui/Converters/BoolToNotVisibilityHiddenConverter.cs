/*
 * Maps true to Hidden, and false or unparsable input to Visible; Hidden keeps the element's layout
 * space, unlike Collapsed.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(bool), typeof(Visibility))]
public class BoolToNotVisibilityHiddenConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var success = bool.TryParse(value?.ToString(), out var boolValue);
        return success ? boolValue ? Visibility.Hidden : Visibility.Visible : Visibility.Visible;
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var success = Enum.TryParse<Visibility>(value?.ToString(), out var visibility);
        // Only Hidden reads back as true; Visible and Collapsed read back as false, and unparsable
        // text as true.
        return success ? visibility == Visibility.Hidden : true;
    }
}
