/*
 * Reports the names of all registered A/B choosers and the variants those choosers have chosen so
 * far, resolving the chooser list lazily on first use.
 */
using DeepL.Utilities.ABExperimentation;

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace DeepL.Models.Services.ABExperimentation
{
	internal class ABManageChoosers : IABManageChoosers
	{
		private readonly Lazy<IReadOnlyList<IABExperimentationChooser>> implementedChoosers;
		private IReadOnlyList<string> implementedNames;

		public IReadOnlyList<string> ImplementedNames => implementedNames ??= implementedChoosers.Value.Select(ic => ic.Name).ToList();

		/// <summary>
		/// This is recomputed on every read, and choosers that have not yet run Create are left
		/// out.
		/// </summary>
		public IImmutableDictionary<string, ABVariant> CurrentChoices
			=> implementedChoosers.Value.Where(ic => ic.ChosenVariant is not null)
				.ToImmutableDictionary(ic => ic.Name, ic => ic.ChosenVariant!.Value);

		public ABManageChoosers(Lazy<IReadOnlyList<IABExperimentationChooser>> implementedChoosers)
		{
			this.implementedChoosers = implementedChoosers;
		}
	}
}
