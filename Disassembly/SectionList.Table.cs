using System;

namespace Disassembly
{
    /// <summary>
    /// The section table: count headers placed offset bytes into data, named from the contents of
    /// the section at stringTableIndex.
    /// </summary>
    public partial class SectionList
    {
        public unsafe SectionList(byte* data, ulong offset, int count, int stringTableIndex)
        {
            _memory = data;
            _headers = (SectionHeader*)(data + offset);
            _count = count;
            Count = count;
            _stringTable = data + _headers[stringTableIndex].Offset;
        }

        public unsafe Section this[int index]
        {
            get
            {
                if (index >= _count)
                {
                    throw new IndexOutOfRangeException(string.Format("Index {0} out of range {1}", index, _count));
                }
                SectionHeader* header = _headers + index;
                return new Section(_memory, header, new string((sbyte*)(_stringTable + header->Name)));
            }
        }
    }
}
