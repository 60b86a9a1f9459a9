namespace ZalbeTec.ResXToViewModelGenerator;

/// <summary>
/// Write-only view of the resource properties, as ISettableTextsViewModel is for the texts. The
/// resources file holds no strings, so there is nothing to set.
/// </summary>
public interface ISettableResourcesViewModel
{
}
