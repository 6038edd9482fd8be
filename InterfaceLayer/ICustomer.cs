/*
 * Customer contract with a settable code and name and a Validate operation.
 */
namespace InterfaceLayer
{
    public interface ICustomer
    {
        string CustomerCode { get; set; }
        string CustomerName { get; set; }
        void Validate();
    }
}
