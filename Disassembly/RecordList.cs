namespace Disassembly
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Read-only view over count consecutive NtHeaders entries placed offset bytes into data; it
    /// only stores pointers, so data must stay alive and pinned while in use.
    /// </summary>
    public class RecordList : IndexedCollectionBase<ImageHeader>, IEnumerable<ImageHeader>, IEnumerable, IIndexedCollection<ImageHeader>
    {
        private unsafe byte *_memory;
        private unsafe NtHeaders* _array;
        private int _count;

        public unsafe RecordList(Byte* data, ulong offset, int count)
        {
            _memory = data;
            // The offset is added in bytes before the cast, so each index then advances by
            // sizeof(NtHeaders).
            _array = (NtHeaders*)(data + offset);
            _count = count;
        }
        public unsafe ImageHeader this[int index]
        {
            get
            {
                // Indices at or past count would read past the table, so they throw instead of
                // returning a handle.
                if (index >= _count)
                {
                    throw new IndexOutOfRangeException(string.Format("Index {0} out of range {1}", index, _count));
                }
                return new ImageHeader(_memory, _array+index);
            }
        }
        public int Count { get { return _count; } }

        IEnumerator IEnumerable.GetEnumerator()
        {
            for (int i = 0; i < _count; i++)
                yield return this[i];
        }
        IEnumerator<ImageHeader> IEnumerable<ImageHeader>.GetEnumerator()
        {
            for (int i = 0; i < _count; i++) 
                yield return this[i];
        }
    }
}
