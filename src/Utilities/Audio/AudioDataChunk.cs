/*
 * Refers to a slice of a byte array by start index and length, keeping the array it was given as
 * is.
 */
namespace DeepL.Utilities.Audio;

public sealed class AudioDataChunk
{
    public byte[] Data { get; }
    public int Length { get; }
    public int StartIndex { get; }

    public AudioDataChunk(byte[] data, int startIndex, int length)
    {
        Data = data;
        Length = length;
        StartIndex = startIndex;
    }
}
