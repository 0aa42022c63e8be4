namespace Disassembly
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A 64-bit ELF section header.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SectionHeader
    {
        /// <summary>
        /// Sequential fields total 64 bytes, matching the on-disk record: Offset lands at 24 and
        /// Size at 32.
        /// </summary>
        public uint Name;
        public uint Type;
        public ulong Flags;
        public ulong Address;
        public ulong Offset;
        public ulong Size;
        public uint Link;
        public uint Info;
        public ulong AddressAlign;
        public ulong EntrySize;
    }
}
