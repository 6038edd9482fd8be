/*
 * Customer data access type; it adds no members to IDal<ICustomer>.
 */
using InterfaceDal;
using InterfaceLayer;

namespace AdoNetDataAccessLayer
{
    public class CustomerDal : IDal<ICustomer>
    {
    }
}
