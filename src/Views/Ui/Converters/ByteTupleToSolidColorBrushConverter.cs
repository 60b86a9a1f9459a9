using System.Windows;
using System.Windows.Media;

namespace DeepL.Views.Ui.Converters;

/// <summary>
/// Converts a tuple of R, G, B to a SolidColorBrush.
/// </summary>
public class ByteTupleToSolidColorBrushConverter : ConverterBase
{
    public override object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        // Only an exact Tuple of three bytes matches; a ValueTuple or int components fall through.
        if (value is Tuple<byte, byte, byte> colorTuple)
        {
            return new SolidColorBrush(Color.FromRgb(colorTuple.Item1, colorTuple.Item2, colorTuple.Item3));
        }

        // UnsetValue lets the binding use its fallback value.
        return DependencyProperty.UnsetValue;
    }
}
