/*
 * Adds an empty nested subclass of BaseTextsViewModel implementing ISettableTextsViewModel.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class it_ITTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
