using System;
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
                // IndexOf uses the element's equality. Duplicate equal items resolve to the first
                // match, which has already been placed at an earlier index.
                var oldIndex = Items.IndexOf(sortedList[i]);
                if (oldIndex != i)
                {
                    Move(oldIndex, i);
                }
            }
        }
    }
}
