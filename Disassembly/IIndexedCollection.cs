namespace Disassembly
{
    /// <summary>
    /// Valid indexes run from 0 to Count - 1.
    /// </summary>
    public interface IIndexedCollection<T>
    {
        int Count { get; }
        T this[int index] { get; }
    }
}
