using DeepL.Utilities.ABExperimentation;
using DeepL.Utilities.Scheduling;
using DeepL.Models.Domain.ABExperimentation;

using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Reactive.Linq;

using static DeepL.Utilities.ABExperimentation.ABVariant;
using static DeepL.Utilities.Extensions.DisposableExtensions;
using DeepL.Utilities.Logging;

namespace DeepL.Models.Services.ABExperimentation
{
	/// <summary>
	/// Implementation of A/B experimentation flag system <seealso cref="IABFlagSystem"/>
	/// For each experiment name it chooses either <see cref="ABVariant.A"/> or
	/// <see cref="ABVariant.B"/> based upon the original variant of the managed experiment,
	/// falling back to <see cref="ABVariant.A"/> for names not in the configuration.
	/// </summary>
	internal class ABFlagSystem : IABFlagSystem
	{
		private readonly IABManageExperiments manageExperiments;
		private readonly Func<ABVariant, ABVariantChoiceReason, IABReasonedVariantChoice> reasonedVariantChoiceFactory;

		public ABFlagSystem(
			IABManageExperiments manageExperiments,
			Func<ABVariant, ABVariantChoiceReason, IABReasonedVariantChoice> reasonedVariantChoiceFactory
			)
		{
			this.manageExperiments = manageExperiments;
			this.reasonedVariantChoiceFactory = reasonedVariantChoiceFactory;
		}

		/// <summary>
		/// Names not in the managed experiments always get A.
		/// </summary>
		public ABVariant ChooseVariantFor(string name)
		{
			return manageExperiments.TryGetOriginalVariant(name) ?? A;
		}


		/// <summary>
		/// Same choice as ChooseVariantFor, also recording whether it came from the experiment
		/// configuration or from the fallback.
		/// </summary>
		public IABReasonedVariantChoice ChooseReasonablyAVariantFor(string name)
		{
			if (manageExperiments.TryGetOriginalVariant(name) is {} originalVariant)
			{
				return reasonedVariantChoiceFactory(originalVariant, ABVariantChoiceReason.Experiment);
			}

			return reasonedVariantChoiceFactory(A, ABVariantChoiceReason.FallbackNotInConfiguration);
		}
	}


	/// <summary>
	/// Implementation of A/B experimentation flag system <seealso cref="IABFlagSystem"/>
	/// For each experiment name it chooses either <see cref="ABVariant.A"/> or
	/// <see cref="ABVariant.B"/> based upon predetermined overrides, whilst falling back
	/// to the chosen <see cref="IABFlagSystem"/>
	/// </summary>
	/// <remarks>
	/// Decorates <see cref="IABFlagSystem"/>, that will be invoked for experiment names
	/// not overridden by the backing <see cref="IABFlagSystemOverrideContainer"/>
	/// </remarks>
	/// <param name="flagSystem">fallback A/B flag system</param>
	/// <param name="flagSystemOverrideContainer">backing override of A/B flag system</param>
	/// <param name="reasonedVariantChoiceFactory">factory for <see cref="IABReasonedVariantChoice"/></param>
	internal class ABFlagSystemOverrideDecorator
		: IABFlagSystem
	{
		private readonly IABFlagSystem flagSystem;
		private readonly IABFlagSystemOverrideContainer flagSystemOverrideContainer;
		private readonly Func<ABVariant, ABVariantChoiceReason, IABReasonedVariantChoice> reasonedVariantChoiceFactory;

		public ABFlagSystemOverrideDecorator(
			IABFlagSystem flagSystem,
			IABFlagSystemOverrideContainer flagSystemOverrideContainer,
			Func<ABVariant, ABVariantChoiceReason, IABReasonedVariantChoice> reasonedVariantChoiceFactory
			)
		{
			this.flagSystem = flagSystem;
			this.flagSystemOverrideContainer = flagSystemOverrideContainer;
			this.reasonedVariantChoiceFactory = reasonedVariantChoiceFactory;
		}

		public ABVariant ChooseVariantFor(string name)
		{
			// An override always wins; the decorated system is asked only for names without one.
			return flagSystemOverrideContainer.TryChooseVariantFor(name) ?? flagSystem.ChooseVariantFor(name);
		}

		public IABReasonedVariantChoice ChooseReasonablyAVariantFor(string name)
		{
			return flagSystemOverrideContainer.TryChooseVariantFor(name) is { } variant
				? reasonedVariantChoiceFactory(variant, ABVariantChoiceReason.Override)
				: flagSystem.ChooseReasonablyAVariantFor(name);
		}
	}


	/// <summary>
	/// Implementation of A/B experimentation flag system <seealso cref="IABFlagSystem"/>
	/// For each experiment name it chooses either <see cref="ABVariant.A"/> or
	/// <see cref="ABVariant.B"/> based upon what
	/// <see cref="IABExperimentationChooser"/> are used, or else upon the variants
	/// sent via <see cref="IABWebDelegation"/>. If neither applies
	/// then it falls back to the decorated <see cref="IABFlagSystem"/>.
	/// </summary>
	/// <remarks>
	/// Decorates <see cref="IABFlagSystem"/>, that will be invoked for experiment names
	/// neither in use by <see cref="IABExperimentationChooser"/>s nor sent via <see cref="IABWebDelegation"/>.
	/// </remarks>
	internal class ABFlagSystemInUseDecorator : IABFlagSystem
	{
		private readonly Func<ABVariant, ABVariantChoiceReason, IABReasonedVariantChoice> reasonedVariantChoiceFactory;
		private readonly IABFlagSystem flagSystem;
		private readonly IABManageChoosers manageChoosers;
		private readonly IABWebDelegation webDelegation;

		public ABFlagSystemInUseDecorator(
			IABFlagSystem flagSystem,
			IABManageChoosers manageChoosers,
			IABWebDelegation webDelegation,
			Func<ABVariant, ABVariantChoiceReason, IABReasonedVariantChoice> reasonedVariantChoiceFactory
			)
		{
			this.flagSystem = flagSystem;
			this.manageChoosers = manageChoosers;
			this.webDelegation = webDelegation;
			this.reasonedVariantChoiceFactory = reasonedVariantChoiceFactory;
		}

		/// <summary>
		/// Priority: a variant already chosen by a chooser, then one sent via web delegation, then
		/// the decorated system. Keeping a chosen variant stops one session from switching
		/// variants.
		/// </summary>
		public ABVariant ChooseVariantFor(string name)
		{
			if (manageChoosers.CurrentChoices.TryGetValue(name, out var chosen))
			{
				return chosen;
			}
			if (webDelegation.SendVariants.TryGetValue(name, out var providedViaSendHeader))
			{
				return providedViaSendHeader;
			}
			return flagSystem.ChooseVariantFor(name);
		}

		public IABReasonedVariantChoice ChooseReasonablyAVariantFor(string name)
		{
			if (manageChoosers.CurrentChoices.TryGetValue(name, out var chosen))
			{
				return reasonedVariantChoiceFactory(chosen, ABVariantChoiceReason.InUse);
			}

			// Variants sent via web delegation are also reported as InUse.
			if (webDelegation.SendVariants.TryGetValue(name, out var providedViaSendHeader))
			{
				return reasonedVariantChoiceFactory(providedViaSendHeader, ABVariantChoiceReason.InUse);
			}

			return flagSystem.ChooseReasonablyAVariantFor(name);
		}
	}
}
