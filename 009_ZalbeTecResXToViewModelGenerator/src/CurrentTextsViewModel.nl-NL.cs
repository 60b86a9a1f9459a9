/*
 * Adds an empty nested text view model sharing the base's PropertyChanged event.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class nl_NLTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
