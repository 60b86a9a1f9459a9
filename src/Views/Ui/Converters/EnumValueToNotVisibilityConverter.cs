/*
 * Collapses an element when the bound enum equals the parameter enum; any mismatch, including null
 * or non-enum input, leaves it Visible.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(Enum), typeof(Visibility))]
public class EnumValueToNotVisibilityConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return value is Enum inputEnum && parameter is Enum checkedEnum && checkedEnum.Equals(inputEnum)
            ? Visibility.Collapsed
            : Visibility.Visible;
    }
}
