/*
 * Turns a function name and its arguments into a JavaScript call statement. Each argument is
 * rendered by type: null as null, strings as escaped and quoted literals, bools as true or false,
 * and anything else as camelCase JSON. If serialization fails, the argument falls back to
 * invariant-culture text and an error is logged.
 */
using DeepL.Models.Services.Interfaces;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Globalization;
using System.Text;

namespace DeepL.ViewModels.Browser
{
    internal class FunctionScriptFormatter : IFunctionScriptFormatter
    {
        private const string stringDelimiter = "\""; //Anführungszeichen
        private const string parameterSeparator = ", ";
        private readonly string appInterfaceGetter;

        public ILogger Logger { get; set; }

        private static readonly JsonSerializerSettings serializerSettings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver()
        };

        private readonly IJsonTextEscaper escaper = new JsonTextEscaper();

        /// <summary>
        /// Leaves appInterfaceGetter and Logger unset.
        /// </summary>
        public FunctionScriptFormatter()
        {
        }

        public FunctionScriptFormatter(string appInterfaceGetter, ILogger logger)
        {
            this.appInterfaceGetter = appInterfaceGetter;
            this.Logger = logger;
        }

        public string GetFunctionScript(string functionName, params object[] parameters)
        {
            // Without a getter the function is called as a global one.
            var builder = appInterfaceGetter == null ? new StringBuilder(functionName + "(") : new StringBuilder().AppendFormat("{0}.{1}(", appInterfaceGetter, functionName);
            // Example: getter app and function setText give the prefix app.setText(; without a
            // getter the prefix is setText(. Rendered arguments follow, and ); closes the
            // statement.
            parameters.ForEach(item => builder.Append(GetJavascriptParameterAsString(item)), () => builder.Append(parameterSeparator));
            builder.Append(");");
            return builder.ToString();
        }

        private string GetJavascriptParameterAsString(object value)
        {
            if (value == null)
            {
                return "null";
            }

            switch (value)
            {
                // JsonTextEscaper returns the escaped text without its quotes, and the quotes are
                // added again here, so embedded quotes and backslashes appear as escape sequences
                // inside the literal.
                case string text:
                    string encodedText = escaper.Escape(text);
                    return stringDelimiter + encodedText + stringDelimiter;
                case bool boolean:
                    return boolean ? "true" : "false";
                default:
                    return TryConvertToJson(value);
            }
        }

        private string TryConvertToJson(object value)
        {
            try
            {
                // The camelCase settings turn a property Name into name in the emitted object
                // literal.
                return JsonConvert.SerializeObject(value, serializerSettings);
            }
            catch (Exception e)
            {
                Logger.Error("Could not serialize object of type '{ValueType}' to json string: {Exception}", value.GetType(), e);
                // The fallback emits the raw ToString text without quotes, formatted with the
                // invariant culture so that numbers use a dot as decimal separator.
                return string.Format(CultureInfo.InvariantCulture, "{0}", value);
            }
        }
    }
}
