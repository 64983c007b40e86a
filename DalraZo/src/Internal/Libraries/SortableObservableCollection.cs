using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace DalraZo.Internal.Libraries
{
    /// <summary>
    /// ObservableCollection that can be reordered in place by a key selector, raising Move
    /// notifications instead of a reset.
    /// </summary>
    public class SortableObservableCollection<T, TSortKey> : ObservableCollection<T>
    {
        readonly Func<T, TSortKey> _sortByKey;

        public SortableObservableCollection(Func<T, TSortKey> sortByKey)
        {
            _sortByKey = sortByKey;
        }

        /// <summary>
        /// Each element is moved to its sorted position one at a time, so bound views animate moves
        /// rather than reload. OrderBy is stable, so equal keys keep their relative order.
        /// </summary>
        public void Sort()
        {
            var sortedList = Items.OrderBy(_sortByKey).ToList();

            for (var i = 0; i < sortedList.Count; i++)
            {
                // The search uses the element's equality and starts at i, so duplicate equal items
                // never resolve to a match already placed at an earlier index.
                var oldIndex = i;
                while (!EqualityComparer<T>.Default.Equals(Items[oldIndex], sortedList[i]))
                {
                    oldIndex++;
                }
                if (oldIndex != i)
                {
                    Move(oldIndex, i);
                }
            }
        }
    }
}
