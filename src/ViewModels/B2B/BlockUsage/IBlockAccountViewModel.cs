namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The content of the block window for one kind of account.
/// </summary>
public interface IBlockAccountViewModel;
