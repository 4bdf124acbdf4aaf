/*
 * Keeps items in ascending default-comparer order so BinarySearch and ToArray see a sorted list.
 */
using System.Collections.Generic;

namespace SelbeBex.Common
{
    public class SortedList<T>
    {
        private List<T> Items = new List<T>();

        public int Count
        {
            get { return Items.Count; }
        }

        public void Add(T item)
        {
            int index = Items.BinarySearch(item);
            // Adding 5 to [3, 7] returns -2, whose complement 1 is the insertion point.
            Items.Insert(index < 0 ? ~index : index, item);
        }

        public int BinarySearch(T item)
        {
            return Items.BinarySearch(item);
        }

        public T[] ToArray()
        {
            return Items.ToArray();
        }
    }
}
