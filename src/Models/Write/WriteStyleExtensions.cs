namespace DeepL.Models.Write;

public static class WriteStyleExtensions
{
    /// <summary>The value the style has on the wire.</summary>
    public static string ToValue(this WriteStyle writeStyle) => writeStyle.Value;
}
