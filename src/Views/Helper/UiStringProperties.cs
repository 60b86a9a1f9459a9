using System.Linq;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using DeepL.ViewModels.Helper;

namespace DeepL.Views.Helper;

/// <summary>
/// Defines the String attached property.
/// </summary>
public static class UiStringProperties
{
    /// <summary>
    /// Identifies the <a href="http://msdn.microsoft.com/en-us/library/system.windows.dependencyproperty.aspx">DependencyProperty</a> of the String attached property.
    /// </summary>
    public static readonly DependencyProperty FormattedTextProperty = DependencyProperty.RegisterAttached("FormattedText", typeof(UiString), typeof(UiStringProperties), new PropertyMetadata(null, OnFormattedTextChanged));

    /// <summary>
    /// Gets the value of the <see cref="FormattedTextProperty"/> dependency property on the specified dependency object.
    /// </summary>
    /// <param name="obj">The dependency object on which to access the dependency property's value.</param>
    /// <returns>The current effective value of the property.</returns>
    public static UiString GetFormattedText(DependencyObject obj)
    {
        return (UiString)obj.GetValue(FormattedTextProperty);
    }

    /// <summary>
    /// Sets the value of the <see cref="FormattedTextProperty"/> dependency property on the specified dependency object.
    /// </summary>
    /// <param name="obj">The dependency object on which to set the dependency property's value.</param>
    /// <param name="value">The value of the property.</param>
    public static void SetFormattedText(DependencyObject obj, UiString value)
    {
        obj.SetValue(FormattedTextProperty, value);
    }

    /// <summary>
    /// Ignores a null or non-UiString value, so clearing the property leaves the earlier text and
    /// automation id in place.
    /// </summary>
    private static void OnFormattedTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (e.NewValue is not UiString uiString)
            return;
        if (d is TextBlock textBlock)
        {
            // With no parts, the full text is shown as is and nothing is replaced.
            if (uiString.FormattedTexts.Length != 0)
            {
                // Every part is turned into an inline before any placeholder is replaced, so the
                // inlines go into the full text in part order.
                Inline[] inlines = [.. uiString.FormattedTexts.Select(BuildTextBlockInline)];
                textBlock.ReplacePlaceholderWithInline(uiString.FullText, inlines);
            }
            else
            {
                textBlock.Text = uiString.FullText;
            }
        }
        // If no automation id was provided, then, the default automation Id will be used
        // In that case all the uiString with no automation Ids will have the same automation Id at the end
        if (!string.IsNullOrEmpty(uiString.AutomationId))
        {
            // Applies to any element, not only TextBlock. Without an id the element keeps its
            // default automation id, so several such elements can end up with the same one.
            d.SetValue(AutomationProperties.AutomationIdProperty, uiString.AutomationId);
        }
    }

    private static Inline BuildTextBlockInline(UiStringPart innerText)
    {
        // A hyperlink part takes only its text and command, so its weight, style, colour and
        // underline are not used.
        if (innerText is UiStringWithHyperLinkPart uiStringWithHyperLinkCommand)
        {
            Hyperlink hyperLinkInline = TextBlockHelper.CreateHyperlinkInline(uiStringWithHyperLinkCommand);
            // The suffix keeps the link's id apart from the id set on its host element. A null id
            // gives just "_Hyperlink".
            hyperLinkInline.SetValue(AutomationProperties.AutomationIdProperty, uiStringWithHyperLinkCommand.AutomationId + "_Hyperlink");
            return hyperLinkInline;
        }

        Run run = new()
        {
            Text = innerText.Text,
            FontWeight = innerText.FontWeight == UiStringWeight.Bold ? FontWeights.SemiBold : FontWeights.Normal,
            FontStyle = innerText.FontStyle == UiStringFontStyle.Italic ? FontStyles.Italic : FontStyles.Normal
        };
        // Colour strings use BrushConverter syntax, such as "#FF0000" or a named colour. A string
        // it cannot parse makes ConvertFrom throw, and that exception leaves the change handler.
        if (!string.IsNullOrWhiteSpace(innerText.ForegroundColor) && new BrushConverter().ConvertFrom(innerText.ForegroundColor) is SolidColorBrush brush)
            run.Foreground = brush;
        if (innerText.Underline)
            run.TextDecorations.Add(TextDecorations.Underline);
        return run;
    }
}
