/*
 * Shows an element when the bound enum equals the parameter enum. Otherwise it hides the element
 * while keeping its layout space, including for null or non-enum input.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(Enum), typeof(Visibility))]
public class EnumValueToHiddenVisibilityConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return value is Enum inputEnum && parameter is Enum checkedEnum && checkedEnum.Equals(inputEnum)
            ? Visibility.Visible
            : Visibility.Hidden;
    }
}
