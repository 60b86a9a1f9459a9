/*
 * Base class for objects that link app code with a page hosted in a browser window. BindToBrowser
 * registers this object with the browser under BoundObjectName and listens for status changes.
 * When the browser becomes active, the interface-initialization script runs; when it becomes
 * inactive, IsBrowserInitialized is cleared. EvaluateAsync and ExecuteAsync send scripts only
 * while IsBrowserInitialized is true, and this class only ever clears that flag, so setting it is
 * left to derived classes.
 */
using DeepL.Utilities.Logging;
using DeepL.Models.Services.Interfaces;
using DeepL.ViewModels.Data;
using DeepL.ViewModels.Interfaces;
using System;
using System.Threading.Tasks;

namespace DeepL.ViewModels.Browser
{
    internal abstract class JavascriptBridge : IJavascriptBridge
    {
        public string BoundObjectName { get; }
        private readonly IFunctionScriptFormatter functionScriptFormatter;
        private readonly string initializeInterfaceScript;
        private IBrowserOwner browserWindow;
        protected bool IsBrowserInitialized;

        protected JavascriptBridge(string javascriptRepositoryName, string initializeInterfaceScript, string appInterfaceGetter, ILogger logger)
        {
            BoundObjectName = javascriptRepositoryName;
            this.initializeInterfaceScript = initializeInterfaceScript;
            functionScriptFormatter = new FunctionScriptFormatter(appInterfaceGetter, logger);
        }

        public void BindToBrowser(IBrowserOwner browserWnd)
        {
            browserWindow = browserWnd;
            browserWindow.BrowserStatusChanged += BrowserWindowStatusChanged;
            browserWindow.RegisterJavaScriptRepository(BoundObjectName, this, true);
        }

        /// <summary>
        /// Returns null, the default for a reference type, when the bridge is not initialized, no
        /// browser is bound, the script fails or the result is not a T. A missing browser produces
        /// a failed, empty response in place of a null task, so the await never faces null.
        /// </summary>
        protected async Task<T> EvaluateAsync<T>(string functionName, params object[] parameters) where T : class
        {
            if (IsBrowserInitialized)
            {
                string script = functionScriptFormatter.GetFunctionScript(functionName, parameters);
                JavascriptResponse response = await (browserWindow?.EvaluateJavaScriptAsync(script) ?? Task.FromResult(new JavascriptResponse("", false, null)));

                if (response?.Success == true && response.Result is T typedResult)
                {
                    return typedResult;
                }
            }

            return default(T);
        }

        protected async Task ExecuteAsync(string functionName, params object[] parameters)
        {
            if (IsBrowserInitialized)
            {
                string script = functionScriptFormatter.GetFunctionScript(functionName, parameters);
                await (browserWindow?.ExecuteJavaScriptAsync(script) ?? Task.FromResult(new JavascriptResponse("", false, null)));
            }
        }

        private void BrowserWindowStatusChanged(object sender, BrowserStatusChangedEventArgs e)
        {
            if (e.Status.IsActive)
            {
                // The task is discarded, so a failure of the initialization script is not observed
                // here.
                _ = browserWindow?.ExecuteJavaScriptAsync(initializeInterfaceScript);
            }
            else
            {
                IsBrowserInitialized = false;
            }
        }
    }
}
