/*
 * Uses reflection to check that the gauge COM event interface keeps its GUID and IDispatch type.
 * For each of 22 events it checks the DispId, the void return and the (Object, args) signature. It
 * also checks that the interface declares no other methods.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Dundas.Gauges.WinControl;
using Xunit;

public class ComEventsTests
{
    [Fact]
    public void KeepsGuidDispIdsAndSignatures()
    {
        Type t = typeof(IGaugeContainerComEvents);
        // The string comparison is ordinal, so the GUID's mixed letter case must match exactly.
        Assert.Equal("8032E953-F82D-4a8e-88CE-700AF5E5745B", t.GetCustomAttribute<GuidAttribute>().Value);
        Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, t.GetCustomAttribute<InterfaceTypeAttribute>().Value);
        // Each entry holds a hex DispId, a method name and the short name of the second
        // parameter's type, separated by spaces.
        string[] events =
        {
            "60020000 ValueChanged ValueChangedEventArgs",
            "60020001 ValueLimitOverflow ValueChangedEventArgs",
            "60020002 PointerRangeEnter ValueRangeEventArgs",
            "60020003 PointerRangeLeave ValueRangeEventArgs",
            "60020004 PointerRangeTimeOut ValueRangeEventArgs",
            "60020005 PointerScaleEnter ValueRangeEventArgs",
            "60020006 PointerScaleLeave ValueRangeEventArgs",
            "60020007 PointerPositionChange PointerPositionChangeArg",
            "60020008 PrePaint GaugePaintEventArgs",
            "60020009 PostPaint GaugePaintEventArgs",
            "60030000 Click EventArgs",
            "60030001 DoubleClick EventArgs",
            "60030002 MouseDown MouseEventArgs",
            "60030003 MouseEnter EventArgs",
            "60030004 MouseHover EventArgs",
            "60030005 MouseLeave EventArgs",
            "60030006 MouseMove MouseEventArgs",
            "60030007 MouseUp MouseEventArgs",
            "60030008 MouseWheel MouseEventArgs",
            "60030009 KeyPress KeyPressEventArgs",
            "6003000a KeyDown KeyEventArgs",
            "6003000b KeyUp KeyEventArgs",
        };
        foreach (string line in events)
        {
            string[] e = line.Split(' ');
            MethodInfo m = t.GetMethod(e[1]);
            // For example, "6003000a" parses to 0x6003000A, which is 1610809354.
            Assert.Equal(Convert.ToInt32(e[0], 16), m.GetCustomAttribute<DispIdAttribute>().Value);
            Assert.Equal(typeof(void), m.ReturnType);
            // Only short type names are compared, so namespaces are not checked. The first
            // parameter must be System.Object.
            Assert.Equal(new[] { "Object", e[2] }, m.GetParameters().Select(p => p.ParameterType.Name));
        }
        // This fails if the interface declares any method not listed above.
        Assert.Equal(events.Length, t.GetMethods().Length);
    }
}
