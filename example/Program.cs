/*
 * Prints one line for each event name given on the command line. Main calls that interface method
 * by reflection through a transparent proxy. The proxy hands the call to Invoke, which prints it
 * and returns an empty result.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using Dundas.Gauges.WinControl;

/// <summary>
/// Stands in for a COM client: a sink that prints each event's DispId, name and arguments.
/// </summary>
class Sink : RealProxy
{
    /// <summary>
    /// Passing the interface type lets the transparent proxy act as an implementation of
    /// IGaugeContainerComEvents.
    /// </summary>
    Sink() : base(typeof(IGaugeContainerComEvents))
    {
    }

    public override IMessage Invoke(IMessage msg)
    {
        var call = (IMethodCallMessage)msg;
        // Expects every interface method to carry a DispIdAttribute.
        int id = call.MethodBase.GetCustomAttribute<DispIdAttribute>().Value;
        // For ValueChanged, x8 formatting prints 0x60020000.
        Console.WriteLine("0x{0:x8} {1}({2})", id, call.MethodName, string.Join(", ", call.Args));
        // Returns a null return value and no out arguments, which suits void event methods.
        return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
    }

    static void Main(string[] args)
    {
        object sink = new Sink().GetTransparentProxy();
        foreach (string name in args)
        {
            MethodInfo m = typeof(IGaugeContainerComEvents).GetMethod(name);
            // GetMethod matches the exact, case-sensitive name. The else branch passes a sender
            // string and an args object made without running any constructor.
            if (m == null)
                Console.WriteLine("{0}: the interface has no such event", name);
            else
                m.Invoke(sink, new[] { "gaugeContainer1", FormatterServices.GetUninitializedObject(m.GetParameters()[1].ParameterType) });
        }
    }
}
