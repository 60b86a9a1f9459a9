/*
 * Declares a nested base whose PropertyChanged event the text view models deriving from it
 * inherit, two empty settable subclasses of it, and a field holding the TextsViewModel Type.
 */
using System;
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged {
        readonly Type TextsViewModelType = typeof(TextsViewModel);

        abstract class BaseTextsViewModel : ITextsViewModel {
            public event PropertyChangedEventHandler? PropertyChanged;
        }

        sealed class DefaultTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel {
        }

        sealed class GeneratedTextsViewModel : BaseTextsViewModel, ISettableTextsViewModel {
        }
    }
}
