namespace Disassembly
{
    using System;

    public unsafe class ImageHeader
    {
        private byte* _memory;
        private NtHeaders* _symbol;
        public byte* basePointer;

        public ImageHeader(byte* memory, NtHeaders* symbol)
        {
            _memory = memory;
            _symbol = symbol;
        }
        public BindingKind Binding
        {
            get
            {
                // The running process's pointer size picks the 64-bit or 32-bit header layout, not
                // anything read from the image.
                byte info = IntPtr.Size == 8 ? _symbol->Entry64.Info : _symbol->Entry32.Info;

                // The binding kind is the upper four bits of Info; for example, 0x21 gives 2.
                return (BindingKind)((info >> 4) & 0xf);
            }
        }
        public ushort SectionHeaderTableIndex
        {
            get
            {
                if (IntPtr.Size != 8)
                    return _symbol->Entry32.SectionIndex;
                return _symbol->Entry64.SectionIndex;
            }
        }
        public ulong Size
        {
            get
            {
                if (IntPtr.Size != 8)
                    return _symbol->Entry32.Size;
                return _symbol->Entry64.Size;
            }
        }
    }
}
