/*
 * Thrown when a control's template lacks a required named part; the message includes the part name
 * and the control's full type name.
 */
using System;
using System.Windows;

namespace DeepL.Views.Ui.Controls;

[Serializable]
public class MissingRequiredTemplatePartException : Exception
{
    public MissingRequiredTemplatePartException(FrameworkElement target, string templatePart)
        : base($"Template part \"{templatePart}\" in template for \"{target.GetType().FullName}\" is missing.")
    {
    }
}
