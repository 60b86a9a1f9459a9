/*
 * Adapts the models-layer header provider to this layer's ICommonRequestHeaderProvider by passing
 * each GetCommonRequestHeaders call straight through to the wrapped instance.
 */
using System.Collections.Generic;

namespace DeepL.ViewModels.Workarounds;

internal sealed class CommonRequestHeaderProvider: ICommonRequestHeaderProvider
{
    private readonly Models.Domain.ICommonRequestHeaderProvider provider;

    public CommonRequestHeaderProvider(Models.Domain.ICommonRequestHeaderProvider provider)
    {
        this.provider = provider;
    }

    /// <inheritdoc />
    public IReadOnlyDictionary<string, string> GetCommonRequestHeaders()
    {
        return this.provider.GetCommonRequestHeaders();
    }
}
