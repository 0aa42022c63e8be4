namespace Disassembly
{
    /// <summary>
    /// Each instruction's Accept calls the method for its kind.
    /// </summary>
    public abstract class InstructionVisitor
    {
        /// <summary>
        /// The inline form carries a four-byte branch offset and the short form a one-byte offset,
        /// so each has its own method.
        /// </summary>
        public abstract void VisitInlineBrTargetInstruction(BranchInstruction instruction);
        public abstract void VisitShortInlineBrTargetInstruction(ShortBranchInstruction instruction);
        public abstract void VisitInlineSwitchInstruction(SwitchInstruction instruction);
        public abstract void VisitInlineI8Instruction(Int64Instruction instruction);
        public abstract void VisitInlineRInstruction(DoubleInstruction instruction);
        /// <summary>
        /// ShortInlineR carries a four-byte float and InlineR an eight-byte double.
        /// </summary>
        public abstract void VisitShortInlineRInstruction(SingleInstruction instruction);
        public abstract void VisitInlineFieldInstruction(FieldInstruction instruction);
    }
}
