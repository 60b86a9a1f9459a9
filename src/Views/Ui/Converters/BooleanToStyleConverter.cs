/*
 * Chooses TrueStyle or FalseStyle from a bound bool and treats null as false; an unset style comes
 * back as null.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;

public class BooleanToStyleConverter : IValueConverter
{
    public Style? TrueStyle { get; set; }
    public Style? FalseStyle { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        // Any non-null value that is not a bool fails the cast and throws.
        return (bool)(value ?? false) ? TrueStyle! : FalseStyle!;
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return new InvalidOperationException();
    }
}
