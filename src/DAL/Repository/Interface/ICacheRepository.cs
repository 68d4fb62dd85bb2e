namespace DAL.Repository.Interface
{
    /// <summary>
    /// Base of the repositories that cache entries of type T.
    /// </summary>
    public interface ICacheRepository<T>
    {
    }
}
