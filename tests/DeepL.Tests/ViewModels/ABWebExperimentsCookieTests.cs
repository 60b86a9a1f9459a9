using DeepL.Models.Domain.ABExperimentation;
using DeepL.Utilities;
using DeepL.Utilities.ABExperimentation;
using DeepL.ViewModels.Browser;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class ABWebExperimentsCookieTests
{
    /// <summary>
    /// Fake finds property getters by their accessor names, get_Id and so on.
    /// </summary>
    private static ABWebExperimentViewModel Experiment(int id, string name, ABVariant variant, int breakout) =>
        new(Fake.Of<IABExperiment>(new H
        {
            ["get_Id"] = _ => id, ["get_Name"] = _ => name, ["get_Variant"] = _ => variant, ["get_Breakout"] = _ => breakout
        }));

    [Fact]
    public void TheCookieCarriesTheExperimentsOrderedByIdForThirtyDays()
    {
        var now = new DateTime(2026, 3, 1);
        var factory = new ABWebExperimentsCookieFactory(Fake.Of<IDateTimeSource>(new H { ["get_Now"] = _ => now }));

        // Given out of order on purpose: id 7 before id 3.
        var cookie = factory.CreateAbWebExperimentsCookie([Experiment(7, "other", ABVariant.B, 5), Experiment(3, "name", ABVariant.A, 0)]);

        Assert.Equal("releaseGroups", cookie.Name);
        // Each entry is id.name.variant.breakout, sorted by id and joined by '_'; variant A is
        // written as 1 and B as 2.
        Assert.Equal("3.name.1.0_7.other.2.5", cookie.Value);
        // The expiry comes from the injected Now plus 30 days, so the result does not depend on
        // the clock.
        Assert.Equal(now.AddDays(30), cookie.Expires);
    }
}
