using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// Tells a user whose old sign-in data was cleared how to sign in from now on.
    /// </summary>
    public partial class UserMigrationView
    {
        public UserMigrationView(ICurrentTextsViewModel currentTextsViewModel)
        {
            InitializeComponent();
            DataContext = currentTextsViewModel;
        }
    }
}
