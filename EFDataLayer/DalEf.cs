/*
 * A second IDal<ICustomer> implementation, also without members of its own.
 */
using InterfaceDal;
using InterfaceLayer;

namespace EFDataLayer
{
    public class DalEf : IDal<ICustomer>
    {
    }
}
