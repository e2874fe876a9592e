/*
 * A last-in, first-out stack over an ArrayList whose end is the top. Remove and Contains also
 * reach items below the top.
 */
using System;
using System.Collections;

namespace TORMETO.Framework.Collections
{
    public class TORMETOStack
    {
        private ArrayList List = new ArrayList();

        public void Push(object obj)
        {
            this.List.Add(obj);
        }

        public object Peek()
        {
            // On an empty stack the index is -1, so the ArrayList indexer throws; Pop behaves the
            // same way.
            return this.List[this.List.Count - 1];
        }

        public object Pop()
        {
            object obj2 = this.List[this.List.Count - 1];
            this.List.RemoveAt(this.List.Count - 1);

            return obj2;
        }

        public int Count => this.List.Count;

        public void Remove(object obj)
        {
            // Removes the first match counted from the bottom, which is not necessarily the top.
            this.List.Remove(obj);
        }

        public bool Contains(object obj)
        {
            return this.List.Contains(obj);
        }
    }
}
