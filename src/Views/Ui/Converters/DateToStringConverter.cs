/*
 * Formats a DateTime or DateTimeOffset with the binding culture's long date pattern. An offset
 * value uses its own clock time, and any other input gives null.
 */
using System.Globalization;

namespace DeepL.Views.Ui.Converters;

public class DateToStringConverter : ConverterBase
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        var date = value switch
        {
            DateTime dateTime => dateTime,
            DateTimeOffset dateTimeOffset => dateTimeOffset.DateTime,
            _ => (DateTime?)null
        };

        return date?.ToString(culture.DateTimeFormat.LongDatePattern, culture);
    }
}
