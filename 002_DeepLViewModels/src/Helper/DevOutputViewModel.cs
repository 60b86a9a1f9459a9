/*
 * Copies each message from a dev output stream into a read-only collection, newest first, until
 * the object is disposed.
 */
using System;
using System.Collections.ObjectModel;
using System.Reactive.Linq;
using DeepL.Utilities;

namespace DeepL.ViewModels.Helper
{
	internal class DevOutputViewModel : IDevOutputViewModel, IDisposable
	{
		public ReadOnlyObservableCollection<string> Out { get; }

		public DevOutputViewModel(IDevOutput devOutput)
		{
			var outCollection = new ObservableCollection<string>();
			// Inserting at index 0 keeps the latest message on top; nothing in this class ever
			// removes entries.
			subscription = devOutput.ObserveOutput.Subscribe(
				message => outCollection.Insert(0, message)
			);
			Out = new ReadOnlyObservableCollection<string>(outCollection);
		}

		public void Dispose()
			=> subscription.Dispose();

		private readonly IDisposable subscription;
	}
}
