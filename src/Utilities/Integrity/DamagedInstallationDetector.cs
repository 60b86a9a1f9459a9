using System.IO;
using System.Text.RegularExpressions;

namespace DeepL.Utilities.Integrity;

/// <summary>
/// Looks at a start-time failure's diagnostic chain and decides whether a damaged implementation
/// (a number under its <c>implementations</c> store) is the cause.
/// </summary>
public sealed class DamagedInstallationDetector : IDamagedInstallationDetector
{
	/// <summary>
	/// Depth counts inner links from the diagnosed exception, so depths 0 to 16 are examined and
	/// anything deeper is skipped.
	/// </summary>
	internal const int MaxChainDepth = 16;

	/// <summary>
	/// Bounds the breadth-first queue. Once it holds this many entries, the current node's
	/// remaining inner exceptions are dropped.
	/// </summary>
	internal const int MaxPendingNodes = 1024;

	/// <summary>The implementation store segment followed by the digest segment named in a file path.</summary>
	const string implementationsSegment = "implementations";

	/// <summary>"<c>, Version=</c>" opens an assembly's full name in a load failure message.</summary>
	const string assemblyVersionMarker = ", Version=";

	/// <summary>
	/// The Win32 code a <see cref="DllNotFoundException"/> carries when a module could not be found.
	/// </summary>
	const string moduleNotFoundCode = "(0x8007007E)";

	// The quoted token is a library, an opened file, or an assembly's full name (strong name
	// included).
	static readonly Regex quotedTokenPattern = new("'([^']+)'", RegexOptions.CultureInvariant);

	/// <summary>
	/// The WPF native libraries whose failing load with the module-not-found code counts as damage.
	/// </summary>
	static readonly HashSet<string> wpfNativeLibraries = new(StringComparer.OrdinalIgnoreCase)
	{
		"wpfgfx_cor3.dll",
		"PresentationNative_cor3.dll",
		"D3DCompiler_47_cor3.dll",
		"vcruntime140_cor3.dll"
	};

	/// <summary>
	/// Both slashes, so a path written with either one splits into segments and counts as a path.
	/// </summary>
	static readonly char[] directorySeparators =
		[ System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar ];

	/// <summary>
	/// Rooted, fully resolved roots ending in a separator, longest first; see NormaliseRoots.
	/// </summary>
	readonly IReadOnlyList<(string ImplementationName, string RootPath)> implementationRoots;

	/// <summary>
	/// Reads the roots from the environment: the installed app root is this process' base directory
	/// (the store root its executable resolves in), the rest are the environment variables
	/// <c>DOTNET_ROOT</c>, <c>CEF_PATH</c> and <c>TESS_DATA_PATH</c> point at.
	/// </summary>
	public DamagedInstallationDetector() : this(ReadImplementationRootsFromEnvironment()) { }

	/// <summary>
	/// Matches against the given roots; a root that is empty or not rooted is no root.
	/// </summary>
	internal DamagedInstallationDetector(IReadOnlyList<(string ImplementationName, string RootPath)> implementationRoots) =>
		this.implementationRoots = NormaliseRoots(implementationRoots);

	/// <summary>
	/// Empty, relative or unresolvable roots are dropped. Sorting longest first makes a nested root
	/// win over its parent. The trailing separator stops "C:\x\ab" from matching "C:\x\abc\f.dll".
	/// The sort is stable, so equal-length roots keep their given order.
	/// </summary>
	static IReadOnlyList<(string ImplementationName, string RootPath)> NormaliseRoots(
		IReadOnlyList<(string ImplementationName, string RootPath)> roots) =>
		roots
			.Select(root =>
				{
					if (string.IsNullOrEmpty(root.RootPath) || !System.IO.Path.IsPathRooted(root.RootPath))
						return ((string ImplementationName, string RootPath)?)null;
					var fullRootPath = FullPathOrNull(root.RootPath);
					return fullRootPath is null
						? null
						: (root.ImplementationName, EnsureTrailingSeparator(fullRootPath));
				})
			.Where(root => root is not null)
			.Select(root => root!.Value)
			.OrderByDescending(root => root.RootPath.Length)
			.ToList();

