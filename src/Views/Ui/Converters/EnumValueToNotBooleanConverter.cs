/*
 * Gives true when the bound enum differs from the parameter enum. If either is null or not an
 * enum, the result is false rather than true, and writing back throws.
 */
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(Enum), typeof(bool))]
public class EnumValueToNotBooleanConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return value is Enum inputEnum && parameter is Enum checkedEnum && !checkedEnum.Equals(inputEnum);
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
