namespace DeepL.Models.Domain.ABExperimentation;

/// <summary>
/// Where an experiment runs: in the app itself or in the web page it shows.
/// </summary>
public enum ABExperimentType
{
    App,
    Web,
}
