namespace Disassembly
{
    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public class InstructionOperand
    {
    }
}
