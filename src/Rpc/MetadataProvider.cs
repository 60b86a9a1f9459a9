/*
 * Supplies the gRPC metadata attached to calls: a client-id entry from the app info, followed by
 * the common request headers, plus a session-id entry whenever the current identity has a
 * non-empty access token. The current value lives in a BehaviorSubject and is rebuilt into a fresh
 * Metadata on every access-token change. WithEntry copies the current value with one extra entry
 * for a single call.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reactive.Subjects;
using DeepL.Models.App;
using DeepL.Models.Domain;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using Grpc.Core;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace DeepL.Rpc
{
    [ImmutableObject(false)]
    internal class MetadataProvider :
        IMetadataProvider, IDisposable
    {
        private readonly CompositeDisposable compositeDisposable = new();
        private readonly BehaviorSubject<Metadata> observeMetadata;

        public Metadata Metadata => observeMetadata.Value;

        public MetadataProvider(
            IAppInfo appInfo,
            ICommonRequestHeaderProvider commonRequestHeaderProvider,
            ICurrentIdentity currentIdentity,
            ILogger logger
        )
        {
            // Built once and reused for every rebuild, so the headers and the client-id are read
            // only at construction.
            var defaultMetadata = new ReadOnlyCollection<Metadata.Entry>(
                // ToList because of mutable IList needed, because of 'new
                // Metadata(defaultEntries)' cannot set IsReadOnly property on
                // Metadata instance (IList instance).
                commonRequestHeaderProvider.GetCommonRequestHeaders()
                    .Select(rhp => new Metadata.Entry(rhp.Key, rhp.Value))
                    .Prepend(new Metadata.Entry("client-id", appInfo.UserId.ToString())).ToList()
            );
            
            // Copies the entries into a new Metadata and logs an error if any session-id value is
            // not a GUID. The entry is kept anyway, so a token such as abc is still sent.
            Metadata CreateMetadata(IEnumerable<Metadata.Entry> entries)
            {
                var metadata = new Metadata();

                foreach (var metadataEntry in entries)
                {
                    metadata.Add(metadataEntry);
                }

                if (metadata.Any(e => Equals(e.Key, "session-id")))
                {
                    if (metadata.GetAll("session-id").Any(v => !Guid.TryParse(v.Value, out _)))
                    {
                        logger.Error("Couldn't create Metadata with a valid session-id");
                    }
                }

                return metadata;
            }

            observeMetadata = new BehaviorSubject<Metadata>(
                CreateMetadata(defaultMetadata)
            );

            currentIdentity.ObserveAccessTokenChanges
                .Select(t =>
                    {
                        // A session-id is added only for a signed-in identity with a token;
                        // otherwise the metadata falls back to the defaults.
                        var metadataEntrySessionId = t is {Token: { Length: > 0 } token}
                            ? new[] {new Metadata.Entry("session-id", token)}
                            : Enumerable.Empty<Metadata.Entry>();

                        // The default entries come first, so session-id, when present, is always
                        // the last entry.
                        return CreateMetadata(defaultMetadata.Concat(metadataEntrySessionId));
                    }
                )
                .Subscribe(observeMetadata)
                .DisposeLaterBy(compositeDisposable);
        }

        /// <summary>
        /// Reads the Metadata snapshot once, so the copy reflects the value current at call time
        /// and leaves the shared instance unchanged.
        /// </summary>
        public Metadata WithEntry(Metadata.Entry entry)
        {
            // Cheap way to clone metadata, because no idea how to clone gracefully
            var metadata = new Metadata();

            foreach (var mEntry in Metadata)
            {
                metadata.Add(mEntry);
            }

            metadata.Add(entry);

            return metadata;
        }

        public void Dispose()
        {
            compositeDisposable.Dispose();
        }
    }
}
