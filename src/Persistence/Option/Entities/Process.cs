/*
 * Serializable record of one blacklisted process. New entries apply to both shortcuts and
 * assistant by default. Every string starts empty and the icon starts as an empty byte array.
 */
using DeepL.Utilities;

namespace DeepL.Persistence.Option.Entities;

public sealed record Process
{
	private string displayName = "";
	private string exeName = "";
	private string fileName = "";
	private string processName = "";
	private bool appliesToShortcuts = true;
	private bool appliesToAssistant = true;
	/// <summary>
	/// Readonly, so callers change the icon bytes through the Value of this instance.
	/// </summary>
	private readonly StructuralEqualsSerializableArray<byte> icon = System.Array.Empty<byte>();

	public string DisplayName
	{
		get => displayName;
		set => displayName = value;
	}

	public string ExeName
	{
		get => exeName;
		set => exeName = value;
	}

	public string FileName
	{
		get => fileName;
		set => fileName = value;
	}

	public string ProcessName
	{
		get => processName;
		set => processName = value;
	}

	public bool AppliesToShortcuts
	{
		get => appliesToShortcuts;
		set => appliesToShortcuts = value;
	}

	public bool AppliesToAssistant
	{
		get => appliesToAssistant;
		set => appliesToAssistant = value;
	}

	public StructuralEqualsSerializableArray<byte> Icon => icon;
}
