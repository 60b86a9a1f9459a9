/*
 * Declares an empty nested view model with no members beyond its inherited event.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class fr_FRTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
