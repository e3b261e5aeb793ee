// Stand-in for BaseUtil.Net.Id (outside library): the id source the Minoza parts take.
namespace BaseUtil.Net.Id
{
    public interface IIdGenerator<T>
    {
        T GetNext();
    }
}
