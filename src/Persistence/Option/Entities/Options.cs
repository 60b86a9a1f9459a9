/*
 * Root record of persisted options. It holds a schema number, an app version and the nested
 * sections. Each section is a readonly field created with the record and exposed without a setter,
 * so callers always work on that same instance. The extension methods in OptionsExtensions read
 * and edit the process blacklist through InstancePreferences.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using DeepL.Utilities.Json;

namespace DeepL.Persistence.Option.Entities;

public sealed record Options
{
	/// <summary>
	/// Kept apart from the schemaVersion field, which starts at 0 and is not set to this value by
	/// the record itself.
	/// </summary>
	internal const int CurrentSchemaVersion = 2;

	private int schemaVersion;
	/// <summary>
	/// Defaults to 0.0.0 until a version is assigned.
	/// </summary>
	private System.Version version = new(0, 0, 0);
	private readonly Configuration configuration = new();
	private readonly InstancePreferences instancePreferences = new();
	private readonly IDictionary<string, AccountPreferences> accountPreferences = new Dictionary<string, AccountPreferences>();
	private readonly WebViewConfiguration webViewConfiguration = new();
	private readonly WriteConfiguration writeConfiguration = new();
	private readonly DocTransConfiguration docTransConfiguration = new();
	private readonly PersistedInputDto persistedInput = new();

	[AllowInLog]
	public int SchemaVersion
	{
		get => schemaVersion;
		set => schemaVersion = value;
	}

	[AllowInLog]
	public System.Version Version
	{
		get => version;
		set => version = value;
	}

	[AllowInLog]
	public Configuration Configuration => configuration;

	/// <summary>
	/// Serialized under the JSON key "UserPreferences", not under the property name.
	/// </summary>
	[JsonProperty("UserPreferences")]
	[AllowInLog]
	public InstancePreferences InstancePreferences => instancePreferences;

	[AllowInLog]
	public IDictionary<string, AccountPreferences> AccountPreferences => accountPreferences;

	[AllowInLog]
	public WebViewConfiguration WebViewConfiguration => webViewConfiguration;

	[AllowInLog]
	public WriteConfiguration WriteConfiguration => writeConfiguration;

	[AllowInLog]
	public DocTransConfiguration DocTransConfiguration => docTransConfiguration;

	/// <summary>
	/// The only member here without AllowInLog.
	/// </summary>
	public PersistedInputDto PersistedInput => persistedInput;
}
