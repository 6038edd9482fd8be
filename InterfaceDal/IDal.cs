/*
 * Generic data access contract over T that declares no members to implement.
 */
namespace InterfaceDal
{
    public interface IDal<T>
    {
    }
}
