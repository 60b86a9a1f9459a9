using System.ComponentModel;

namespace DeepL.Utilities.Url
{
	/// <summary>
	/// Headers supporting authentication do so as per the following skeleton:
	/// <Authentication header> = <auth-scheme> <authorisation parameter>
	/// </summary>
	[ImmutableObject(true)]
	[DataObject]
	public sealed class Authentication
	{
		public Authentication(
			string scheme,
			string parameter)
		{
			Scheme = scheme;
			Parameter = parameter;
		}

		/// <summary>
		/// Shared empty instance; IsValid is false for it.
		/// </summary>
		public static readonly Authentication None = new Authentication(string.Empty, string.Empty);

		/// <summary>
		/// Both scheme and parameter must be non-empty to count as a usable header value.
		/// </summary>
		public bool   IsValid   => !string.IsNullOrEmpty(Scheme) && !string.IsNullOrEmpty(Parameter);
		public string Scheme    { get; }
		public string Parameter { get; }
	}
}
