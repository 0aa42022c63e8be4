namespace Disassembly
{
    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public abstract class IndexedCollectionBase<T>
    {
    }
}
