namespace DeepL.Models.Services.Rpc;

/// <summary>
/// Maps a value of one type into another.
/// </summary>
public interface IMapper<in TFrom, out TTo>
{
    TTo Map(TFrom value);
}
