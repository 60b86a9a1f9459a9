namespace DeepL.Models.B2B
{
    /// <summary>
    /// Handles the settings an organisation's admin sets; the container holds one instance.
    /// </summary>
    internal class B2BAdminConfigurationHandling
    {
    }
}
