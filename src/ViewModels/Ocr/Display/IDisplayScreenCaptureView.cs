using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace DeepL.ViewModels.Ocr.Display;

/// <summary>
/// Shows the screen capture, in which the user marks an area whose text is read and translated.
/// </summary>
public interface IDisplayScreenCaptureView
{
    bool IsAvailable { get; }

    Task<ScreenCaptureResult> ShowAsync(ScreenCaptureViewTrigger trigger, IEnumerable<CultureInfo> additionalSourceLanguages);
}
