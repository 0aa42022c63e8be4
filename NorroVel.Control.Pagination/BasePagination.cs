namespace NorroVel.Control.Pagination
{
    /// <summary>
    /// Holds a pager of type T, which InitPager sets up.
    /// </summary>
    public abstract class BasePagination<T>
    {
        public T Pager { get; protected set; }

        public abstract void InitPager();
    }
}
