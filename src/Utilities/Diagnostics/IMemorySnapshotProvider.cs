/*
 * Declares a source that captures a MemorySnapshot of system and process memory.
 */
namespace DeepL.Utilities.Diagnostics;

public interface IMemorySnapshotProvider {
  MemorySnapshot TryCapture();
}
