/*
 * Declares an event-argument type that adds no members to EventArgs.
 */
using System;
namespace Dundas.Gauges.WinControl
{
    public class GaugePaintEventArgs : EventArgs
    {
    }
}
