/*
 * Declares a dispatch-only COM interface whose members have .NET event-handler signatures, each
 * taking a sender and its event arguments. COM callers reach each member by its dispatch
 * identifier rather than by its name.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace Dundas.Gauges.WinControl
{
    /// <summary>
    /// The fixed Guid identifies the interface to COM. InterfaceIsIDispatch means members are
    /// reached only through IDispatch by DispId, so changing the Guid or any DispId breaks clients
    /// already bound to the old values.
    /// </summary>
    [
    Guid("8032E953-F82D-4a8e-88CE-700AF5E5745B"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
    ]    
    public interface IGaugeContainerComEvents
    {

        /// <summary>
        /// Gauge-specific members use DispIds in the 0x60020000 block, numbered consecutively from
        /// zero.
        /// </summary>
        [DispId(0x60020000)]
        void ValueChanged(object sender, ValueChangedEventArgs e);

        [DispId(0x60020001)]
        void ValueLimitOverflow(object sender, ValueChangedEventArgs e);

        [DispId(0x60020002)]
        void PointerRangeEnter(object sender, ValueRangeEventArgs e);

        [DispId(0x60020003)]
        void PointerRangeLeave(object sender, ValueRangeEventArgs e);

        [DispId(0x60020004)]
        void PointerRangeTimeOut(object sender, ValueRangeEventArgs e);

        [DispId(0x60020005)]
        void PointerScaleEnter(object sender, ValueRangeEventArgs e);

        [DispId(0x60020006)]
        void PointerScaleLeave(object sender, ValueRangeEventArgs e);

        [DispId(0x60020007)]
        void PointerPositionChange(object sender, PointerPositionChangeArg e);

        [DispId(0x60020008)]
        void PrePaint(object sender, GaugePaintEventArgs e);

        [DispId(0x60020009)]
        void PostPaint(object sender, GaugePaintEventArgs e);

        /// <summary>
        /// Standard control input members use a separate 0x60030000 block, so gauge members can be
        /// added to the first block without renumbering these.
        /// </summary>
        [DispId(0x60030000)]
        void Click(object sender, EventArgs e);

        [DispId(0x60030001)]
        void DoubleClick (object sender, EventArgs e );

        [DispId(0x60030002)]
        void MouseDown (object sender, MouseEventArgs e );

        [DispId(0x60030003)]
        void MouseEnter (object sender, EventArgs e );

        [DispId(0x60030004)]
        void MouseHover (object sender, EventArgs e );

        [DispId(0x60030005)]
        void MouseLeave (object sender, EventArgs e );

        [DispId(0x60030006)]
        void MouseMove (object sender, MouseEventArgs e );

        [DispId(0x60030007)]
        void MouseUp (object sender, MouseEventArgs e );

        [DispId(0x60030008)]
        void MouseWheel (object sender, MouseEventArgs e );

        [DispId(0x60030009)]
        void KeyPress (object sender, KeyPressEventArgs e );

        /// <summary>
        /// Numbering continues in hexadecimal, so 0x6003000a follows 0x60030009, not 0x60030010.
        /// </summary>
        [DispId(0x6003000a)]
        void KeyDown (object sender, KeyEventArgs e );

        [DispId(0x6003000b)]
        void KeyUp (object sender, KeyEventArgs e );
    }

}
