// Stand-in for CefSharp's binding of .NET objects into a page's JavaScript. The stand-in keeps
// the registrations; with no page there is no script to call them.
using CefSharp.ModelBinding;

namespace CefSharp.ModelBinding
{
    public interface IBinder
    {
    }

    public interface IMethodInterceptor
    {
    }

    public sealed class DefaultBinder : IBinder
    {
    }
}

namespace CefSharp
{
    public sealed class BindingOptions
    {
        public IBinder? Binder { get; set; }
        public IMethodInterceptor? MethodInterceptor { get; set; }
    }

    public interface IJavascriptObjectRepository
    {
        void Register(string name, object objectToBind, BindingOptions? options = null);
    }

    public sealed class JavascriptObjectRepository : IJavascriptObjectRepository
    {
        private readonly Dictionary<string, (object Object, BindingOptions? Options)> objects = new();

        public void Register(string name, object objectToBind, BindingOptions? options = null)
        {
            ArgumentNullException.ThrowIfNull(objectToBind);
            lock (objects)
            {
                if (!objects.TryAdd(name, (objectToBind, options)))
                {
                    throw new ArgumentException($"An object named '{name}' is already registered.", nameof(name));
                }
            }
        }
    }
}
