/*
 * Abstract ICustomer base that adds a CustomerType string and leaves Validate to subclasses.
 */
using InterfaceLayer;

namespace MiddleLayer
{
    public abstract class Customer : ICustomer
    {
        public string CustomerType { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }

        public abstract void Validate();
    }
}
