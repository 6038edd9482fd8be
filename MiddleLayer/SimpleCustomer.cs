/*
 * Customer variant tagged with type "0", whose validation throws when its code or name is empty.
 */
using System;

namespace MiddleLayer
{
    public class SimpleCustomer : Customer
    {
        public SimpleCustomer() : base()
        {
            CustomerType = "0";
        }

        public override void Validate()
        {
            // Code is checked before name, so when both are empty only the code message is thrown.
            if (CustomerCode.Length == 0)
                throw new Exception("Customer code not allowed");

            if (CustomerName.Length == 0)
                throw new Exception("Customer name not allowed");
        }
    }
}
