/*
 * Gets and sets one stored value of a reference type T.
 */
namespace EvleVo
{
    public interface IPropertyFileStore<T> where T : class
    {
        T Get();
        void Set(T value);
    }
}
