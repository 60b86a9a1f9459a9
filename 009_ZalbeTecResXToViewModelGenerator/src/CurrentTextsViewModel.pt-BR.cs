/*
 * Adds another empty nested view model on BaseTextsViewModel and ISettableTextsViewModel.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class pt_BRTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
