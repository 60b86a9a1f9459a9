/*
 * Shows an element when the bound value equals the converter parameter by object.Equals; a boxed 1
 * and the string "1" do not match.
 */
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;
[ValueConversion(typeof(object), typeof(Visibility))]
public class EqualToVisibilityConverter : ConverterBase
{
    public override object? Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return Equals(value, parameter) ? Visibility.Visible : Visibility.Collapsed;
    }
}
