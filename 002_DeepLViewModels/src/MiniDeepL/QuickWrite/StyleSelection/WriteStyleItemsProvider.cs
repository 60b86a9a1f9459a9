using DeepL.Models.Write;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

internal sealed class WriteStyleItemsProvider(WriteStyleInfoProvider writeStyleInfoProvider) : IWriteStyleItemsProvider
{
}
