/*
 * Shows an element when its flag is true and hides it when false, keeping its layout space; null
 * or unparsable input leaves it Visible.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(bool), typeof(Visibility))]
public class BoolToVisibilityHiddenConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var success = bool.TryParse(value?.ToString(), out var boolValue);
        return success ? boolValue ? Visibility.Visible : Visibility.Hidden : Visibility.Visible;
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var success = Enum.TryParse<Visibility>(value?.ToString(), out var visibility);
        // Hidden and Collapsed both read back as false; only Visible and unparsable text give
        // true.
        return success ? visibility == Visibility.Visible : true;
    }
}
