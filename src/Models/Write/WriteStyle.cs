namespace DeepL.Models.Write;

/// <summary>A writing style of Write, by its wire value.</summary>
public readonly record struct WriteStyle(string Value);
