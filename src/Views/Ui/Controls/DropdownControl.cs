/*
 * Extends ComboBox with a search box in its popup. Each change to the search text rewrites the
 * Filter, grouping and sort order of the ItemsSource's default collection view, and the item that
 * was selected when the dropdown opened stays in that view. While the popup is open, selection
 * changes are held back: the inner list box tracks what the user picks, and OnDropDownClosed
 * copies that pick (or the remembered item) into SelectedItem after clearing the search and
 * restoring grouping and the source order. Handlers hooked in OnApplyTemplate are detached on
 * Unloaded and hooked again on Loaded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace DeepL.Views.Ui.Controls;

/// <summary>
/// A specialized combo box that supports searching, custom filtering, sorting, grouping, and keyboard navigation between the dropdown and the search box.
/// </summary>
[TemplatePart(Name = "PART_PopupListBox", Type = typeof(ListBox))]
[TemplatePart(Name = "PART_Popup", Type = typeof(Popup))]
[TemplatePart(Name = "PART_SearchTextBox", Type = typeof(TextBox))]
[StyleTypedProperty(Property = nameof(ItemContainerStyle), StyleTargetType = typeof(ListBoxItem))]
public class DropdownControl : ComboBox
{
    #region fields

    /// <summary>
    /// Property name given to a PropertyGroupDescription when grouping; null or empty makes
    /// ApplyGrouping return without touching the existing group descriptions.
    /// </summary>
    public static readonly DependencyProperty GroupPropertyNameProperty =
        DependencyProperty.Register(nameof(GroupPropertyName), typeof(string), typeof(DropdownControl),
            new PropertyMetadata(null, OnGroupDetailsChanged));

    /// <summary>
    /// When set, this replaces the built-in text match entirely: CreateOriginalFilterPredicate
    /// falls back to matching ToString against the search box only while this is null.
    /// </summary>
    public static readonly DependencyProperty FilterPredicateProperty =
        DependencyProperty.Register(nameof(FilterPredicate), typeof(Predicate<object>), typeof(DropdownControl),
            new PropertyMetadata(null, OnFilterPredicateChanged));

    /// <summary>
    /// Bound two-way to the search box text in OnApplyTemplate and cleared when the dropdown
    /// closes; Inherits passes the value down to descendants in the element tree. Non-empty text
    /// turns grouping off and the custom sort on.
    /// </summary>
    public static readonly DependencyProperty SearchTextProperty =
        DependencyProperty.Register(nameof(SearchText), typeof(string), typeof(DropdownControl),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.Inherits));

    public static readonly DependencyProperty IsSearchVisibleProperty =
        DependencyProperty.Register(nameof(IsSearchVisible), typeof(bool), typeof(DropdownControl),
            new PropertyMetadata(false));

    public static readonly DependencyProperty SearchWatermarkProperty =
        DependencyProperty.Register(nameof(SearchWatermark), typeof(string), typeof(DropdownControl),
            new PropertyMetadata(string.Empty));

    /// <summary>
    /// Used only while searching; otherwise ApplySorting clears CustomSort so items appear in
    /// source order.
    /// </summary>
    public static readonly DependencyProperty SortComparisonProperty =
        DependencyProperty.Register(nameof(SortComparison), typeof(Comparison<object>), typeof(DropdownControl),
            new PropertyMetadata(null, OnSortComparisonChanged));

    /// <summary>
    /// Becomes the HeaderTemplate of the single GroupStyle that UpdateGroupStyle puts on the popup
    /// list box.
    /// </summary>
    public static readonly DependencyProperty GroupHeaderTemplateProperty =
        DependencyProperty.Register(nameof(GroupHeaderTemplate), typeof(DataTemplate), typeof(DropdownControl),
            new PropertyMetadata(null, OnGroupHeaderTemplateChanged));

    public static readonly DependencyProperty AutomationIdMemberPathProperty =
        DependencyProperty.Register(nameof(AutomationIdMemberPath), typeof(string), typeof(DropdownControl));

    public static readonly DependencyProperty SearchTextBoxAutomationIdProperty =
        DependencyProperty.Register(nameof(SearchTextBoxAutomationId), typeof(string), typeof(DropdownControl));

    /// <summary>
    /// Template parts are null until OnApplyTemplate runs, which is why every handler checks them
    /// first.
    /// </summary>
    private Popup? PART_Popup;

    private ListBox? PART_PopupListBox;

    private TextBox? PART_SearchTextBox;

    /// <summary>
    /// SelectedItem captured when the dropdown opens. Escape restores it, the filter keeps it
    /// visible, and OnDropDownClosed falls back to it when the list box has no selection.
    /// </summary>
    private object? pendingSelectedItem;

    /// <summary>
    /// Queued UpdateItemVisibility call; it is aborted before a new one is queued and on Unloaded,
    /// so only the latest pass runs.
    /// </summary>
    private DispatcherOperation? pendingVisibilityUpdate;

    #endregion

    #region properties

    public string SearchTextBoxAutomationId
    {
        get => (string)GetValue(SearchTextBoxAutomationIdProperty);
        set => SetValue(SearchTextBoxAutomationIdProperty, value);
    }

    public string AutomationIdMemberPath
    {
        get => (string)GetValue(AutomationIdMemberPathProperty);
        set => SetValue(AutomationIdMemberPathProperty, value);
    }

    public string GroupPropertyName
    {
        get => (string)GetValue(GroupPropertyNameProperty);
        set => SetValue(GroupPropertyNameProperty, value);
    }

    public Predicate<object> FilterPredicate
    {
        get => (Predicate<object>)GetValue(FilterPredicateProperty);
        set => SetValue(FilterPredicateProperty, value);
    }

    public string SearchText
    {
        get => (string)GetValue(SearchTextProperty);
        set => SetValue(SearchTextProperty, value);
    }

    public bool IsSearchVisible
    {
        get => (bool)GetValue(IsSearchVisibleProperty);
        set => SetValue(IsSearchVisibleProperty, value);
    }

    public string SearchWatermark
    {
        get => (string)GetValue(SearchWatermarkProperty);
        set => SetValue(SearchWatermarkProperty, value);
    }

    public Comparison<object> SortComparison
    {
        get => (Comparison<object>)GetValue(SortComparisonProperty);
        set => SetValue(SortComparisonProperty, value);
    }

    public DataTemplate GroupHeaderTemplate
    {
        get => (DataTemplate)GetValue(GroupHeaderTemplateProperty);
        set => SetValue(GroupHeaderTemplateProperty, value);
    }

    #endregion

    #region constructor

    /// <summary>
    /// Loaded and Unloaded keep the event hooks in step with whether the control is in the tree.
    /// </summary>
    public DropdownControl()
    {
        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    #endregion

    #region public methods

    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        // Detaches handlers from the previous template's search box before the parts are replaced,
        // so a re-applied template does not leave double subscriptions.
        UnhookEvents();

        // Any part that is missing or of the wrong type throws, so after these lines all three
        // fields are non-null.
        PART_Popup = GetTemplateChild("PART_Popup") as Popup ?? throw new MissingRequiredTemplatePartException(this, "PART_Popup");
        PART_PopupListBox = GetTemplateChild("PART_PopupListBox") as ListBox ?? throw new MissingRequiredTemplatePartException(this, "PART_PopupListBox");
        PART_SearchTextBox = GetTemplateChild("PART_SearchTextBox") as TextBox ?? throw new MissingRequiredTemplatePartException(this, "PART_SearchTextBox");

        UpdateGroupStyle();

        if (PART_SearchTextBox != null)
        {
            // PropertyChanged as the trigger makes SearchText follow every keystroke rather than
            // waiting for focus loss.
            var bind = new Binding("SearchText")
            {
                Source = this,
                Mode = BindingMode.TwoWay,
                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            };
            PART_SearchTextBox.SetBinding(TextBox.TextProperty, bind);
            PART_SearchTextBox.TextChanged += PART_SearchTextBox_TextChanged;
            PART_SearchTextBox.PreviewKeyDown += PART_SearchTextBox_PreviewKeyDown;
        }

        PreviewKeyDown += OnPreviewKeyDown;
    }

    #endregion

    #region inner types

    /// <summary>
    /// Filter used on the view. The preserved item is compared by reference and always passes, and
    /// a null inner filter passes everything. Example: preserved English, inner filter matching
    /// "ger": English, German and Georgian pass.
    /// </summary>
    private class FilteredItemsWrapper
    {
        private readonly object? preservedItem;

        private readonly Predicate<object>? filter;

        public FilteredItemsWrapper(object? preservedItem, Predicate<object>? filter)
        {
            this.preservedItem = preservedItem;
            this.filter = filter;
        }

        public bool ShouldIncludeItem(object item)
        {
            if (preservedItem != null && item == preservedItem)
            {
                return true;
            }

            return filter?.Invoke(item) ?? true;
        }
    }

    /// <summary>
    /// Adapts a Comparison&lt;object&gt; to the non-generic IComparer that
    /// ListCollectionView.CustomSort takes; nulls are passed straight to the comparison.
    /// </summary>
    private class ComparisonComparer : IComparer
    {
        private readonly Comparison<object> comparison;

        public ComparisonComparer(Comparison<object> comparison)
        {
            this.comparison = comparison;
        }

        public int Compare(object? x, object? y)
        {
            return comparison(x!, y!);
        }
    }

    #endregion

    #region private

    /// <summary>
    /// Removing a handler that is not attached does nothing, so this can run before every re-hook.
    /// </summary>
    private void UnhookEvents()
    {
        if (PART_SearchTextBox != null)
        {
            PART_SearchTextBox.TextChanged -= PART_SearchTextBox_TextChanged;
            PART_SearchTextBox.PreviewKeyDown -= PART_SearchTextBox_PreviewKeyDown;
        }

        PreviewKeyDown -= OnPreviewKeyDown;
    }

    private void OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        // Putting the opening selection back into the list box means OnDropDownClosed reads it as
        // the chosen item, discarding whatever the user moved to.
        if (e.Key == Key.Escape && IsDropDownOpen && PART_PopupListBox != null)
        {
            // workaround for buggy ComboBox behavior.
            PART_PopupListBox.SelectedItem = pendingSelectedItem;
        }
    }

    private void PART_SearchTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
    {
        // Enter picks the first item that matches the raw predicate and closes the dropdown;
        // OnDropDownClosed then commits it. The loop rechecks the predicate because the preserved
        // selection sits in the view even when it does not match. Example: items [English
        // (preserved), German], text "ger": index 1. With no match, or no predicate, index stays
        // 0. An empty list leaves the key unhandled.
        if (e.Key == Key.Enter)
        {
            var listBox = PART_PopupListBox;
            if (listBox != null)
            {
                var items = listBox.Items;
                if (items != null && items.Count > 0)
                {
                    var filterPredicate = CreateOriginalFilterPredicate();
                    var index = 0;
                    for (int i = 0; i < items.Count; i++)
                    {
                        if (filterPredicate == null || filterPredicate(items[i]))
                        {
                            index = i;
                            break;
                        }
                    }
                    PART_PopupListBox!.SelectedIndex = index;
                    e.Handled = true;
                    IsDropDownOpen = false;
                    return;
                }
            }
        }
        // Down moves selection and keyboard focus from the search box to the first item. The
        // container can be null if it has not been generated yet, in which case only the selection
        // moves.
        if (e.Key == Key.Down)
        {
            var listBox = PART_PopupListBox;
            if (listBox != null)
            {
                var items = listBox.Items;
                if (items != null && items.Count > 0)
                {
                    PART_PopupListBox!.SelectedIndex = 0;
                    PART_PopupListBox.ScrollIntoView(PART_PopupListBox.Items[0]);
                    var itemContainer = PART_PopupListBox.ItemContainerGenerator.ContainerFromIndex(0) as ListBoxItem;
                    if (itemContainer != null)
                    {
                        itemContainer.Focus();
                    }
                    e.Handled = true;
                }
            }
        }
    }

    protected override void OnDropDownOpened(EventArgs e)
    {
        base.OnDropDownOpened(e);

        // Refreshing on open re-runs the current filter and sort against the source as it is now.
        var view = (CollectionView)CollectionViewSource.GetDefaultView(ItemsSource);
        view?.Refresh();

        // Captured before focus moves, because OnSelectionChanged blocks SelectedItem changes
        // until the dropdown closes.
        pendingSelectedItem = SelectedItem;
        if (PART_PopupListBox != null)
        {
            // workaround for buggy ComboBox behavior.
            PART_PopupListBox.SelectedItem = pendingSelectedItem;
        }

        MoveFocusToDropdown();
    }

    /// <summary>
    /// Focuses the list box first. If the search box is shown, focus is handed to it at
    /// ContextIdle, after the popup has finished opening. Otherwise the selected item, or the first
    /// one, is scrolled into view at the same priority. An empty list stops after the first focus
    /// call.
    /// </summary>
    private void MoveFocusToDropdown()
    {
        if (PART_PopupListBox == null || PART_Popup == null)
        {
            return;
        }
        PART_PopupListBox.Focus();

        if (PART_PopupListBox.Items.Count == 0)
        {
            return;
        }

        var searchBox = PART_SearchTextBox;
        if (searchBox != null && searchBox.Visibility == Visibility.Visible)
        {
            Dispatcher.BeginInvoke(() =>
                {
                    PART_SearchTextBox?.Focus();
                }, DispatcherPriority.ContextIdle);
            return;
        }

        // No selection with a non-empty list scrolls to the top: SelectedIndex -1 with 5 items
        // gives 0.
        int indexToScrollTo = PART_PopupListBox.SelectedIndex;
        if (indexToScrollTo < 0 && PART_PopupListBox.Items.Count > 0)
        {
            indexToScrollTo = 0;
        }

        Dispatcher.BeginInvoke(() =>
        {
            ListBoxItem? item = null;
            if (indexToScrollTo >= 0)
            {
                PART_PopupListBox.ScrollIntoView(PART_PopupListBox.Items[indexToScrollTo]);
                // When the container has not been generated, focus goes to the popup and then back
                // to the list box.
                item = PART_PopupListBox.ItemContainerGenerator.ContainerFromIndex(indexToScrollTo) as ListBoxItem;
            }
            if (item != null)
            {
                PART_PopupListBox.ScrollIntoView(item);
            }
            else
            {
                PART_Popup.Focus();
            }
            PART_PopupListBox?.Focus();
        }, DispatcherPriority.ContextIdle);
    }

    protected override void OnDropDownClosed(EventArgs e)
    {
        base.OnDropDownClosed(e);
        // Read before SearchText is cleared: clearing it fires TextChanged, and ApplyFilter, now
        // running with the dropdown closed, sets the list box selection back to SelectedItem,
        // which would lose the user's pick.
        var selectedValue = PART_PopupListBox?.SelectedItem;
        SearchText = string.Empty;
        // Scrollbar stays hidden until a mouse wheel over the popup turns it back on.
        SetScrollbarVisibility(ScrollBarVisibility.Disabled);
        // Search had removed grouping and enabled sorting; with the text now empty, grouping
        // returns and CustomSort is cleared.
        ApplyGrouping();
        ApplySorting(false);
        // Assigning here passes through OnSelectionChanged normally, because the dropdown is
        // already closed.
        SelectedItem = selectedValue ?? pendingSelectedItem;
    }

    protected override void OnSelectionChanged(SelectionChangedEventArgs e)
    {
        // While the popup is open, the base handling, which raises SelectionChanged, is skipped;
        // the list box holds the pending choice until close.
        if (IsDropDownOpen)
        {
            e.Handled = true;
            return;
        }
        base.OnSelectionChanged(e);
    }

    /// <summary>
    /// Closes the dropdown only when the mouse is released over an item container, so clicks on the
    /// search box or scrollbar keep it open. Closing commits through OnDropDownClosed.
    /// </summary>
    protected override void OnMouseUp(MouseButtonEventArgs e)
    {
        base.OnMouseUp(e);
        if (!IsDropDownOpen)
        {
            return;
        }

        var listBox = PART_PopupListBox;
        if (listBox == null || !listBox.IsMouseOver)
        {
            return;
        }

        for (int i = 0; i < PART_PopupListBox.Items.Count; i++)
        {
            if (PART_PopupListBox.ItemContainerGenerator.ContainerFromIndex(i) is ListBoxItem itemContainer && itemContainer.IsMouseOver)
            {
                IsDropDownOpen = false;
                return;
            }
        }
    }

    /// <summary>
    /// Shows the vertical scrollbar on the first wheel over the open popup; OnDropDownClosed
    /// disables it again.
    /// </summary>
    protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
    {
        base.OnPreviewMouseWheel(e);
        if (IsDropDownOpen)
        {
            if (PART_Popup != null && PART_Popup.IsMouseOver)
            {
                SetScrollbarVisibility(ScrollBarVisibility.Visible);
            }
        }
    }

    /// <summary>
    /// Does nothing before the list box template has produced a ScrollViewer.
    /// </summary>
    private void SetScrollbarVisibility(ScrollBarVisibility scrollBarVisibility)
    {
        if (PART_PopupListBox != null)
        {
            var scrollViewer = FindVisualChild<ScrollViewer>(PART_PopupListBox);
            if (scrollViewer != null)
            {
                scrollViewer.VerticalScrollBarVisibility = scrollBarVisibility;
            }
        }
    }

    /// <summary>
    /// Depth-first, pre-order search that returns the first descendant of type T, or null when none
    /// exists.
    /// </summary>
    private static T? FindVisualChild<T>(DependencyObject obj) where T : DependencyObject
    {
        for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
        {
            DependencyObject child = VisualTreeHelper.GetChild(obj, i);
            if (child is T result)
            {
                return result;
            }
            T? childOfChild = FindVisualChild<T>(child);
            if (childOfChild != null)
            {
                return childOfChild;
            }
        }
        return null;
    }

    private static void OnGroupDetailsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is DropdownControl ctrl)
        {
            ctrl.ApplyGrouping();
        }
    }

    /// <summary>
    /// The default view is shared by everything bound to the same collection, so the old source's
    /// view has this control's filter and groups removed before switching.
    /// </summary>
    protected override void OnItemsSourceChanged(IEnumerable? oldValue, IEnumerable? newValue)
    {
        if (oldValue != null)
        {
            var oldView = CollectionViewSource.GetDefaultView(oldValue);
            if (oldView != null)
            {
                oldView.Filter = null;
                oldView.GroupDescriptions.Clear();
            }
        }

        base.OnItemsSourceChanged(oldValue, newValue);
        ApplyGrouping();
    }

    /// <summary>
    /// Replaces any existing group descriptions with one for GroupPropertyName. Returns early
    /// without clearing when there is no source or no property name.
    /// </summary>
    private void ApplyGrouping()
    {
        if (ItemsSource == null || string.IsNullOrEmpty(GroupPropertyName))
        {
            return;
        }

        var view = (CollectionView)CollectionViewSource.GetDefaultView(ItemsSource);
        if (view.GroupDescriptions != null && GroupPropertyName != null)
        {
            view.GroupDescriptions.Clear();
            view.GroupDescriptions.Add(new PropertyGroupDescription(GroupPropertyName));
        }
    }

    private static void OnFilterPredicateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is DropdownControl ctrl)
        {
            ctrl.ApplyFilter();
        }
    }

    private void PART_SearchTextBox_TextChanged(object sender, TextChangedEventArgs e)
    {
        ApplyFilter();
    }

    // Keeps the currently selected item visible regardless of filter to avoid breaking the dropdown.
    private void ApplyFilter()
    {
        // Rebuilds the filter, chooses grouping or flat display, applies sorting, refreshes once,
        // restores the selection and then queues the pass that hides non-matching containers.
        var view = CollectionViewSource.GetDefaultView(ItemsSource);
        if (view == null)
        {
            return;
        }

        // While open, the item captured at open is preserved, with SelectedItem as the fallback;
        // when closed, SelectedItem itself is preserved.
        var currentSelection = IsDropDownOpen ? pendingSelectedItem ?? SelectedItem : SelectedItem;
        view.Filter = DetermineFilterPredicateWithOriginalSelection(currentSelection);

        // The line above always assigns a non-null delegate, so in practice the choice rests on
        // SearchText: any search text shows a flat list that SortComparison can order, and empty
        // text restores grouping.
        if (view.Filter != null && !string.IsNullOrEmpty(SearchText))
        {
            view.GroupDescriptions.Clear();
        }
        else
        {
            ApplyGrouping();
        }

        // Passes false so that the single Refresh below covers filter, grouping and sort together.
        ApplySorting(false);
        view.Refresh();

        // ComboBox may auto-select the first match while filtering; keep user's selection instead
        if (PART_PopupListBox != null && currentSelection != null)
        {
            PART_PopupListBox.SelectedItem = currentSelection;
        }

        pendingVisibilityUpdate?.Abort();
        // Loaded priority runs after layout has generated containers for the refreshed view.
        pendingVisibilityUpdate = Dispatcher.BeginInvoke((Action)UpdateItemVisibility, DispatcherPriority.Loaded);
    }

    /// <summary>
    /// Collapses generated containers whose item fails the raw predicate rather than the wrapper.
    /// The preserved selection therefore stays in the view for the ComboBox but is hidden when it
    /// does not match. Example: text "ger" with English selected leaves English in the view,
    /// collapsed. Containers that have not been generated are skipped.
    /// </summary>
    private void UpdateItemVisibility()
    {
        if (PART_PopupListBox == null)
        {
            return;
        }

        var filterPredicate = CreateOriginalFilterPredicate();
        for (int i = 0; i < PART_PopupListBox.Items.Count; i++)
        {
            if (PART_PopupListBox.ItemContainerGenerator.ContainerFromIndex(i) is ListBoxItem item)
            {
                var obj = PART_PopupListBox.Items[i];
                item.Visibility = filterPredicate == null || filterPredicate(obj)
                    ? Visibility.Visible
                    : Visibility.Collapsed;
            }
        }
    }

    /// <summary>
    /// FilterPredicate wins. Otherwise a case-insensitive substring match on ToString is built from
    /// the search box text: "GER" matches "German", and an item whose ToString is null fails
    /// because null &gt;= 0 is false. Empty text with no FilterPredicate returns null, which
    /// callers treat as everything matching.
    /// </summary>
    private Predicate<object>? CreateOriginalFilterPredicate()
    {
        var predicate = FilterPredicate;
        if (predicate == null)
        {
            var searchText = PART_SearchTextBox?.Text ?? string.Empty;
            if (!string.IsNullOrEmpty(searchText))
            {
                predicate = item => item.ToString()?.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0;
            }
        }
        return predicate;
    }

    private Predicate<object> DetermineFilterPredicateWithOriginalSelection(object? currentSelection)
    {
        var filterPredicate = CreateOriginalFilterPredicate();
        var wrapper = new FilteredItemsWrapper(currentSelection, filterPredicate);
        return wrapper.ShouldIncludeItem;
    }

    private static void OnSortComparisonChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is DropdownControl ctrl)
        {
            ctrl.ApplySorting();
        }
    }

    /// <summary>
    /// Only ListCollectionView supports CustomSort, so other views are left alone. Example: filter
    /// set, SearchText "fr", SortComparison given: comparer applied; SearchText empty: CustomSort
    /// null, which restores source order.
    /// </summary>
    private void ApplySorting(bool refresh = true)
    {
        if (CollectionViewSource.GetDefaultView(ItemsSource) is not ListCollectionView view)
        {
            return;
        }

        var isSearching = view.Filter != null && !string.IsNullOrEmpty(SearchText);
        view.CustomSort = SortComparison != null && isSearching ? new ComparisonComparer(SortComparison) : null;

        if (refresh)
        {
            view.Refresh();
        }
    }

    private static void OnGroupHeaderTemplateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is DropdownControl ctrl)
        {
            ctrl.UpdateGroupStyle();
        }
    }

    /// <summary>
    /// Needs the list box part, so before the template is applied nothing happens. Clearing first
    /// keeps repeated calls from stacking group styles.
    /// </summary>
    private void UpdateGroupStyle()
    {
        if (Template != null && PART_PopupListBox != null)
        {
            PART_PopupListBox.GroupStyle.Clear();

            var style = new GroupStyle
            {
                HeaderTemplate = GroupHeaderTemplate
            };
            PART_PopupListBox.GroupStyle.Add(style);
        }
    }

    /// <summary>
    /// The handler removes itself; OnLoaded rewires it and the events on reload, since
    /// OnApplyTemplate will not run again.
    /// </summary>
    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        // Unhook before hooking so each handler ends up attached exactly once.
        UnhookEvents();
        if (PART_SearchTextBox != null)
        {
            PART_SearchTextBox.TextChanged += PART_SearchTextBox_TextChanged;
            PART_SearchTextBox.PreviewKeyDown += PART_SearchTextBox_PreviewKeyDown;
        }
        PreviewKeyDown += OnPreviewKeyDown;
        // Removing before adding keeps one Unloaded subscription even if Loaded fires repeatedly.
        Unloaded -= OnUnloaded;
        Unloaded += OnUnloaded;
    }

    private void OnUnloaded(object sender, RoutedEventArgs e)
    {
        // Removes its own subscription; a later Loaded adds it back.
        Unloaded -= OnUnloaded;
        UnhookEvents();
        // Keeps a queued visibility pass from running against a control that has left the tree.
        pendingVisibilityUpdate?.Abort();
        pendingVisibilityUpdate = null;
    }

    #endregion
}
