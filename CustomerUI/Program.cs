using System;
using FactoryLayer;
using InterfaceLayer;

namespace CustomerUI
{
    class Program
    {
        static void Main(string[] args)
        {
            // Convert.ToInt16 throws on non-numeric input or values outside the short range, so
            // the choice must fit in a short.
            int ch = Convert.ToInt16(Console.ReadLine());
            FactoryCustomer factory = new FactoryCustomer();
            ICustomer customer = factory.Create(ch);
            customer.CustomerCode = Console.ReadLine();
            customer.CustomerName = Console.ReadLine();
            // Validate runs only after the code and name are set.
            customer.Validate();
        }
    }
}
