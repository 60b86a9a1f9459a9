/*
 * Derives layout direction from a culture's text info, so right-to-left cultures lay out from the
 * right. Anything other than a CultureInfo yields UnsetValue, which lets the property keep its
 * default.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;

[ValueConversion(typeof(CultureInfo), typeof(FlowDirection))]
public class CultureInfoToFlowDirectionConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value is CultureInfo cultureInfo
            ? cultureInfo.TextInfo.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight
            : DependencyProperty.UnsetValue;
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, CultureInfo culture)
    {
        // Reading back is not mapped; UnsetValue leaves the source untouched.
        return DependencyProperty.UnsetValue;
    }
}
