/*
 * Holds one editable name and value pair for a query parameter, starting from the tuple passed in
 * and raising a change notification on each edit.
 */
using System;

namespace DeepL.ViewModels.HiddenMenu
{
    internal class HiddenMenuQueryParameterViewModel : ViewModelBase, IHiddenMenuQueryParameterViewModel
    {
        private string name;
        private string value;

        public string Name
        {
            get => name;
            set => SetAndRaisePropertyChanged(ref name, value);
        }
        public string Value
        {
            get => value;
            set => SetAndRaisePropertyChanged(ref this.value, value);
        }

        public HiddenMenuQueryParameterViewModel(Tuple<string, string> nameAndValue)
        {
            // Fields are assigned directly, so construction raises no notifications.
            name = nameAndValue.Item1;
            value = nameAndValue.Item2;
        }
    }
}
