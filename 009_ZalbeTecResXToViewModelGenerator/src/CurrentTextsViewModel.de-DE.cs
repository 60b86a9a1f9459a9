/*
 * Adds an empty nested view model that inherits PropertyChanged from BaseTextsViewModel.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class de_DETextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
