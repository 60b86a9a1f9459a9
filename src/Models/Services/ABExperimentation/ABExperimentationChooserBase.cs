using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

using DeepL.Models.Domain.ABExperimentation;
using DeepL.Utilities.ABExperimentation;
using DeepL.Utilities.Logging;

namespace DeepL.Models.Services.ABExperimentation
{
	/// <summary>
	/// Builds variant A or B of a feature; the variant is decided once, on the first Create, and
	/// reused afterwards.
	/// </summary>
	public abstract class ABExperimentationChooserBase<TInterface> : IABExperimentationChooser where TInterface : class
	{
		private readonly IABFlagSystem flagSystem;
		private readonly ILogger logger;

		protected ABExperimentationChooserBase(IABFlagSystem flagSystem, ILogger logger)
		{
			this.flagSystem = flagSystem;
			this.logger = logger;
		}

		protected abstract TInterface CreateA();
		protected abstract TInterface CreateB();

		public abstract string Name { get; }

		/// <summary>
		/// <para>Which variant was chosen: <see cref="ABVariant.A"/> or <see cref="ABVariant.B"/>, or null if none was chosen yet</para>
		/// <para>Once set repeated calls to <see cref="Create"/> instantiate the same variant.</para>
		/// <para>Not set at start, only set after a call to <see cref="Create"/> </para>
		/// </summary>
		public ABVariant? ChosenVariant { get; private set; }

		public object Create()
		{
			// If not chosen earlier, choose a variant via flag system
			ChosenVariant ??= flagSystem.ChooseVariantFor(Name);

			// Values outside A and B are logged and then treated as A by the return below.
			if (ChosenVariant != ABVariant.A
				&& ChosenVariant != ABVariant.B)
			{
				logger.Error("[{Initiator}] chosen variant was neither A nor B. This is unexpected. Falling back to A.", nameof(ABExperimentationChooserBase<TInterface>));
			}

			// Anything other than B, including an unexpected value, creates A.
			return ChosenVariant == ABVariant.B ? CreateB() : CreateA();
		}
	}
}
