using DeepL.Models.App;
using DeepL.Utilities.Process;
using DeepL.ViewModels.B2B.BlockUsage.Display;
using DeepL.ViewModels.HiddenMenu.General;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class HiddenMenuGeneralTests
{
    [Fact]
    public void TheCommandsOpenTheAppFoldersAndShowTheDialogs()
    {
        var processHelper = Substitute.For<IProcessHelper>();
        var paths = Substitute.For<IAppSpecificPaths>();
        paths.DeepLLocalAppDataDirectory.Returns("appdata");
        paths.HiddenMenuFolder.Returns("hidden");
        var blockUsageView = Substitute.For<IDisplayBlockUsageView>();
        var viewModel = new HiddenMenuGeneralViewModel(
            [new OpenHiddenFolderAction(processHelper, paths), new OpenAppDataFolderAction(processHelper, paths)],
            [new ShowB2BBlockUsageDialogAction(blockUsageView)]);

        // Commands follow the order of the actions passed in. Index 1 is the app-data action, so
        // only that folder is opened, and not the hidden one.
        viewModel.OpenFolderCommands[1].Value.Execute(null);
        processHelper.Received(1).OpenFolder("appdata");
        processHelper.DidNotReceive().OpenFolder("hidden");

        // There is one dialog action, and it calls Show on the view it was built with.
        viewModel.ShowDialogCommands.Single().Value.Execute(null);
        blockUsageView.Received(1).Show();
    }
}
