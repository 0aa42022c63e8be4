using System;
using System.Text;
using System.Reflection.Emit;


namespace Disassembly
{

    public class OperandFormatter : FormatterBase
    {
        public static OperandFormatter Instance = new OperandFormatter();

        public OperandFormatter()
        {
        }

        /// <summary>
        /// Produces "(a, b, c)" from the labels. With an empty array the loop never runs and only
        /// ")" is returned.
        /// </summary>
        public virtual String MultipleLabels(Int32[] offsets)
        {
            StringBuilder builder = new StringBuilder();
            var length = offsets.Length;
            for (var i = 0; i < length; i++)
            {
                if (i == 0)
                    builder.Append("(");
                else
                    builder.Append(", ");
                builder.Append(this.Label(offsets[i]));
            }
            builder.Append(")");
            return builder.ToString();
        }

        public virtual String EscapedString(String str)
        {
            var length = str.Length;
            // Twice the length is only a starting capacity; longer output grows the builder.
            var sb = new StringBuilder(length * 2);
            for (var i = 0; i < length; i++)
            {
                var c = str[i];
                switch (c)
                {
                    case '\t': sb.Append("\\t"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    default:
                        if (c < ' ' || c >= 0x7F)
                        {
                            sb.AppendFormat("\\u{0:x4}", (Int32)c);
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }
            return "\"" + sb.ToString() + "\"";
        }
    }

    /// <summary>
    /// Base class for decoded instructions. offset is the byte position of the instruction in the
    /// method body, and branch targets are computed from it.
    /// </summary>
    public abstract class Instruction
    {
        protected Int32 offset;
        protected OpCode opCode;

        public abstract void Accept(InstructionVisitor visitor);

        public Instruction(Int32 offset, OpCode opCode)
        {
            this.offset = offset;
            this.opCode = opCode;
        }

        public OpCode OpCode
        {
            get
            {
                return opCode;
            }
        }
    }

    public class BranchInstruction : Instruction
    {
        private Int32 delta;

        public BranchInstruction(Int32 offset, OpCode opCode, Int32 delta) : base(offset, opCode)
        {
            this.delta = delta;
        }

        public override void Accept(InstructionVisitor visitor)
        {
            visitor.VisitInlineBrTargetInstruction(this);
        }
    }

    public class ShortBranchInstruction : Instruction
    {
        private SByte delta;

        public ShortBranchInstruction(Int32 offset, OpCode opCode, SByte delta) : base(offset, opCode)
        {
            this.delta = delta;
        }

        public SByte Delta
        {
            get
            {
                return delta;
            }
        }

        public Int32 TargetOffset
        {
            get
            {
                // A short branch is one opcode byte plus one signed delta byte, so the delta
                // counts from the next instruction: offset 10 with delta -4 gives 8.
                return offset + delta + 2;
            }
        }

        public override void Accept(InstructionVisitor visitor)
        {
            visitor.VisitShortInlineBrTargetInstruction(this);
        }
    }

    public class SwitchInstruction : Instruction
    {
        private Int32[] deltas;
        private Int32[] targetOffsets;

        public SwitchInstruction(Int32 offset, OpCode opCode, Int32[] deltas) : base(offset, opCode)
        {
            this.deltas = deltas;
        }

        public Int32[] TargetOffsets
        {
            get
            {
                // Computed on first access and cached afterwards.
                if (targetOffsets == null)
                {
                    var length = deltas.Length;
                    // A switch is one opcode byte, a four-byte count and four bytes per target,
                    // and the deltas count from its end. With 3 targets at offset 20 the length is
                    // 17, so a delta of 0 gives 37.
                    var switchLength = 1 + sizeof(Int32) + length * sizeof(Int32);
                    targetOffsets = new Int32[length];
                    for (var i = 0; i < length; i++)
                        targetOffsets[i] = this.offset + deltas[i] + switchLength;
                }
                return targetOffsets;
            }
        }

        public override void Accept(InstructionVisitor visitor)
        {
            visitor.VisitInlineSwitchInstruction(this);
        }
    }

    public class Int64Instruction : Instruction
    {
        private Int64 value;

        public Int64Instruction(Int32 offset, OpCode opCode, Int64 value) : base(offset, opCode)
        {
            this.value = value;
        }

        public override void Accept(InstructionVisitor visitor)
        {
            visitor.VisitInlineI8Instruction(this);
        }
    }

    public class DoubleInstruction : Instruction
    {
        private Double value;

        public DoubleInstruction(Int32 offset, OpCode opCode, Double value) : base(offset, opCode)
        {
            this.value = value;
        }

        public Double Double
        {
            get
            {
                return value;
            }
        }

        public override void Accept(InstructionVisitor visitor)
        {
            visitor.VisitInlineRInstruction(this);
        }
    }

    public class SingleInstruction : Instruction
    {
        private Single value;

        public SingleInstruction(Int32 offset, OpCode opCode, Single value) : base(offset, opCode)
        {
            this.value = value;
        }

        public override void Accept(InstructionVisitor visitor)
        {
            visitor.VisitShortInlineRInstruction(this);
        }
    }

    public class FieldInstruction : Instruction
    {
        private InstructionOperand operand;
        private Int32 token;
        private System.Reflection.FieldInfo field;

        public Int32 Token
        {
            get
            {
                return token;
            }
        }

        public override void Accept(InstructionVisitor visitor)
        {
            visitor.VisitInlineFieldInstruction(this);
        }
        public FieldInstruction(Int32 offset, OpCode opCode, Int32 token) : base(offset, opCode)
        {
            this.token = token;
        }
    }
}
