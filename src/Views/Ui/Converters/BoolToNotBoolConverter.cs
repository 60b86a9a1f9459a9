/*
 * Negates a bool in both directions so a two-way binding can show the inverse of a flag; non-bool
 * values, including null, pass through unchanged.
 */
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(bool), typeof(bool))]
public class BoolToNotBoolConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return value is not bool boolVal ? value :
            !boolVal;
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return value is not bool boolVal ? value :
            !boolVal;
    }
}
