/*
 * Electrical stock device subtype for wires, adding nothing beyond initialize, which defers to its
 * base.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public partial class WireDevice : NXOpen.Routing.Electrical.ElectricalStockDevice
    {
        protected internal WireDevice() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
