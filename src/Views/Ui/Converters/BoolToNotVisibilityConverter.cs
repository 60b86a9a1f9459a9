/*
 * Maps true to Collapsed and false to Visible. It parses the value's text, so both a bool and a
 * string such as "True" work.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(bool), typeof(Visibility))]
public class BoolToNotVisibilityConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        // A null or unparsable value fails the parse and leaves the element Visible.
        var success = bool.TryParse(value?.ToString(), out var boolValue);
        return success ? boolValue ? Visibility.Collapsed : Visibility.Visible : Visibility.Visible;
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        // Returns false when Visible, mirroring Convert, which gives Visible for false; unparsable
        // values give true.
        var success = Enum.TryParse<Visibility>(value?.ToString(), out var visibility);
        return success ? visibility != Visibility.Visible : true;
    }
}
