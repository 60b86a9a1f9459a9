// Stand-in for Zero Install's names of the desktop-integration categories.
namespace ZeroInstall.Client
{
    public static class ZeroInstallCategories
    {
        public static readonly IReadOnlyList<string> All =
            ["capabilities", "menu-entries", "desktop-icons", "send-to", "aliases", "auto-start", "default-app"];
    }
}
