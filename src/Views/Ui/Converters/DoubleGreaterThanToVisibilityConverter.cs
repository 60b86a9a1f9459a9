/*
 * Shows an element only while a bound double exceeds the threshold in the converter parameter,
 * which may be given as a double or as a parsable string.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(double), typeof(Visibility))]
public class DoubleGreaterThanToVisibilityConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var criterion = TryParseParameter(parameter);

        if (criterion is not null && value is double doubleValue)
        {
            // Example: value 5 with parameter "3" is Visible, but value 3 with "3" is Collapsed,
            // because equality does not pass.
            return doubleValue > criterion ? Visibility.Visible : Visibility.Collapsed;
        }

        // A missing or unparsable threshold, or a non-double value, collapses the element.
        return Visibility.Collapsed;
    }

    private static double? TryParseParameter(object? parameter)
    {
        return parameter switch
        {
            double d => d,
            string s => double.TryParse(s, out var parsedValue) ? parsedValue : null,
            _ => null
        };
    }
}
