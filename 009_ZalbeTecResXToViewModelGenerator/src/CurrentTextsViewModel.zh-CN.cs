/*
 * Adds one further empty nested subclass of BaseTextsViewModel, marked settable.
 */
using static ZalbeTec.ResXToViewModelGenerator.CurrentTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel {
        sealed class zh_CNTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel { }
    }
}
