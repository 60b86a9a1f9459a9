using System.Windows.Data;

namespace DeepL.Views.Ui.Converters;

/// <summary>
/// Base of the value converters; converting back is not supported unless a converter overrides it.
/// </summary>
public abstract class ConverterBase : IValueConverter
{
    public abstract object Convert(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture);

    public virtual object ConvertBack(object value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
