/*
 * Exposes every managed A/B experiment as a Sentry event tag, resolving the experiment manager
 * lazily so it is built only when tags are first requested.
 */
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Utilities.Logging.Sentry;

using System;

using System.Collections.Generic;
using System.Linq;

namespace DeepL.Models.Services.ABExperimentation
{
	internal class ABExperimentsSentryEventTagProvider : ISentryEventTagProvider
	{
		private readonly Lazy<IABManageExperiments> manageExperiments;

		public ABExperimentsSentryEventTagProvider(Lazy<IABManageExperiments> manageExperiments)
		{
			this.manageExperiments = manageExperiments;
		}


		public IDictionary<string, string> GetTagsForSentryEvent()
		{
			// An experiment named Foo yields the tag key xp-Foo.
			return manageExperiments.Value.AllExperiments.ToDictionary(experiment => "xp-" + experiment.Name,
					experiment => $"variant:{experiment.Variant}, breakout:{experiment.Breakout}");
		}
	}
}
