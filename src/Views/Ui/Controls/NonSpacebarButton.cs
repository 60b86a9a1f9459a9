/*
 * A Button that passes every key except Space to the base key-down handling, so Space never
 * presses it.
 */
using System.Windows.Input;

namespace DeepL.Views.Ui.Controls;

public class NonSpacebarButton : System.Windows.Controls.Button
{
    protected override void OnKeyDown(KeyEventArgs e)
    {
        if (e.Key != Key.Space)
            base.OnKeyDown(e);
    }
}
