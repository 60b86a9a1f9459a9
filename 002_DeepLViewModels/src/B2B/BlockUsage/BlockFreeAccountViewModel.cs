namespace DeepL.ViewModels.B2B.BlockUsage;

public sealed class BlockFreeAccountViewModel : ViewModelBase, IBlockAccountViewModel;
