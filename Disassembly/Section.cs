namespace Disassembly
{
    using System;

    public unsafe class Section
    {
        private byte* _memory;
        private SectionHeader* _array;
        private string _name;
        public readonly SectionHeader header;

        public Section(byte* memory, SectionHeader* header, string name)
        {
            _memory = memory;
            _array = header;
            _name = name;
            this.header = *header;
            Size = header->Size;
        }

        /// <summary>
        /// Both Offset and Pointer read the section header this object points at, not the section
        /// contents.
        /// </summary>
        public ulong Offset { get { SectionHeader* s = _array; return (ulong)s->Offset; } }
        public nuint Pointer { get { SectionHeader* s = _array; return (nuint)s; } }
        public UInt64 Size { get; }
    }


}
