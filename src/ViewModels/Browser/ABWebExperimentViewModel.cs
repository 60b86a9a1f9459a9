using DeepL.Models.Domain.ABExperimentation;
using DeepL.Utilities.ABExperimentation;

namespace DeepL.ViewModels.Browser
{
    /// <summary>
    /// A view model to allow setting experiments in the web site prior to loading it.
    /// </summary>
    public sealed class ABWebExperimentViewModel
    {
        public int Id { get; }
        public string Name { get; }

        /// <summary>
        /// 1 for A and 2 for B.
        /// </summary>
        public int Variant { get; }
        public int BreakoutId { get; }

        public ABWebExperimentViewModel(IABExperiment experiment)
        {
            Id = experiment.Id;
            Name = experiment.Name;
            // Any variant other than A or B is sent as 1, the same as A.
            Variant = experiment.Variant switch
            {
                ABVariant.A => 1,
                ABVariant.B => 2,
                _ => 1
            };
            BreakoutId = experiment.Breakout;
        }
    }
}
