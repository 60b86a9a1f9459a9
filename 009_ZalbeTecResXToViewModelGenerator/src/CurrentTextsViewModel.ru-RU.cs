/*
 * Declares an empty nested text view model inheriting everything from BaseTextsViewModel.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class ru_RUTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
