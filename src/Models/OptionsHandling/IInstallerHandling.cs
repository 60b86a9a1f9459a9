namespace DeepL.Models.OptionsHandling;

/// <summary>
/// What the installer keeps between runs.
/// </summary>
public interface IInstallerHandling;
