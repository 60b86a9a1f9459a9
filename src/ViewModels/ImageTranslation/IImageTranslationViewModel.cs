using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.ImageTranslation;

/// <summary>
/// The image translation tab: an image file opened or dropped there is translated.
/// </summary>
public interface IImageTranslationViewModel
{
    ICurrentTextsViewModel Texts { get; }

    /// <summary>
    /// The open dialog's filter of the image files that can be translated.
    /// </summary>
    string OpenFileFilter { get; }

    Task OpenAsync(string filename);

    /// <summary>
    /// Of the dropped files, the first image is translated; false where there is none.
    /// </summary>
    Task<bool> DropAsync(IEnumerable<string> files);
}
