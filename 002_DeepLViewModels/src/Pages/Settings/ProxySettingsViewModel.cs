/*
 * Edits proxy settings on local copies of the values held by IUserProxyHandling. Nothing is stored
 * until WriteIntoUserPreferences copies them back. Any property change after construction sets
 * HasChanged, and a change of protocol index also replaces the port with that scheme's default.
 */
using System.ComponentModel;
using DeepL.Models.Services;
using DeepL.Models.Services.OptionsHandling;

namespace DeepL.ViewModels.Pages.Settings
{
	public class ProxySettingsViewModel : ViewModelBase
	{
		private static readonly string[] hostCleanups = new string[2]
		{
			"http://",
			"https://"
		};

		private readonly IUserProxyHandling proxyHandling;
		private bool useProxy;
		private string host = string.Empty;
		private int port;
		private int proxyProtocolSchemeIndex;
		private bool hasChanged;

		public bool UseProxy
		{
			get
			{
				return useProxy;
			}
			set
			{
				SetAndRaisePropertyChanged(ref useProxy, value);
			}
		}

		public int ProxyProtocolSchemeIndex
		{
			get
			{
				return proxyProtocolSchemeIndex;
			}
			set
			{
				SetAndRaisePropertyChanged(ref proxyProtocolSchemeIndex, value);
			}
		}

		public string Host
		{
			get
			{
				return host;
			}
			set
			{
				SetAndRaisePropertyChanged(ref host, value);
			}
		}

		public int Port
		{
			get
			{
				return port;
			}
			set
			{
				SetAndRaisePropertyChanged(ref port, value);
			}
		}

		public bool HasChanged
		{
			get
			{
				return hasChanged;
			}
			private set
			{
				SetAndRaisePropertyChanged(ref hasChanged, value);
			}
		}

		public ProxySettingsViewModel(IUserProxyHandling proxyHandling)
		{
			this.proxyHandling = proxyHandling;
			// The handler is attached only after the first read. Loading the stored values
			// therefore neither flags HasChanged nor overwrites the stored port with a scheme
			// default.
			ReadFromUserPreferences();
			PropertyChanged += OnPropertyChanged;
		}

		private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			HasChanged = true;
			if (e.PropertyName == "ProxyProtocolSchemeIndex")
			{
				UpdatePort();
			}
		}

		private void UpdatePort()
		{
			// The index is cast to ProxyProtocolScheme: Http gives port 80, Https gives 443, and
			// any other value gives 0.
			Port = ((ProxyProtocolScheme)ProxyProtocolSchemeIndex) switch
			{
				ProxyProtocolScheme.Http => 80, 
				ProxyProtocolScheme.Https => 443, 
				_ => 0, 
			};
		}

		public void ReadFromUserPreferences()
		{
			UseProxy = proxyHandling.UseProxy;
			Host = proxyHandling.Host;
			Port = proxyHandling.Port;
			ProxyProtocolSchemeIndex = (int)proxyHandling.ProtocolScheme;
		}

		public void WriteIntoUserPreferences()
		{
			proxyHandling.UseProxy = UseProxy;
			proxyHandling.Host = CleanHost(Host);
			proxyHandling.Port = Port;
			proxyHandling.ProtocolScheme = (ProxyProtocolScheme)ProxyProtocolSchemeIndex;
		}

		private string CleanHost(string hostName)
		{
			if (string.IsNullOrEmpty(hostName))
			{
				return hostName;
			}
			hostName = host.Trim();
			string[] array = hostCleanups;
			foreach (string text in array)
			{
				if (hostName.StartsWith(text))
				{
					hostName = hostName.Substring(text.Length);
				}
			}
			return hostName;
		}

		public void RestoreDefaultSettings()
		{
			// Resets only when a proxy is in use. If the proxy is already off, the fields and
			// HasChanged stay as they are.
			if (UseProxy)
			{
				UseProxy = false;
				Host = string.Empty;
				Port = 0;
				ProxyProtocolSchemeIndex = 0;
				HasChanged = true;
			}
		}
	}
}
