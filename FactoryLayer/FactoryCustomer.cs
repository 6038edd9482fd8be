/*
 * Turns a numeric type code into an ICustomer instance; only 0 is accepted.
 */
using System;
using InterfaceLayer;
using MiddleLayer;

namespace FactoryLayer
{
    public class FactoryCustomer
    {
        public ICustomer Create(int type)
        {
            if (type == 0)
                return new SimpleCustomer();
            // Any other code, such as 1 or -1, ends here.
            throw new Exception("Customer type not allowed");
        }
    }
}