	/// <summary>
	/// Breadth-first over inner exceptions, so the shallowest match wins. Null when nothing matches
	/// within the depth and queue limits.
	/// </summary>
	public DamagedInstallationDiagnosis? Diagnose(Exception exception)
	{
		var seen = new HashSet<Exception>(ReferenceEqualityComparer.Instance);
		var pending = new Queue<(Exception Exception, int Depth)>();
		pending.Enqueue((exception, 0));
		while (pending.Count > 0)
		{
			var (current, depth) = pending.Dequeue();
			// Reference equality, so a cycle in the chain or an exception shared by several
			// aggregates is examined once.
			if (depth > MaxChainDepth || !seen.Add(current))
				continue;
			if (IsDamagedImplementationFailure(current))
				return Describe(exception, current, depth);
			foreach (var inner in InnerExceptionsOf(current))
			{
				// Only skips already examined nodes. A node queued twice is still filtered by the
				// check on dequeue.
				if (seen.Contains(inner))
					continue;
				// Leaves the loop for this node's inner exceptions only. Queued nodes are still
				// examined.
				if (pending.Count >= MaxPendingNodes)
					break;
				pending.Enqueue((inner, depth + 1));
			}
		}
		return null;
	}

	/// <summary>
	/// The damaged-install signatures: a bad image, a damaged implementation file, a missing
	/// assembly or file, a missing WPF native library, or a type whose metadata is corrupt.
	/// Everything else is left unclassified here.
	/// </summary>
	bool IsDamagedImplementationFailure(Exception exception) =>
		exception switch
		{
			BadImageFormatException => true,
			ImplementationFileLoadException { } implementation => IsDamagedImplementationFile(implementation.FilePath),
			FileNotFoundException or FileLoadException => NamesAnAssembly(FileNameOf(exception)) ||
				QuotesAnImplementationFileWithoutNamingIt(exception),
			DllNotFoundException dll => IsMissingWpfNative(dll),
			EntryPointNotFoundException => false,
			TypeLoadException type => IsCorruptMetadataTypeLoadFailure(type),
			_ => false
		};

	/// <summary>
	/// True for a WPF native library that failed to load with the module-not-found code.
	/// </summary>
	static bool IsMissingWpfNative(DllNotFoundException exception)
	{
		// The message must end in the module-not-found code, ignoring trailing whitespace. Any
		// other load failure of these libraries is not damage.
		if (!exception.Message.TrimEnd().EndsWith(moduleNotFoundCode, StringComparison.Ordinal))
			return false;
		// Only the first quoted token is compared against the library names.
		var match = quotedTokenPattern.Match(exception.Message);
		return match is { Success: true } && wpfNativeLibraries.Contains(match.Groups[1].Value);
	}

	/// <summary>
	/// A path with any character outside printable ASCII never counts, even under a known root.
	/// </summary>
	bool IsDamagedImplementationFile(string filePath) =>
		IsPrintableAscii(filePath) && ResolveImplementationName(filePath) is not null;

	/// <summary>
	/// Printable means space through tilde. An empty string passes.
	/// </summary>
	static bool IsPrintableAscii(string value) =>
		value.All(character => character is >= ' ' and <= '~');

	/// <summary>
	/// A type load failure counts as corrupt metadata when it reports a wrong number of generic
	/// arguments or names a type that is garbage.
	/// </summary>
	static bool IsCorruptMetadataTypeLoadFailure(TypeLoadException exception)
	{
		if (exception.Message.Contains("wrong number of generic arguments", StringComparison.Ordinal))
			return true;
		return TypeNameCandidates(exception).Any(IsDamagedTypeName);
	}

