/*
 * Picks one of two brushes for a bound bool. A true value yields TrueBrush, and anything else
 * yields FalseBrush. The class derives from DependencyObject so that both brushes are dependency
 * properties, which can be set from XAML through bindings or resources and default to transparent.
 */
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace DeepL.Views.Ui.Converters;
public class BoolToBackgroundConverter : DependencyObject, IValueConverter
{
    /// <summary>
    /// The registered type and the default are both WPF brushes; the metadata
    /// default has to be of the registered type for registration to succeed.
    /// </summary>
    public static readonly DependencyProperty TrueBrushProperty =
        DependencyProperty.Register(nameof(TrueBrush), typeof(System.Windows.Media.Brush), typeof(BoolToBackgroundConverter), new PropertyMetadata(Brushes.Transparent));

    public static readonly DependencyProperty FalseBrushProperty =
        DependencyProperty.Register(nameof(FalseBrush), typeof(System.Windows.Media.Brush), typeof(BoolToBackgroundConverter), new PropertyMetadata(Brushes.Transparent));

    public System.Windows.Media.Brush TrueBrush
    {
        get => (System.Windows.Media.Brush)GetValue(TrueBrushProperty);
        set => SetValue(TrueBrushProperty, value);
    }

    public System.Windows.Media.Brush FalseBrush
    {
        get => (System.Windows.Media.Brush)GetValue(FalseBrushProperty);
        set => SetValue(FalseBrushProperty, value);
    }

    public object? Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        // A null value, a non-bool value and false all fall through to FalseBrush.
        if (value is bool boolValue && boolValue)
        { return TrueBrush; }

        return FalseBrush;
    }

    public object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        // Only one-way bindings are supported; any write back from the target throws.
        throw new NotSupportedException();
    }
}
