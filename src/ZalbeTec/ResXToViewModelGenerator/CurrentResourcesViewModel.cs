/*
 * Holds the active resources view model and the option that produced it. It starts with the single
 * default option. Assigning CurrentOption replaces the resources through the option's Create and
 * notifies both properties. ShowKeys switches to a key option that is never added to
 * AvailableOptions. An option that cannot create resources falls back to default resources.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed class CurrentResourcesViewModel : ICurrentResourcesViewModel
    {
        #region Internal classes

        /// <summary>
        /// Lets an option build its own resources view model; CreateResources depends on it.
        /// </summary>
        public interface IResourcesOptionViewModelInternal : IResourcesOptionViewModel
        {
            IResourcesViewModel Create();
        }

        private class DefaultResourcesOptionViewModel : IResourcesOptionViewModelInternal
        {
            #region Public Properties

            public event PropertyChangedEventHandler? PropertyChanged;


            public global::System.Globalization.CultureInfo CultureInfo
            {
                get
                {
                    try
                    {
                        // The culture is looked up on every get. If the lookup throws,
                        // InvariantCulture is returned; the other nested classes do the same.
                        return global::System.Globalization.CultureInfo.GetCultureInfo("iv");
                    }
                    catch (global::System.Exception)
                    {
                        return global::System.Globalization.CultureInfo.InvariantCulture;
                    }
                }
            }

            #endregion

            #region Public Methods

            public IResourcesViewModel Create()
            {
                return new DefaultResourcesViewModel();
            }
            #endregion
        }

        /// <summary>
        /// Reports the same culture as the default option and differs only in creating a
        /// KeyResourcesViewModel.
        /// </summary>
        private class KeyResourcesOptionViewModel : IResourcesOptionViewModelInternal
        {
            #region Public Properties

            public event PropertyChangedEventHandler? PropertyChanged;

            public global::System.Globalization.CultureInfo CultureInfo
            {
                get
                {
                    try
                    {
                        return global::System.Globalization.CultureInfo.GetCultureInfo("iv");
                    }
                    catch (global::System.Exception)
                    {
                        return global::System.Globalization.CultureInfo.InvariantCulture;
                    }
                }
            }

            #endregion

            #region Public Methods

            public IResourcesViewModel Create()
            {
                return new KeyResourcesViewModel();
            }

            #endregion
        }

        private class DefaultResourcesViewModel : IResourcesViewModel, ISettableResourcesViewModel
        {
            #region Public Properties

            public event PropertyChangedEventHandler? PropertyChanged;


            public global::System.Globalization.CultureInfo CultureInfo
            {
                get
                {
                    try
                    {
                        return global::System.Globalization.CultureInfo.GetCultureInfo("iv");
                    }
                    catch (global::System.Exception)
                    {
                        return global::System.Globalization.CultureInfo.InvariantCulture;
                    }
                }
            }
            #endregion

            /// <summary>
            /// Returns the same instance, since the class implements ISettableResourcesViewModel
            /// itself.
            /// </summary>
            public ISettableResourcesViewModel AsSettable()
            {
                return this;
            }
        }

        private class KeyResourcesViewModel : IResourcesViewModel, ISettableResourcesViewModel
        {
            #region Public Properties

            public event PropertyChangedEventHandler? PropertyChanged;

            public global::System.Globalization.CultureInfo CultureInfo
            {
                get
                {
                    try
                    {
                        return global::System.Globalization.CultureInfo.GetCultureInfo("iv");
                    }
                    catch (global::System.Exception)
                    {
                        return global::System.Globalization.CultureInfo.InvariantCulture;
                    }
                }
            }

            #endregion

            public ISettableResourcesViewModel AsSettable()
            {
                return this;
            }
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Always built from _currentOption; the setter replaces both together.
        /// </summary>
        private IResourcesViewModel _currentResources;
        private IResourcesOptionViewModel _currentOption;

        #endregion

        #region Public Events

        public event PropertyChangedEventHandler? PropertyChanged;

        #endregion

        #region Constructors
        public CurrentResourcesViewModel()
        {
            // Holds exactly one entry, the default option, which also becomes the starting option.
            AvailableOptions = new global::System.Collections.ObjectModel.ReadOnlyCollection<IResourcesOptionViewModel>(
                new List<IResourcesOptionViewModel>
                {
                    new DefaultResourcesOptionViewModel()
                });
            _currentOption = AvailableOptions[0];
            _currentResources = CreateResources(_currentOption);
        }
        #endregion

        #region Public Properties
        public IResourcesOptionViewModel CurrentOption
        {
            get => _currentOption;
            set
            {
                // The comparison is by reference, so reassigning the same object does nothing.
                // ShowKeys creates a new option object each time, so every call rebuilds the
                // resources and raises both events.
                if (_currentOption == value)
                    return;

                _currentOption = value;
                _currentResources = CreateResources(value);
                // Both events fire only after both fields are updated, so handlers read a
                // consistent pair.
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentOption)));
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentResources)));
            }
        }

        private IResourcesViewModel CreateResources(IResourcesOptionViewModel option)
        {
            // An option without IResourcesOptionViewModelInternal yields default resources rather
            // than failing.
            return (option as IResourcesOptionViewModelInternal ?? new DefaultResourcesOptionViewModel())
                .Create();
        }

        public IResourcesViewModel CurrentResources => _currentResources;
        #endregion

        #region Public Methods

        public void ShowKeys()
        {
            CurrentOption = new KeyResourcesOptionViewModel();
        }
        #endregion

        public IReadOnlyList<IResourcesOptionViewModel> AvailableOptions { get; }

    }
}
