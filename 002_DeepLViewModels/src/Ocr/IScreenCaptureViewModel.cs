namespace DeepL.ViewModels.Ocr;

public interface IScreenCaptureViewModel
{
}
