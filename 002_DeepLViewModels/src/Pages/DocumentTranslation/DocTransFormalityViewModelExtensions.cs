/*
 * Converts document-translation formality values between the domain enum and the view-model enum,
 * with one extension method for each direction and Formal, Informal and Automatic mapped to their
 * same-named counterparts.
 */
using DeepL.Models.Domain.DocumentTranslation;

namespace DeepL.ViewModels.Pages.DocumentTranslation
{
    public static class DocTransFormalityViewModelExtensions
    {
        public static DocTransFormalityViewModel ToViewModel(this DocTransFormality model) =>
            model switch
            {
                DocTransFormality.Formal => DocTransFormalityViewModel.Formal,
                DocTransFormality.Informal => DocTransFormalityViewModel.Informal,
                DocTransFormality.Automatic => DocTransFormalityViewModel.Automatic,
                _ => DocTransFormalityViewModel.Unspecified
            };

        public static DocTransFormality ToModel(this DocTransFormalityViewModel viewModel) =>
            viewModel switch
            {
                DocTransFormalityViewModel.Formal => DocTransFormality.Formal,
                DocTransFormalityViewModel.Informal => DocTransFormality.Informal,
                DocTransFormalityViewModel.Automatic => DocTransFormality.Automatic,
                _ => DocTransFormality.Unspecified
            };
    }
}
