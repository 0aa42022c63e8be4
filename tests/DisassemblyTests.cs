using System;
using System.Linq;
using System.Reflection.Emit;
using Disassembly;
using Xunit;

namespace Tests
{
    public unsafe class DisassemblyTests
    {
        // A 64-bit ELF symbol record: Name, Info, Other, SectionIndex, Value, Size.
        private static void PutSymbol(byte[] data, int at, byte info, ushort sectionIndex, ulong size)
        {
            // Info goes at 4, SectionIndex at 6 and Size at 16. Name and Value stay zero.
            data[at + 4] = info;
            BitConverter.GetBytes(sectionIndex).CopyTo(data, at + 6);
            BitConverter.GetBytes(size).CopyTo(data, at + 16);
        }

        // A 64-bit ELF section header: Name at 0, Offset at 24, Size at 32.
        private static void PutSection(byte[] data, int at, uint name, ulong offset, ulong size)
        {
            BitConverter.GetBytes(name).CopyTo(data, at);
            BitConverter.GetBytes(offset).CopyTo(data, at + 24);
            BitConverter.GetBytes(size).CopyTo(data, at + 32);
        }

        [Fact]
        public void SymbolGivesBindingSectionIndexAndSize()
        {
            var data = new byte[24];
            // The binding comes from the high nibble of Info: 0x21 gives 2, which is Weak, and
            // 0x10 gives 1, which is Global.
            PutSymbol(data, 0, 0x21, 7, 48);
            fixed (byte* p = data)
            {
                var symbol = new ImageHeader(p, (NtHeaders*)p);
                Assert.Equal(BindingKind.Weak, symbol.Binding);
                Assert.Equal(7, symbol.SectionHeaderTableIndex);
                Assert.Equal(48UL, symbol.Size);
            }
        }

        [Fact]
        public void RecordListIndexesAndEnumeratesItsRecords()
        {
            // An 8-byte lead-in comes first, so the records start at 8 and 32 and the list is
            // built from offset 8.
            var data = new byte[8 + 2 * 24];
            PutSymbol(data, 8, 0x10, 1, 100);
            PutSymbol(data, 32, 0x00, 2, 200);
            fixed (byte* p = data)
            {
                var symbols = new RecordList(p, 8, 2);
                Assert.Equal(BindingKind.Global, symbols[0].Binding);
                Assert.Equal(new ulong[] { 100, 200 }, symbols.Cast<ImageHeader>().Select(s => s.Size));
                // An index equal to Count throws.
                Assert.Throws<IndexOutOfRangeException>(() => symbols[2]);
            }
        }

        [Fact]
        public void SectionListIndexesAndEnumeratesItsSections()
        {
            // The name table fills the first 32 bytes, and three 64-byte headers follow from
            // offset 32. Header 0 stays all zero.
            var data = new byte[32 + 3 * 64];
            var names = System.Text.Encoding.ASCII.GetBytes("\0.text\0.shstrtab\0");
            names.CopyTo(data, 0);
            PutSection(data, 32 + 64, 1, 100, 40);
            // Name 7 points past "\0.text\0" to ".shstrtab", and the table is 17 bytes long.
            PutSection(data, 32 + 128, 7, 0, (ulong)names.Length);
            fixed (byte* p = data)
            {
                var sections = new SectionList(p, 32, 3, 2);
                Assert.Equal(3, sections.Count);
                Assert.Equal(100UL, sections[1].Offset);
                Assert.Equal(40UL, sections[1].header.Size);
                // The sizes follow table order: zeroed header 0, .text, then the name table.
                Assert.Equal(new ulong[] { 0, 40, 17 }, sections.Cast<Section>().Select(s => s.Size));
                Assert.Throws<IndexOutOfRangeException>(() => sections[3]);
            }
        }

        [Fact]
        public void OperandFormatterGivesLabelsAndEscapedStrings()
        {
            // Labels use four hex digits, so 16 prints as IL_0010.
            Assert.Equal("(IL_0004, IL_0010)", OperandFormatter.Instance.MultipleLabels(new[] { 4, 16 }));
            Assert.Equal("\"a\\tb\\\"c\\\\d\\u00e9\"", new OperandFormatter().EscapedString("a\tb\"c\\d\u00e9"));
        }

        private class RecordingVisitor : InstructionVisitor
        {
            public string Visited;
            public override void VisitInlineBrTargetInstruction(BranchInstruction instruction) => Visited = "InlineBrTarget";
            public override void VisitShortInlineBrTargetInstruction(ShortBranchInstruction instruction) => Visited = "ShortInlineBrTarget";
            public override void VisitInlineSwitchInstruction(SwitchInstruction instruction) => Visited = "InlineSwitch";
            public override void VisitInlineI8Instruction(Int64Instruction instruction) => Visited = "InlineI8";
            public override void VisitInlineRInstruction(DoubleInstruction instruction) => Visited = "InlineR";
            public override void VisitShortInlineRInstruction(SingleInstruction instruction) => Visited = "ShortInlineR";
            public override void VisitInlineFieldInstruction(FieldInstruction instruction) => Visited = "InlineField";
        }

        [Fact]
        public void InstructionsGiveTargetsAndOperands()
        {
            // The short branch at 10 ends at 10 + 2 = 12, and 12 - 4 gives a target of 8.
            Assert.Equal(8, new ShortBranchInstruction(10, OpCodes.Br_S, -4).TargetOffset);
            Assert.Equal(new[] { 37, 41, 17 }, new SwitchInstruction(20, OpCodes.Switch, new[] { 0, 4, -20 }).TargetOffsets);
            Assert.Equal(1.5, new DoubleInstruction(0, OpCodes.Ldc_R8, 1.5).Double);
            var field = new FieldInstruction(0, OpCodes.Ldfld, 0x04000001);
            Assert.Equal(0x04000001, field.Token);
            Assert.Equal(OpCodes.Ldfld, field.OpCode);
        }

        [Fact]
        public void AcceptCallsTheVisitorMethodForItsKind()
        {
            var visitor = new RecordingVisitor();
            // There is one row per visitor method. A new instruction kind needs its own row here.
            var cases = new (Instruction, string)[]
            {
                (new BranchInstruction(0, OpCodes.Br, 0), "InlineBrTarget"),
                (new ShortBranchInstruction(0, OpCodes.Br_S, 0), "ShortInlineBrTarget"),
                (new SwitchInstruction(0, OpCodes.Switch, new int[0]), "InlineSwitch"),
                (new Int64Instruction(0, OpCodes.Ldc_I8, 1), "InlineI8"),
                (new DoubleInstruction(0, OpCodes.Ldc_R8, 1), "InlineR"),
                (new SingleInstruction(0, OpCodes.Ldc_R4, 1), "ShortInlineR"),
                (new FieldInstruction(0, OpCodes.Ldfld, 1), "InlineField"),
            };
            foreach (var (instruction, expected) in cases)
            {
                // Visited is overwritten on every call, so each assert checks only that
                // instruction.
                instruction.Accept(visitor);
                Assert.Equal(expected, visitor.Visited);
            }
        }
    }
}
