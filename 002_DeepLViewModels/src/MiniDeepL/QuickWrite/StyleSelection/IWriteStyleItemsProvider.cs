namespace DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

public interface IWriteStyleItemsProvider
{
}
