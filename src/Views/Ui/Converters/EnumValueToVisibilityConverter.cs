/*
 * Shows an element only when the bound enum equals the parameter enum of the same type; otherwise,
 * including for null input, the element is collapsed.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(Enum), typeof(Visibility))]
public class EnumValueToVisibilityConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return value is Enum inputEnum && parameter is Enum checkedEnum && checkedEnum.Equals(inputEnum)
            ? Visibility.Visible
            : Visibility.Collapsed;
    }
}
