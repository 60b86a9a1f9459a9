namespace DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

internal sealed class WriteStyleItemsProvider : IWriteStyleItemsProvider
{
}
