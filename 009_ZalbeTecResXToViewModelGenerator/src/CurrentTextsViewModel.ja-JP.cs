/*
 * Declares one more memberless nested view model deriving from BaseTextsViewModel.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class ja_JPTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
