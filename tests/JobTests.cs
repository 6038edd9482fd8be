/*
 * Runs the console program end to end by swapping stdin and invoking the entry point of the
 * FactoryCustomer assembly, then checks validation messages and which data layer each factory code
 * yields.
 */
using System;
using System.IO;
using AdoNetDataAccessLayer;
using EFDataLayer;
using FactoryLayer;
using Xunit;

public class JobTests
{
    static void Run(string input)
    {
        Console.SetIn(new StringReader(input));
        try
        {
            // The arguments array is empty, so the program reads everything from the redirected
            // input.
            typeof(FactoryCustomer).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        catch (System.Reflection.TargetInvocationException e)
        {
            // Rethrows the wrapped exception so Assert.Throws sees the program's own exception,
            // not the reflection wrapper.
            throw e.InnerException;
        }
    }

    [Fact]
    public void ConsoleValidatesCustomer()
    {
        // Input lines are type, code and name, in that order.
        Run("0\nC7\nMaria\n");
        Assert.Equal("Customer code not allowed", Assert.Throws<Exception>(() => Run("0\n\nMaria\n")).Message);
        Assert.Equal("Customer name not allowed", Assert.Throws<Exception>(() => Run("0\nC7\n\n")).Message);
        Assert.Equal("Customer type not allowed", Assert.Throws<Exception>(() => Run("1\nC7\nMaria\n")).Message);
    }

    [Fact]
    public void CreateDalPicksLayer()
    {
        Assert.IsType<CustomerDal>(new FactoryDal.Factory().CreateDal(0));
        Assert.IsType<DalEf>(new FactoryDal.Factory().CreateDal(-1));
    }
}
