namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// A page of the features dialog.
    /// </summary>
    public interface IFeaturesModalPage
    {
    }
}
