/*
 * Declares another empty nested subclass of BaseTextsViewModel, marked as ISettableTextsViewModel.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class en_GBTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
