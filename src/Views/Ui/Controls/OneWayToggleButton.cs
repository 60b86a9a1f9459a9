/*
 * A ToggleButton that clicking can check but not uncheck: toggling proceeds only while IsChecked
 * is false or null.
 */
using System.Windows.Controls.Primitives;

namespace DeepL.Views.Ui.Controls;

public class OneWayToggleButton : ToggleButton
{
    protected override void OnToggle()
    {
        if (IsChecked != true)
        {
            base.OnToggle();
        }
    }
}
