/*
 * Exposes the proxy settings nested in the repository's user preferences as four read-write
 * properties. Each setter writes its value, saves the repository and then raises the shared
 * ObserveChange signal. None of them checks for an unchanged value, so repeating a value still
 * saves and notifies. Getters and setters fetch the preferences object through the repository on
 * every call instead of holding it.
 */
using DeepL.Models.Services;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.Extensions;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.Persistence.Option.Handling
{
    public class UserProxyHandling : IUserProxyHandling
    {
        private readonly IRepository<Entities.Options> repository;
        /// <summary>
        /// One payload-free subject serves all four properties, so listeners can't tell which
        /// setting changed and must re-read them all.
        /// </summary>
        private readonly Subject<System.Reactive.Unit> observeChange = new Subject<System.Reactive.Unit>();

        public UserProxyHandling(IRepository<Entities.Options> repository, CompositeDisposable compositeDisposable)
        {
            this.repository = repository;

            // The subject is disposed together with the composite passed in.
            observeChange.DisposeLaterBy(compositeDisposable);
        }

        private UserProxyPreferences GetUserProxyPreferences()
        {
            return repository.Entity.UserPreferences.ProxyPreferences;
        }

        public IObservable<System.Reactive.Unit> ObserveChange => observeChange.AsObservable();

        public bool UseProxy
        {
            get => GetUserProxyPreferences().UseProxy;
            set
            {
                GetUserProxyPreferences().UseProxy = value;
                repository.Save();

                observeChange.OnNextUnit();
            }
        }

        public ProxyProtocolScheme ProtocolScheme
        {
            get => GetUserProxyPreferences().ProtocolScheme;
            set
            {
                GetUserProxyPreferences().ProtocolScheme = value;
                repository.Save();

                observeChange.OnNextUnit();
            }
        }

        /// <summary>
        /// Host reads and writes the stored IpAddress field, and the string is stored exactly as
        /// given.
        /// </summary>
        public string Host
        {
            get => GetUserProxyPreferences().IpAddress;
            set
            {
                GetUserProxyPreferences().IpAddress = value;
                repository.Save();

                observeChange.OnNextUnit();
            }
        }

        public int Port
        {
            get => GetUserProxyPreferences().Port;
            set
            {
                GetUserProxyPreferences().Port = value;
                repository.Save();

                observeChange.OnNextUnit();
            }
        }
    }
}
