// Stand-in for EnhancedScroller's SmallList<T> (namespace EnhancedUI): a growable array with a public Count field.
using System;

namespace EnhancedUI
{
    public class SmallList<T>
    {
        public T[] data;
        public int Count = 0;

        public T this[int i]
        {
            get
            {
                CheckIndex(i);
                return data[i];
            }
            set
            {
                CheckIndex(i);
                data[i] = value;
            }
        }

        public void Add(T item)
        {
            if (data == null)
            {
                data = new T[16];
            }
            else if (Count == data.Length)
            {
                Array.Resize(ref data, data.Length * 2);
            }
            data[Count++] = item;
        }

        public void Clear()
        {
            if (data != null)
            {
                Array.Clear(data, 0, data.Length);
            }
            Count = 0;
        }

        public void RemoveAt(int index)
        {
            CheckIndex(index);
            Array.Copy(data, index + 1, data, index, Count - index - 1);
            Count--;
            data[Count] = default(T);
        }

        void CheckIndex(int i)
        {
            if (i < 0 || i >= Count)
            {
                throw new ArgumentOutOfRangeException("index", i, "SmallList has " + Count + " items");
            }
        }
    }
}
