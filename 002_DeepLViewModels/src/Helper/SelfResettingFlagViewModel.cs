/*
 * A bindable flag that sets itself back to false after a fixed timeout each time it is set to
 * true.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.Helper
{
	internal class SelfResettingFlagViewModel : ViewModelBase, ISelfResettingFlagViewModel
	{
		public SelfResettingFlagViewModel(TimeSpan timeoutSpan)
		{
			this.timeoutSpan = timeoutSpan;
		}

		public bool Flag
		{
			get => flag;
			set
			{
				flag = value;
				this.RaisePropertyChanged();
				if (flag)
				{
					// Assigning to the SerialDisposable disposes the previous timer, so setting
					// true again restarts the full timeout; setting false leaves a running timer
					// in place.
					serialDisposable.Disposable = Observable.Timer(timeoutSpan).Subscribe(_ =>
					{
						Flag = false;
						serialDisposable.Disposable = Disposable.Empty;
					});
				}
			}
		}

		private readonly TimeSpan timeoutSpan;
		private readonly SerialDisposable serialDisposable = new SerialDisposable();
		private bool flag;
	}
}
