/*
 * Shows an element when its flag is true and collapses it when false; a null or unparsable value
 * leaves it Visible.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(bool), typeof(Visibility))]
public class BoolToVisibilityConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var success = bool.TryParse(value?.ToString(), out var boolValue);
        return success ? boolValue ? Visibility.Visible : Visibility.Collapsed : Visibility.Visible;
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var success = Enum.TryParse<Visibility>(value?.ToString(), out var visibility);
        // Only Visible reads back as true; Hidden and Collapsed read back as false, and unparsable
        // text as true.
        return success ? visibility == Visibility.Visible : true;
    }
}
