using System;
using CefSharp.ModelBinding;
using DeepL.ViewModels.Browser;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// Wraps each call a page makes into a bound object: the call is logged, and a failing call
    /// is logged before its exception goes back to the page.
    /// </summary>
    public sealed class LoggingMethodInterceptor : IMethodInterceptor
    {
        private readonly IJavaScriptLogger javaScriptLogger;

        public LoggingMethodInterceptor(IJavaScriptLogger javaScriptLogger)
        {
            this.javaScriptLogger = javaScriptLogger;
        }

        public object? Intercept(Func<object?[], object?> method, object?[] parameters, string methodName)
        {
            javaScriptLogger.LogCall(methodName, parameters);
            try
            {
                return method(parameters);
            }
            catch (Exception e)
            {
                javaScriptLogger.LogCallFailed(methodName, e);
                throw;
            }
        }
    }
}
