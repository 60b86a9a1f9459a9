/*
 * Subtracts the converter parameter from a bound double and clamps the result at zero, so the
 * output is never negative.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(double), typeof(double))]
public class DoubleMinusConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        if (value is double doubleValue)
        {
            var parameterValue = TryParseParameter(parameter);
            // Example: 100 minus "30" gives 70, and 20 minus "30" gives 0. A parameter that is
            // neither a double nor parsable text returns the value unchanged.
            return parameterValue is not null
                ? Math.Max(
                    0.0,
                    doubleValue -
                    parameterValue.Value
                )
                : doubleValue;
        }

        // Non-double input yields UnsetValue, so the target keeps its default.
        return DependencyProperty.UnsetValue;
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
