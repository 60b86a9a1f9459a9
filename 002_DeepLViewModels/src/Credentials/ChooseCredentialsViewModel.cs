/*
 * Backs a credentials dialog whose Username and Password are bound fields. Submit captures them as
 * ChosenCredentials with DialogResult true, and Cancel sets DialogResult false with no
 * credentials. Both commands clear the fields afterwards.
 */
namespace DeepL.ViewModels.Credentials;

using Helper;
using NativeApps.Windows.Texts;

public class ChooseCredentialsViewModel : ViewModelBase
{
    private string username = string.Empty;
    private string password = string.Empty;
    private string title = Texts.deepl;
    private string description = string.Empty;

    public ChooseCredentialsViewModel()
    {
        this.SubmitCommand = new SimpleCommand(this.OnSubmit);
        this.CancelCommand = new SimpleCommand(this.OnCancel);
    }

    public string Username
    {
        get => this.username;
        set => this.SetAndRaisePropertyChanged(ref this.username, value);
    }

    public string Password
    {
        get => this.password;
        set => this.SetAndRaisePropertyChanged(ref this.password, value);
    }

    /// <summary>
    /// Set only by the two commands; stays false until Submit runs.
    /// </summary>
    public bool DialogResult { get; private set; }

    public string Title
    {
        get => this.title;
        set => this.SetAndRaisePropertyChanged(ref this.title, value);
    }

    public string Description
    {
        get => this.description;
        set => this.SetAndRaisePropertyChanged(ref this.description, value);
    }

    public SimpleCommand SubmitCommand { get; }

    public SimpleCommand CancelCommand { get; }

    public ChosenCredentials? ChosenCredentials { get; private set; }

    /// <summary>
    /// Credentials are captured before ClearFields; the other order would store two empty strings.
    /// </summary>
    private void OnSubmit()
    {
        this.DialogResult = true;
        this.ChosenCredentials = new ChosenCredentials(this.Username, this.Password);
        this.ClearFields();
    }

    private void OnCancel()
    {
        this.DialogResult = false;
        this.ChosenCredentials = null;
        this.ClearFields();
    }

    /// <summary>
    /// Clearing through the setters raises PropertyChanged, so bound inputs are emptied too.
    /// </summary>
    private void ClearFields()
    {
        this.Username = string.Empty;
        this.Password = string.Empty;
    }
}

/// <summary>
/// Immutable snapshot of the submitted values, unaffected by later clearing of the dialog fields.
/// </summary>
public sealed class ChosenCredentials
{
    public ChosenCredentials(string username, string password)
    {
        this.Username = username;
        this.Password = password;
    }

    public string Username { get; }

    public string Password { get; }
}
