// Stands in for outside code (the DotNetBar control library): the item lists of its controls.
using System;
using System.Collections.ObjectModel;

namespace DevComponents.DotNetBar
{
    /// <summary>A list that tells its owner which items were added and removed.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        private readonly Action<T> added;
        private readonly Action<T> removed;

        public ItemCollection(Action<T> added = null, Action<T> removed = null)
        {
            this.added = added;
            this.removed = removed;
        }

        public void AddRange(T[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            added?.Invoke(item);
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            removed?.Invoke(item);
        }

        protected override void ClearItems()
        {
            var items = new T[Count];
            CopyTo(items, 0);
            base.ClearItems();
            foreach (var item in items)
            {
                removed?.Invoke(item);
            }
        }
    }
}
