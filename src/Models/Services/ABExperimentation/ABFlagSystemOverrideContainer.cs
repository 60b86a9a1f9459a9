using DeepL.Utilities.ABExperimentation;
using DeepL.Utilities.Scheduling;

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using System.Linq;

using static DeepL.Utilities.Extensions.DisposableExtensions;

namespace DeepL.Models.Services.ABExperimentation
{
	/// <summary>
	/// Container that represents part of the functionality of an A/B flag system.
	/// <para/>
	/// Based upon instructions via the <see cref="Override(string, ABVariant)"/> and
	/// <see cref="Reset(string)"/> methods per experiment name, and until reset, all
	/// <see cref="TryChooseVariantFor(string)"/> return the overridden <see cref="ABVariant"/>.
	/// <para/>
	/// How it's used<br/>
	/// This container is, and must be used by other components through <see cref="IABFlagSystem"/>
	/// implementations, which incorporate the container as one of several variables influencing which
	/// variant shall be chosen per experiment name.
	/// <para/>
	/// How it behaves<br/>
	/// This is provided as a generic container, which might be used in the front-end or back-end side
	/// of other components. Its overrides are persisted on each change and loaded again on start-up.
	/// <para/>
	/// How it should be used<br/>
	/// A common use-case is to ask the user which variant is preferred for A/B experiment then to notify
	/// of the fact that a restart is required to apply changes.
	/// </summary>
	internal class ABFlagSystemOverrideContainer : IABFlagSystemOverrideContainer
	{
		/// <summary>
		/// Holds the current overrides as an immutable map; each change publishes a new map, so
		/// readers never see a partial update.
		/// </summary>
		private readonly BehaviorSubject<IImmutableDictionary<string, ABVariant>> currentOverridesSubject;

		public IObservable<Unit> ObserveChangeTrigger { get; }

		public IReadOnlyList<string> OverriddenNames => currentOverridesSubject.Value.Keys.ToList();

		public ABFlagSystemOverrideContainer(
			IABExperimentationOverridesPersistence persistence,
			IHaveBackgroundScheduler haveBackgroundScheduler,
			CompositeDisposable compositeDisposable)
		{
			currentOverridesSubject = new BehaviorSubject<IImmutableDictionary<string, ABVariant>>(persistence.Load())
				.DisposeLaterBy(compositeDisposable);

			// Replays up to the last two change notifications to late subscribers.
			var changeTriggerSubject = new ReplaySubject<Unit>(2);

			// The initial value is saved too, so what was just loaded is written back on start-up.
			// Saving runs on the background scheduler, off the caller's thread.
			currentOverridesSubject
				.ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
				.Subscribe(persistence.Save)
				.DisposeLaterBy(compositeDisposable);

			currentOverridesSubject
				.ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
				.Skip(1) // the initially loaded overrides are not a change
				.Select(_ => Unit.Default)
				.Subscribe(changeTriggerSubject)
				.DisposeLaterBy(compositeDisposable);

			ObserveChangeTrigger = changeTriggerSubject.AsObservable();
		}

		public ABVariant? TryChooseVariantFor(string name)
		{
			if (currentOverridesSubject.Value.TryGetValue(name, out var overriddenVariant))
			{
				return overriddenVariant;
			}

			return null;
		}

		public void Override(string name, ABVariant variant)
		{
			// SetItem replaces an existing override for the same name instead of adding a
			// duplicate.
			currentOverridesSubject.OnNext(currentOverridesSubject.Value.SetItem(name, variant));
		}

		public void Reset(string name)
		{
			// Removing a name with no override still publishes an unchanged map, which triggers a
			// save and a change notification.
			currentOverridesSubject.OnNext(currentOverridesSubject.Value.Remove(name));
		}
	}
}
