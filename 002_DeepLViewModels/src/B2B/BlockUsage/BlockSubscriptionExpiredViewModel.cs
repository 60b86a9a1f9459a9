namespace DeepL.ViewModels.B2B.BlockUsage;

public sealed class BlockSubscriptionExpiredViewModel : ViewModelBase, IBlockAccountViewModel;
