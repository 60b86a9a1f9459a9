namespace DeepL.ViewModels.Oidc;

internal sealed class UserMigrationViewModel
{
}
