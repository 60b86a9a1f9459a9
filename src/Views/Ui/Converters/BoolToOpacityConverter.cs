/*
 * Dims an element when its bound flag is false. True gives 1, false gives the parsed converter
 * parameter or else 0.3, and unparsable input gives full opacity.
 */
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(bool), typeof(double))]
public class BoolToOpacityConverter : ConverterBase
{
    private const double positiveOpacity = 1;
    private const double negativeOpacity = 0.3;

    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var success = bool.TryParse(value?.ToString(), out var boolValue);
        // A parameter that is not a string falls back to 0.3.
        return success ? boolValue ? positiveOpacity :
            double.TryParse(parameter as string, out var parsedNegativeOpacity) ? parsedNegativeOpacity : negativeOpacity : positiveOpacity;
    }
}
