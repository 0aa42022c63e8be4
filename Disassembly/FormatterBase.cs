using System;

namespace Disassembly
{
    public abstract class FormatterBase
    {
        /// <summary>
        /// The IL label of an offset: 16 gives IL_0010.
        /// </summary>
        public virtual String Label(Int32 offset)
        {
            return "IL_" + offset.ToString("x4");
        }
    }
}
