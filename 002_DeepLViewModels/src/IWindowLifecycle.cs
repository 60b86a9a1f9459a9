/*
 * Notified when a window is shown and when it is hidden.
 */
namespace DeepL.ViewModels;

public interface IWindowLifecycle
{
    void OnShow();

    void OnHide();
}
