/*
 * Returns a new customer data-access object each call, chosen by an integer code.
 */
using Interface = InterfaceLayer;
using InterfaceDal;
using AdoNetDataAccessLayer;
using EFDataLayer;

namespace FactoryDal
{
    public class Factory
    {
        public IDal<Interface.ICustomer> CreateDal(int type) {
            // Only 0 selects CustomerDal; every other value, negatives included, falls through to
            // DalEf.
            if (type == 0)
                return new CustomerDal();
            return new DalEf();
        }
    }
}
