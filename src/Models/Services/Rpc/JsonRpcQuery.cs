#region

using DeepL.Utilities.Url;

#endregion

namespace DeepL.Models.Services.Rpc {
    /// <summary>
    ///     Specifies the query portion of an uri for rpc requests.
    /// </summary>
    public class JsonRpcQuery : UrlQuery {
        /// <summary>
        /// Every query built from this class starts with the request type marked as JSON-RPC; later
        /// parameters are added after it.
        /// </summary>
        public JsonRpcQuery() {
            AddParameter("request_type", "jsonrpc");
        }
    }
}
