/*
 * Translates the view model's own direction enum to the WPF FlowDirection and back. Both
 * directions map matching names one to one and fall back to left-to-right for any other enum
 * value. Input of the wrong type yields UnsetValue, so the target or source keeps its current
 * value.
 */
using System.Windows;
using System.Windows.Data;
using DeepL.ViewModels.Helper;

namespace DeepL.Views.Ui.Converters;

[ValueConversion(typeof(FlowDirectionViewModel), typeof(FlowDirection))]
public class FlowDirectionConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        if (value is FlowDirectionViewModel flowDirection)
        {
            // An undefined numeric value cast to the enum lands in the default arm and becomes
            // left-to-right.
            return flowDirection switch
            {
                FlowDirectionViewModel.LeftToRight => FlowDirection.LeftToRight,
                FlowDirectionViewModel.RightToLeft => FlowDirection.RightToLeft,
                _ => FlowDirection.LeftToRight
            };
        }

        return DependencyProperty.UnsetValue;
    }

    public override object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        if (value is FlowDirection flowDirection)
        {
            return flowDirection switch
            {
                FlowDirection.LeftToRight => FlowDirectionViewModel.LeftToRight,
                FlowDirection.RightToLeft => FlowDirectionViewModel.RightToLeft,
                _ => FlowDirectionViewModel.LeftToRight
            };
        }

        return DependencyProperty.UnsetValue;
    }
}
