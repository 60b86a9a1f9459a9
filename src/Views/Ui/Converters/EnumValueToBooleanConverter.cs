/*
 * Reports whether a bound enum equals the enum given as the converter parameter. A null or
 * non-enum value or parameter gives false, and writing back throws.
 */
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(Enum), typeof(bool))]
public class EnumValueToBooleanConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return value is Enum inputEnum && parameter is Enum checkedEnum && checkedEnum.Equals(inputEnum);
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
