namespace DeepL.Models.InstanceId;

/// <summary>
/// The id of this installation for the current user; it stays the same across starts.
/// </summary>
public interface IInstanceIdRepository
{
    Guid InstanceId { get; }
}
