/*
 * Exposes one A/B experiment to the hidden menu as an editable override plus read-only status.
 * Override reads and writes the entry for Name in the override container. ChoiceAndReason asks the
 * flag system which variant it picks and why. ContainedInOriginal checks whether the experiment's
 * Id is in the manager's original experiment list. Every property is recomputed from the injected
 * services on each read.
 */
using System.Linq;
using DeepL.Models.Services.ABExperimentation;
using DeepL.Utilities.ABExperimentation;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.HiddenMenu
{
    internal class ABExperimentOverrideViewModel : ViewModelBase, IABExperimentOverrideViewModel
    {
        private readonly IABFlagSystemOverrideContainer flagSystemOverrideContainer;
        private readonly IABFlagSystem flagSystem;
        private readonly IABManageExperiments manageExperiments;

        public int Id { get; }
        public string Name { get; }

        /// <summary>
        /// Maps the container's variant for Name onto the three-state enum; no entry, or any
        /// variant other than A or B, reads as NotOverridden.
        /// </summary>
        public ABExperimentOverride Override
        {
            get
            {
                var abVariant = flagSystemOverrideContainer.TryChooseVariantFor(Name);
                return abVariant.HasValue
                    ? abVariant.GetValueOrDefault() == ABVariant.A
                        ? ABExperimentOverride.A
                        : abVariant.GetValueOrDefault() == ABVariant.B
                            ? ABExperimentOverride.B
                            : ABExperimentOverride.NotOverridden
                    : ABExperimentOverride.NotOverridden;
            }
            set
            {
                // A and B store an override for Name; NotOverridden or any other value clears the
                // entry instead.
                if (value == ABExperimentOverride.A || value == ABExperimentOverride.B)
                {
                    flagSystemOverrideContainer.Override(Name, value == ABExperimentOverride.A ? ABVariant.A : ABVariant.B);
                }
                else
                {
                    flagSystemOverrideContainer.Reset(Name);
                }
                // Raised after the write so that bindings re-read the getter, which queries the
                // container again.
                RaisePropertyChanged(nameof(Override));
            }
        }

        public string ChoiceAndReason
        {
            get
            {
                var choice = flagSystem.ChooseReasonablyAVariantFor(Name);
                // Formats as "choice (reason)", so a choice B with reason R gives "B (R)".
                return $"{choice.Choice} ({choice.Reason})";
            }
        }

        /// <summary>
        /// Only Override raises change notifications, so this value and ChoiceAndReason show
        /// whatever holds at the moment the view reads them.
        /// </summary>
        public bool ContainedInOriginal => manageExperiments.CurrentOriginalExperiments
            .Any(e => e.Id == Id);

        public ABExperimentOverrideViewModel(
            int id,
            string name,
            IABFlagSystemOverrideContainer flagSystemOverrideContainer,
            IABFlagSystem flagSystem,
            IABManageExperiments manageExperiments)
        {
            Id = id;
            Name = name;
            this.flagSystemOverrideContainer = flagSystemOverrideContainer;
            this.flagSystem = flagSystem;
            this.manageExperiments = manageExperiments;
        }
    }
}
