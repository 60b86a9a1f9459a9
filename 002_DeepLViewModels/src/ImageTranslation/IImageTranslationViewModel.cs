namespace DeepL.ViewModels.ImageTranslation;

public interface IImageTranslationViewModel
{
}