	/// <summary>
	/// The type name a type load failure carries, or else the tokens its message quotes.
	/// </summary>
	static IEnumerable<string> TypeNameCandidates(TypeLoadException exception) =>
		!string.IsNullOrEmpty(exception.TypeName)
			? [ exception.TypeName ]
			: quotedTokenPattern.Matches(exception.Message).Select(match => match.Groups[1].Value);

	/// <summary>
	/// Any character outside printable ASCII in a type name is taken as damage.
	/// </summary>
	static bool IsDamagedTypeName(string typeName) =>
		typeName.Contains("Invalid TypeRef record", StringComparison.Ordinal)
		|| typeName.EndsWith("AlternateLoocup`1", StringComparison.Ordinal)
		|| !IsPrintableAscii(typeName);

	/// <summary>
	/// The assembly a type load failure names; a failure can quote a type before the
	/// assembly name, so the matched assembly is the first quoted token bearing a version.
	/// </summary>
	static string? AssemblyNameOf(TypeLoadException exception) =>
		quotedTokenPattern.Matches(exception.Message).Select(match => match.Groups[1].Value)
			.FirstOrDefault(token => token.Contains(assemblyVersionMarker, StringComparison.Ordinal));

	/// <summary>
	/// Whether a load failure's file name names an assembly or implementation file
	/// (a strong-named full name, a file name, or an implementation file under a store).
	/// </summary>
	bool NamesAnAssembly(string? fileName)
	{
		// Any ".dll" or ".exe" name counts, wherever it lives; a store root is only needed for
		// other names.
		if (string.IsNullOrEmpty(fileName))
			return false;
		return fileName.Contains(assemblyVersionMarker, StringComparison.Ordinal)
			|| fileName.EndsWith(".dll", StringComparison.OrdinalIgnoreCase)
			|| fileName.EndsWith(".exe", StringComparison.OrdinalIgnoreCase)
			|| ResolveImplementationName(fileName) is not null;
	}

	/// <summary>
	/// A load failure that carries no file name of its own may still quote a file path in its
	/// message; that path is then the one in question.
	/// </summary>
	bool QuotesAnImplementationFileWithoutNamingIt(Exception exception)
	{
		// Only a failure whose own file name is empty is searched in its message. Otherwise
		// NamesAnAssembly alone decides.
		if (!string.IsNullOrEmpty(FileNameOf(exception)))
			return false;
		var filePath = FindFilePathInMessage(exception.Message);
		return filePath is not null && IsDamagedImplementationFile(filePath);
	}

	/// <summary>
	/// <see cref="Exception.InnerException"/> plus the inner exceptions of an
	/// <see cref="AggregateException"/>, in order.
	/// </summary>
	static IEnumerable<Exception> InnerExceptionsOf(Exception exception) =>
		exception is AggregateException aggregate ? aggregate.InnerExceptions
		: exception?.InnerException is { } inner ? [ inner ]
		: [];

	DamagedInstallationDiagnosis Describe(Exception original, Exception matched, int depth)
	{
		var fileName = FileNameOf(matched);
		var fileNameIsFilePath = LooksLikeFilePath(fileName);
		var filePath = fileNameIsFilePath ? fileName : FindFilePathInMessage(matched.Message);
		var assemblyName = fileNameIsFilePath || string.IsNullOrEmpty(fileName) ? null : fileName;
		return new DamagedInstallationDiagnosis(
			original,
			matched,
			depth,
			assemblyName,
			filePath,
			ResolveImplementationName(filePath),
			ParseDigest(filePath));
	}

	/// <summary>
	/// The assembly or file name a diagnostic exception carries in its own field.
	/// </summary>
	static string? FileNameOf(Exception exception) =>
		exception switch
		{
			FileNotFoundException { FileName: var fileName } => fileName,
			FileLoadException { FileName: var fileName } => fileName,
			BadImageFormatException { FileName: var fileName } => fileName,
			ImplementationFileLoadException { FilePath: var filePath } => filePath,
			TypeLoadException type => AssemblyNameOf(type),
			_ => null
		};

