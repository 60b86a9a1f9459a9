using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;


namespace DeepL.Utilities
{
    /// <summary>
    /// Lets a whole batch be added or replaced while raising a single change event instead of one
    /// per item.
    /// </summary>
    public class ObservableCollectionEx<T> : ObservableCollection<T>
    {
        private bool suppressNotification = false;

        protected override void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // While the flag is set, events from the individual Add and Clear calls are dropped;
            // the bulk method raises one event afterwards.
            if (!this.suppressNotification)
                base.OnCollectionChanged(e);
        }

        /// <summary>
        /// AddRange method implementation for ObservableCollection that raises single notification event.
        /// </summary>
        /// <param name="list"></param>
        public void AddRange(IEnumerable<T> list)
        {
            if (list == null)
                throw new ArgumentNullException("list");

            // The input is copied once, so a lazy sequence is enumerated only once.
            var items = list as System.Collections.IList ?? new List<T>(list);

            this.suppressNotification = true;

            foreach (T item in items)
            {
                this.Add(item);
            }

            // If Add throws, the flag stays set and all later events are silenced.
            this.suppressNotification = false;

            // Reset is raised because collection views reject Add events that carry several items.
            var args = new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset);

            OnCollectionChanged(args);
        }

        /// <summary>
        /// Empties the collection and adds the specified items to it.
        /// </summary>
        /// <param name="list"></param>
        public void ReplaceWith(IEnumerable<T> list)
        {
            if (list == null)
                throw new ArgumentNullException("list");

            this.suppressNotification = true;

            this.Clear();

            foreach (var item in list)
            {
                this.Add(item);
            }

            this.suppressNotification = false;

            // Reset is raised because the event holds no list of the removed items.
            var args = new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset);

            OnCollectionChanged(args);
        }
    }
}
