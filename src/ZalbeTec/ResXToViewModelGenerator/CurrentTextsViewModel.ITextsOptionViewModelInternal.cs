/*
 * Nested in the view model, an option contract that adds change notification and a method
 * returning a texts view model.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Resources;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        public interface ITextsOptionViewModelInternal : ITextsOptionViewModel, INotifyPropertyChanged
        {
            /// <summary>
            /// Implementers decide how the returned texts view model is built.
            /// </summary>
            ITextsViewModel Create();
        }
    }
}
