namespace DeepL.Rpc.Http
{
    /// <summary>
    /// Hands out one build per configuration through GetOrAdd.
    /// </summary>
    interface IHttpClientBuilderStore // Store
    {
        /// <summary>
        /// Data reusable HttpClient Builders.
        /// </summary>
        /// <param name="httpClientBuilderConfiguration"></param>
        /// <returns></returns>
        IHttpClientBuild GetOrAdd(HttpClientBuilderConfiguration httpClientBuilderConfiguration);
    }
}
