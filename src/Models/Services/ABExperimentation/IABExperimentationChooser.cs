/*
 * Declares a chooser with a name, an optional chosen variant and a Create method returning an
 * object.
 */
using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABExperimentationChooser
    {
        string Name { get; }
        ABVariant? ChosenVariant { get; }
        object Create();
    }
}
