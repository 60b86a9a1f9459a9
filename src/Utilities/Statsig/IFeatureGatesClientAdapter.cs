namespace DeepL.Utilities.Statsig;

using System.Threading.Tasks;

/// <summary>
/// An adapter interface for retrieving feature gate data from a client.
/// </summary>
public interface IFeatureGatesClientAdapter
{
    /// <summary>
    /// Updates the user information in the Statsig client.
    /// </summary>
    /// <param name="clientInstanceInfo">Client instance information.</param>
    Task UpdateUserAsync(ClientInstanceInfo clientInstanceInfo);

    /// <summary>
    /// Checks a gate in the Statsig client.
    /// </summary>
    /// <param name="gate">Gate name.</param>
    /// <param name="clientInstanceInfo">Client instance information.</param>
    Task<bool> CheckGateAsync(string gate, ClientInstanceInfo clientInstanceInfo);

    /// <summary>
    /// Checks a gate in the Statsig client, if the client has been initialized.
    /// </summary>
    /// <param name="gate">Gate name.</param>
    /// <returns>Feature gate result or <c>null</c> if the gate client has not been initialized yet.</returns>
    bool? CheckGateIfInitialized(string gate);
}
