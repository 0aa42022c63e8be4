namespace Disassembly
{
    /// <summary>
    /// A symbol's binding, the upper four bits of its Info byte.
    /// </summary>
    public enum BindingKind
    {
        Local = 0,
        Global = 1,
        Weak = 2
    }
}
