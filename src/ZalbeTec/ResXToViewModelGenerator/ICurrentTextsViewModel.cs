/*
 * Declares a change-notifying contract exposing current texts, a settable current option chosen
 * from a read-only option list, and a ShowKeys action.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public interface ICurrentTextsViewModel : INotifyPropertyChanged
    {
        ITextsViewModel CurrentTexts { get; }
        ITextsOptionViewModel CurrentOption { get; set; }

        IReadOnlyList<ITextsOptionViewModel> AvailableOptions { get; }

        void ShowKeys();
    }
}
