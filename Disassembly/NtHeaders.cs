namespace Disassembly
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One ELF symbol record, read through the 32-bit or the 64-bit layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NtHeaders
    {
        /// <summary>
        /// Both layouts overlap at offset 0, and only the one matching the file's class is
        /// meaningful.
        /// </summary>
        [FieldOffset(0)] public Symbol32 Entry32;
        [FieldOffset(0)] public Symbol64 Entry64;

        [StructLayout(LayoutKind.Sequential)]
        public struct Symbol32
        {
            public uint Name;
            public uint Value;
            public uint Size;
            public byte Info;
            public byte Other;
            public ushort SectionIndex;
        }

        /// <summary>
        /// Info, Other and SectionIndex come before Value so the 8-byte fields stay aligned, giving
        /// 24-byte records against 16 for Symbol32.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Symbol64
        {
            public uint Name;
            public byte Info;
            public byte Other;
            public ushort SectionIndex;
            public ulong Value;
            public ulong Size;
        }
    }
}
