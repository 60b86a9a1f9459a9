using DeepL.Models.App;
using DeepL.Models.InstanceId;
using Sentry;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;
using Fake = DeepL.Tests.ViewModels.Fake;

namespace DeepL.Tests.Models;

public class InstanceIdRepositoryTests
{
    [Fact]
    public void TheInstanceIdIsKeptAcrossStarts_AndTagsTheErrorReports()
    {
        // A fresh temp folder makes the first repository create the id. The finally block removes
        // the folder even when an assert fails.
        var folder = Directory.CreateTempSubdirectory("instance").FullName;
        try
        {
            var paths = Fake.Of<IAppSpecificPaths>(new H { ["get_DeepLLocalAppDataDirectory"] = _ => Path.Combine(folder, "app") });
            var first = new InstanceIdRepository(paths).InstanceId;

            Assert.NotEqual(Guid.Empty, first);
            // A second repository over the same path reads the stored id back instead of making a
            // new one.
            Assert.Equal(first, new InstanceIdRepository(paths).InstanceId);
            var sentryEvent = new InstanceIdSentryEventEnricher(new InstanceIdRepository(paths)).Enrich(new SentryEvent());
            // The tag holds the Guid in its default hyphenated form.
            Assert.Equal(first.ToString(), sentryEvent.Tags["instance_id"]);
        }
        finally
        {
            Directory.Delete(folder, recursive: true);
        }
    }
}
