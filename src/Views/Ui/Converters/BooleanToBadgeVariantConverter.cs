/*
 * Selects one of the two BadgeVariant values set on the converter, based on a bound bool, and
 * treats null as false.
 */
using System.Windows.Data;
using DeepL.Views.Ui.Controls;

namespace DeepL.Views.Ui.Converters;

public class BooleanToBadgeVariantConverter : IValueConverter
{
    public BadgeVariant VariantWhenTrue { get; set; }
    public BadgeVariant VariantWhenFalse { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        // A non-null value that is not a bool makes this cast throw.
        return (bool)(value ?? false) ? VariantWhenTrue : VariantWhenFalse;
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        return new InvalidOperationException();
    }
}
