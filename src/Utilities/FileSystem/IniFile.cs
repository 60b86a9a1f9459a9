namespace DeepL.Utilities.FileSystem;

public sealed class IniFile : IIniFile
{
    public string[] Sections => iniSections.Keys.ToArray();

    /// <summary>
    /// Keyed by lowercased section name; a repeated header replaces the earlier section, discarding
    /// its entries.
    /// </summary>
    private readonly IDictionary<string, IniSection> iniSections = new Dictionary<string, IniSection>();

    public IniFile(string[] iniLines)
    {
        ParseIniLines(iniLines);
    }

    private void ParseIniLines(IEnumerable<string> iniFileLines)
    {
        IniSection? currentSection = null;
        foreach (var line in iniFileLines)
        {
            var trimmedLine = line.Trim().ToLowerInvariant();

            if (string.IsNullOrEmpty(trimmedLine)) continue;
                
            // skip comments
            if (line.StartsWith(';') || line.StartsWith('#')) continue;

            if (trimmedLine.StartsWith('['))
            {
                var sectionNameEndIndex = trimmedLine.LastIndexOf("]", StringComparison.Ordinal);
                if (sectionNameEndIndex >= 0)
                {
                    // For "[main]" the closing bracket is at index 5, so Substring(1, 4) gives
                    // "main"; a header with no closing bracket is ignored and entries keep going
                    // to the previous section.
                    var sectionName = trimmedLine.Substring(1, sectionNameEndIndex - 1);
                    currentSection = AddSection(sectionName);
                }
            }
            else if (trimmedLine.Contains('='))
            {
                var keyNameEndIndex = trimmedLine.IndexOf("=", StringComparison.Ordinal);
                // The key is trimmed around the '=' but the value is not, so "a = b" gives key "a" and value " b".
                var keyName = trimmedLine.Substring(0, keyNameEndIndex).Trim();
                var keyValue = trimmedLine.Substring(keyNameEndIndex + 1);

                if (currentSection is null)
                    currentSection = AddSection("nosection");

                // Lines with a blank key or blank value are dropped; a repeated key in one section
                // keeps the last value.
                if (!string.IsNullOrWhiteSpace(keyName) && !string.IsNullOrWhiteSpace(keyValue))
                {
                    currentSection.Entries[keyName] = keyValue;
                }
            }
        }
    }

    private IniSection AddSection(string sectionName)
    {
        var section = new IniSection();
        iniSections[sectionName] = section;

        return section;
    }

    /// <summary>
    /// Returns the section's live dictionary, so changes show up in ToIniLines; for an unknown
    /// section a new empty dictionary is returned and changes to it are lost.
    /// </summary>
    public IDictionary<string, string> GetEntries(string sectionName)
    {
        if (!iniSections.TryGetValue(sectionName.ToLowerInvariant(), out var section))
            return new Dictionary<string, string>();

        return section.Entries;
    }

    public bool ExistsSection(string sectionName)
    {
        return iniSections.ContainsKey(sectionName.ToLowerInvariant());
    }

    public bool ExistsKey(string sectionName, string keyName)
    {
        var keyValues = GetEntries(sectionName.ToLowerInvariant());
        return keyValues.ContainsKey(keyName.ToLowerInvariant());
    }

    public string? GetValue(string sectionName, string keyName)
    {
        var keyValues = GetEntries(sectionName.ToLowerInvariant());

        if (!keyValues.TryGetValue(keyName.ToLowerInvariant(), out var val))
            return null;

        return val;
    }

    public string[] ToIniLines()
    {
        var iniFileLines = new List<string>();
        foreach (var iniSection in iniSections)
        {
            iniFileLines.Add($"[{iniSection.Key}]");

            foreach (var sectionEntry in iniSection.Value.Entries)
            {
                iniFileLines.Add($"{sectionEntry.Key}={sectionEntry.Value}");
            }

            iniFileLines.Add(string.Empty);
        }

        return iniFileLines.ToArray();
    }

    private sealed record IniSection
    {
        public Dictionary<string, string> Entries { get; }

        public IniSection()
        {
            Entries = new Dictionary<string, string>();
        }
    }
}
