/*
 * Passes the sleep-mode view model's wake-up notifications through the ISleepMode interface
 * without adding any logic.
 */
using System;
using System.Reactive;
using DeepL.Models.Services.Interfaces;

namespace DeepL.ViewModels.SleepMode
{
	internal class SleepMode : ISleepMode
	{
		public IObservable<Unit> ObserveWakeUp => viewModel.ObserveWakeUp;

		public SleepMode(ISleepModeViewModel viewModel)
		{
			this.viewModel = viewModel;
		}

		private readonly ISleepModeViewModel viewModel;
	}
}
