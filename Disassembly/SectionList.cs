using System.Collections;
using System.Collections.Generic;

namespace Disassembly
{
    public partial class SectionList : IndexedCollectionBase<Section>, IEnumerable<Section>, IEnumerable, IIndexedCollection<Section>
    {
        private unsafe byte *_memory;
        private unsafe SectionHeader* _headers;
        private int _count;
        private unsafe byte *_stringTable;

        public int Count { get; }

        /// <summary>
        /// Both enumerators are lazy and go through the indexer for 0 up to _count - 1, so they
        /// yield the same sequence.
        /// </summary>
        IEnumerator<Section> IEnumerable<Section>.GetEnumerator()
        {
            for (int i = 0; i < _count; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            for (int i = 0; i < _count; i++)
                yield return this[i];
        }
    }
}
