/*
 * Tests that the event provider named by the interface attribute rejects a plain object passed to
 * its constructor.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QRCodeAxLib;
using Xunit;

public class EventProviderTests
{
    [Fact]
    public void ProviderRefusesAnObjectWithoutConnectionPoints()
    {
        var provider = typeof(_IQRCodeCtrlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // Reflection wraps the constructor's exception, so the cast failure is checked as the
        // inner exception.
        var e = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(provider, new object()));
        Assert.IsType<InvalidCastException>(e.InnerException);
    }
}
