namespace DeepL.ViewModels.B2B.BlockUsage;

public sealed class BlockAnonymousAccountViewModel : ViewModelBase, IBlockAccountViewModel;
