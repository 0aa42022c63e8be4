namespace Disassembly
{
    using System;

    public unsafe class Section
    {
        private byte* _memory;
        private SectionHeader* _header;
        private string _name;
        public readonly SectionHeader header;

        public Section(byte* memory, SectionHeader* header, string name)
        {
            _memory = memory;
            _header = header;
            _name = name;
            this.header = *header;
            Size = header->Size;
        }

        /// <summary>
        /// Both Offset and Pointer read the section header this object points at, not the section
        /// contents.
        /// </summary>
        public ulong Offset { get { return _header->Offset; } }
        public nuint Pointer { get { return (nuint)_header; } }
        public UInt64 Size { get; }
    }


}
