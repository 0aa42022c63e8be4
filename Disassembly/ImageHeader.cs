namespace Disassembly
{
    using System;

    public unsafe class ImageHeader
    {
        private byte* _memory;
        private NtHeaders* _array;
        public byte* basePointer;

        public unsafe ImageHeader(byte* memory, NtHeaders *obj)
        {
            _memory = memory;
            _array = obj;
        }
        public BindingKind Binding
        {
            get
            {
                // The running process's pointer size picks the 64-bit or 32-bit header layout, not
                // anything read from the image.
                byte flags0 = IntPtr.Size == 8 ? _array->Entry64.Info : _array->Entry32.Info;

                int Shift = 4;
                // The binding kind is the upper four bits of Info; for example, 0x21 gives 2.
                int flags = (Byte)(flags0 >> Shift) & 0xf;
                return (BindingKind)flags;
            }
        }
        public ushort SectionHeaderTableIndex
        {
            get
            {
                if (IntPtr.Size != 8)
                    return _array->Entry32.SectionIndex;
                return _array->Entry64.SectionIndex;
            }
        }
        public ulong Size
        {
            get
            {
                NtHeaders* s = _array;
                if (IntPtr.Size != 8)
                    return s->Entry32.Size;
                return (ulong)s->Entry64.Size;
            }
        }
    }
}
