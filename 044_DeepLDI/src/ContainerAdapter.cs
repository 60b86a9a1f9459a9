using System.Reactive.Disposables;
using Autofac;
using DeepL.Models.Services.Helper;
using DeepL.Utilities.Extensions;
using DeepL.View.Root;
using DeepL.View.Root.Framework;
using DeepL.View.Root.IoCContainer;
using DeepL.ViewModels.Helper;

namespace DeepL.DI
{
	public class ContainerAdapter : IContainerAdapter, IDisposeOnAppExit
	{
		#region Members
		/// <summary>
		/// Holds the container and the resolution lifetime scope, which are disposed together with this adapter.
		/// </summary>
		private readonly CompositeDisposable disposables = new CompositeDisposable();

		private readonly ILifetimeScope resolutionLifetimeScope;
		private bool isDisposed;
		#endregion // Members

		#region Headers
		/// <summary>
		/// Builds the container immediately and registers itself in it as IDisposeOnAppExit, so the
		/// adapter must stay alive for the whole app lifetime.
		/// </summary>
		public ContainerAdapter( ISettings propertiesSettings, IProgram program )
		{
			var logTimestamps = new LogTimestamps();
			logTimestamps.LogTimestamp( "Cold Start" );

			var container = AutofacModule.BuildContainer( propertiesSettings, program, logTimestamps, this );
			logTimestamps.LogTimestamp( "Container: Start building" );
			// The container and the lifetime scope are both disposed when this adapter is disposed.
			resolutionLifetimeScope = container.DisposeLaterBy( disposables ).BeginLifetimeScope().DisposeLaterBy( disposables );
			logTimestamps.LogTimestamp( "Container: Finished building" );
		}
		#endregion // Headers

		#region Methods
		public App CreateApp()
		{
			var logTimestamps = resolutionLifetimeScope.Resolve<ILogTimestamps>();
			logTimestamps.LogTimestamp( "Container: Start resolving App" );
			// App is resolved from the child scope, not the root, so scope-lifetime instances are
			// released when the scope is disposed.
			var app = resolutionLifetimeScope.Resolve<App>();
			logTimestamps.LogTimestamp( "Container: Finished resolving App" );
			return app;
		}

		/// <summary>
		/// Disposes the lifetime scope and the container.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
		}

		private void Dispose( bool disposing )
		{
			// A second call does nothing, so the disposables are released only once.
			if ( isDisposed )
			{
				return;
			}

			isDisposed = true;

			if ( disposing )
			{
				disposables.Dispose();
			}
		}
		#endregion // Methods
	}
}
