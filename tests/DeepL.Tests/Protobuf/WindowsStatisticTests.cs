using DeepL.Pb.Analytics.Windows;
using Google.Protobuf;
using Xunit;

namespace DeepL.Tests.Protobuf;

public class WindowsStatisticTests
{
    [Fact]
    public void StatisticSurvivesTheWire()
    {
        var sent = new WindowsStatistic
        {
            EventId = EventID.AccountClickout,
            InstanceId = "instance",
            PageId = PageID.Settings,
            ClientInfos = new ClientInfos
            {
                AppVersion = "1.2.3",
                ResolutionInfos = new ResolutionInfos { ScreenSize = new Size { Width = 1920, Height = 1080 } },
            },
            ClickoutData = new ClickoutData { Cid = "cid", UtmSource = "windows" },
        };
        // Repeated fields can only be filled through Add, never in the initializer by assignment.
        sent.ClientExperiments.Add(new ExperimentInfos { Id = 7, Variant = 2 });

        var received = WindowsStatistic.Parser.ParseFrom(sent.ToByteArray());

        Assert.Equal(sent, received);
        Assert.Equal(WindowsStatistic.AdditionalDataOneofCase.ClickoutData, received.AdditionalDataCase);
        // Sizes and experiment ids are unsigned in the schema, hence the u suffix.
        Assert.Equal(1080u, received.ClientInfos.ResolutionInfos.ScreenSize.Height);
        Assert.Equal(7u, received.ClientExperiments[0].Id);
    }

    [Fact]
    public void SettingAnotherPayloadReplacesTheFirst()
    {
        var statistic = new WindowsStatistic { ClickoutData = new ClickoutData { Cid = "cid" } };
        // Both fields share one oneof, so this assignment clears ClickoutData.
        statistic.CopyData = new CopyData { CopyTrigger = CopyTrigger.Shortcut };

        var received = WindowsStatistic.Parser.ParseFrom(statistic.ToByteArray());

        Assert.Equal(WindowsStatistic.AdditionalDataOneofCase.CopyData, received.AdditionalDataCase);
        Assert.Null(received.ClickoutData);
        Assert.Equal(CopyTrigger.Shortcut, received.CopyData.CopyTrigger);
    }

    [Fact]
    public void StatisticJsonFromAWebViewParses()
    {
        // Web views hand statistics over as JSON, which is read through the message descriptors.
        var parser = new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));

        // Without WithIgnoreUnknownFields, "notInTheSchema" would make the parse throw. Enum
        // values are given by their schema names.
        var statistic = parser.Parse<WindowsStatistic>(
            "{\"eventId\":\"EVENT_ID_ACCOUNT_CLICKOUT\",\"clickoutData\":{\"cid\":\"cid\"},\"notInTheSchema\":1}");

        Assert.Equal(EventID.AccountClickout, statistic.EventId);
        Assert.Equal("cid", statistic.ClickoutData.Cid);
    }
}
