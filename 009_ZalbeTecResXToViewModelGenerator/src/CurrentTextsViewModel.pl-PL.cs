/*
 * Declares an empty nested subclass that gets PropertyChanged from BaseTextsViewModel.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class pl_PLTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