	/// <summary>
	/// Needs both a separator and a rooted path, so "Foo.dll" and "C:" are not file paths.
	/// </summary>
	static bool LooksLikeFilePath(string? candidate) =>
		!string.IsNullOrEmpty(candidate)
		&& candidate.IndexOfAny(directorySeparators) >= 0
		&& System.IO.Path.IsPathRooted(candidate);

	/// <summary>
	/// The first quoted token in a message that is a rooted file path.
	/// </summary>
	static string? FindFilePathInMessage(string message) =>
		quotedTokenPattern.Matches(message)
			.Select(match => match.Groups[1].Value)
			.FirstOrDefault(LooksLikeFilePath);

	/// <summary>
	/// True if the path names a directory under an implementation store whose digest starts with <c>sha</c>.
	/// </summary>
	internal static bool IsInImplementation(string? path) =>
		ParseDigest(path) is { } digest
		&& digest.StartsWith("sha", StringComparison.OrdinalIgnoreCase);

	/// <summary>
	/// The path segment after the first <c>implementations</c> segment.
	/// </summary>
	static string? ParseDigest(string? filePath)
	{
		// Works on any path, rooted or not. The digest does not depend on the known roots.
		if (filePath is null)
			return null;
		// Only the first "implementations" segment counts, in any letter case. A path ending in
		// that segment plus a separator yields an empty digest, not null.
		var segments = filePath.Split(directorySeparators);
		var markerIndex = Array.FindIndex(
			segments,
			segment => segment.Equals(implementationsSegment, StringComparison.OrdinalIgnoreCase));
		return markerIndex < 0 || markerIndex + 1 >= segments.Length ? null : segments[markerIndex + 1];
	}

	/// <summary>
	/// The prefix-matched implementation name for a file path, or <c>null</c> if it is not rooted
	/// under any known root (never a guess).
	/// </summary>
	string? ResolveImplementationName(string? filePath)
	{
		// The path is resolved before comparison, so "..\" segments cannot climb out of a root and
		// still match it. The comparison ignores letter case.
		if (filePath is null || !System.IO.Path.IsPathRooted(filePath) || FullPathOrNull(filePath) is not { } fullPath)
			return null;
		foreach (var (implementationName, rootPath) in implementationRoots)
			if (fullPath.StartsWith(rootPath, StringComparison.OrdinalIgnoreCase))
				return implementationName;
		return null;
	}

	/// <summary>
	/// GetFullPath throws on malformed paths. Such a path resolves to no root instead of failing
	/// the diagnosis.
	/// </summary>
	static string? FullPathOrNull(string path)
	{
		try
		{
			return System.IO.Path.GetFullPath(path);
		}
		catch (Exception)
		{
			return null;
		}
	}

	/// <summary>
	/// A root already ending in either slash is kept as is.
	/// </summary>
	static string EnsureTrailingSeparator(string root) =>
		root.EndsWith(System.IO.Path.DirectorySeparatorChar)
		|| root.EndsWith(System.IO.Path.AltDirectorySeparatorChar)
			? root
			: root + System.IO.Path.DirectorySeparatorChar;


	/// <summary>
	/// An unset variable yields an empty root, which NormaliseRoots drops. List order matters only
	/// between roots of equal length.
	/// </summary>
	static IReadOnlyList<(string ImplementationName, string RootPath)> ReadImplementationRootsFromEnvironment() =>
	[
		// App root = this process' base directory (the store root its executable resolves in).
		("app", AppContext.BaseDirectory),
		("cef", System.Environment.GetEnvironmentVariable("CEF_PATH") ?? string.Empty),
		("dotnet-runtime", System.Environment.GetEnvironmentVariable("DOTNET_ROOT") ?? string.Empty),
		("tesseract-data", System.Environment.GetEnvironmentVariable("TESS_DATA_PATH") ?? string.Empty)
	];
}
