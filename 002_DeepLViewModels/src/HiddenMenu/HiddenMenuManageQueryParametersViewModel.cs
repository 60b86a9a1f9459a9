/*
 * Lets the hidden menu edit the query parameters for the translator URL. The list starts from
 * developerOptionsHandling, and after every add, delete or property edit the whole list is written
 * back to it. A single serial subscription watches the current items for property changes. It is
 * replaced after each structural change so that it covers exactly the items in the list.
 */
using System;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;
using DeepL.Models.Services.Helper;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.HiddenMenu
{
    public class HiddenMenuManageQueryParametersViewModel : ViewModelBase, IHiddenMenuManageQueryParametersViewModel
    {
        private IHiddenMenuQueryParameterViewModel selectedQueryParameter;

        public ReadOnlyObservableCollection<IHiddenMenuQueryParameterViewModel> QueryParameters { get; }

        public IHiddenMenuQueryParameterViewModel SelectedQueryParameter
        {
            get => selectedQueryParameter;
            set
            {
                SetAndRaisePropertyChanged(ref selectedQueryParameter, value);
            }
        }

        public ICommand Add { get; }
        public ICommand Delete { get; }

        public HiddenMenuManageQueryParametersViewModel(
            IDeveloperOptionsHandling developerOptionsHandling,
            Func<Tuple<string, string>, IHiddenMenuQueryParameterViewModel> hiddenMenuQueryParameterViewModelFactory,
            CompositeDisposable compositeDisposable)
        {
            // The editable collection stays private and the view gets only the read-only wrapper,
            // so membership changes only through the Add and Delete commands.
            var queryParameters = new ObservableCollection<IHiddenMenuQueryParameterViewModel>
            (
                developerOptionsHandling.TranslatorUrlQueryParameters.Select(hiddenMenuQueryParameterViewModelFactory)
            );
            QueryParameters = new ReadOnlyObservableCollection<IHiddenMenuQueryParameterViewModel>(queryParameters);

            // Assigning a new Disposable to this serial holder disposes the previous subscription;
            // the holder itself is handed to compositeDisposable.
            var propertiesSubscription = new SerialDisposable().DisposeLaterBy(compositeDisposable);

            Add = new SimpleCommand(() =>
            {
                // New entries start as a Foo=Bar placeholder for the user to edit.
                queryParameters.Add(hiddenMenuQueryParameterViewModelFactory(new Tuple<string, string>("Foo", "Bar")));
                UpdateDeveloperOptions();
                UpdateSubscription();
            });
            Delete = new SimpleCommand(() =>
            {
                var qp = SelectedQueryParameter;
                // With nothing selected, Delete does nothing.
                if (qp != null)
                {
                    queryParameters.Remove(qp);
                    UpdateDeveloperOptions();
                    UpdateSubscription();
                }
            });
            UpdateSubscription();

            void UpdateDeveloperOptions(string _ = null)
            {
                // For duplicate names only the first value is kept, so a=1, a=2, b=3 is stored as
                // a=1, b=3; an empty collection stores an empty list.
                developerOptionsHandling.TranslatorUrlQueryParameters = QueryParameters
                    .GroupBy(qp => qp.Name)
                    .Select(group => new Tuple<string, string>(group.Key, group.First().Value))
                    .ToArray().ToImmutableList();
            }

            void UpdateSubscription()
            {
                // Rebuilt after every add and delete so that removed items stop triggering writes
                // and new items start triggering them.
                propertiesSubscription.Disposable = queryParameters
                    .Select(vm => vm.ObserveProperty())
                    .Merge()
                    .Subscribe(UpdateDeveloperOptions);
            }
        }
    }
}
