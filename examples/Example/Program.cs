using System;
using System.IO;
using System.Reflection.Emit;
using System.Text;
using System.Windows.Forms;
using Disassembly;
using LORSALOR.I18N;
using NorroVel.Common;
using NorroVel.Control.Pagination;
using NortaBex.CommonHelper;

// Lists a 64-bit ELF file's sections and dynamic symbols, then shows each of the other parts at work.
public static unsafe class Program
{
    public static int Main(string[] args)
    {
        // UTF-8 without a byte order mark lets the Chinese text and é print.
        Console.OutputEncoding = new UTF8Encoding(false);
        byte[] image = args.Length == 1 && File.Exists(args[0]) ? File.ReadAllBytes(args[0]) : null;
        // Byte 4 equal to 2 selects the 64-bit class, and 64 bytes covers the whole file header,
        // so the reads at 0x28 to 0x3E stay in bounds.
        if (image == null || image.Length < 64 || image[0] != 0x7F || image[1] != 'E' || image[2] != 'L' || image[3] != 'F' || image[4] != 2)
        {
            Console.WriteLine("usage: Example.exe FILE, where FILE is a 64-bit ELF file");
            return 1;
        }
        // The lists hold raw pointers into the pinned image, so they must not be used outside this
        // block.
        fixed (byte* data = image)
        {
            // The ELF file header: e_shoff, e_shnum and e_shstrndx.
            ulong sectionTableOffset = BitConverter.ToUInt64(image, 0x28);
            int sectionCount = BitConverter.ToUInt16(image, 0x3C);
            int namesIndex = BitConverter.ToUInt16(image, 0x3E);

            var sections = new SectionList(data, sectionTableOffset, sectionCount, namesIndex);
            Console.WriteLine("{0} sections:", sections.Count);
            foreach (Section section in sections)
            {
                Console.WriteLine("  offset 0x{0:x}, size {1}", section.Offset, section.Size);
                // Type 11 marks the dynamic symbol table. Other sections are only listed.
                if (section.header.Type != 11)
                    continue;
                // The record count is Size / EntrySize. A section whose EntrySize is 0 throws
                // DivideByZeroException here.
                var symbols = new RecordList(data, section.Offset, (int)(section.Size / section.header.EntrySize));
                // At most five symbols are printed per table.
                for (int i = 0; i < Math.Min(5, symbols.Count); i++)
                    Console.WriteLine("    symbol {0}: {1}, section {2}, size {3}", i, symbols[i].Binding, symbols[i].SectionHeaderTableIndex, symbols[i].Size);
                Console.WriteLine("    {0} dynamic symbols", symbols.Count);
            }
        }

        // The switch at 20 with three targets ends at 20 + 1 + 4 + 3 * 4 = 37, so the targets are
        // 37, 41 and 17.
        var switchInstruction = new SwitchInstruction(20, OpCodes.Switch, new[] { 0, 4, -20 });
        // The labels print in hex as (IL_0025, IL_0029, IL_0011).
        Console.WriteLine("switch targets: {0}", OperandFormatter.Instance.MultipleLabels(switchInstruction.TargetOffsets));
        Console.WriteLine("escaped: {0}", OperandFormatter.Instance.EscapedString("tab\there \"quoted\" é"));

        var key = I18n.TransKeyNameEnum.已完成.ToString();
        Console.WriteLine("text of {0}: {1}", key, I18n.I18nInstance.Translate(I18nHelper.LanguageEnum.Chinese.ToString(), key));

        var pagination = new AspNetPagerInfo();
        pagination.InitPager();
        Console.WriteLine("pager: {0}", pagination.Pager.GetType());

        var textBox = new TextBox { Text = "select me" };
        // The handler is called directly with plain Ctrl+A, so all 9 characters end up selected.
        CommonEvent.SetTextBoxSelectAllEvent(textBox, new KeyEventArgs(Keys.Control | Keys.A));
        Console.WriteLine("Ctrl+A selected {0} of {1} characters", textBox.SelectionLength, textBox.Text.Length);
        return 0;
    }
}
