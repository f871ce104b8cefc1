/*
 * Wraps a native builder for editing placement in mechanical routing; it exposes a single child
 * builder for positioning a part. Its one property starts a routing_base call, passes the handle
 * from JAM.Lookup(this.Tag) to the native getter, raises a nonzero status as NXException, and
 * resolves the returned handle through JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen
{
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace MechanicalRouting
{
    /// <summary>
    /// Represents a <see cref="NXOpen.MechanicalRouting.EditPlacementBuilder"/> 
    /// </summary>
    public class EditPlacementBuilder : global::NXOpen.Builder
    {
    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_EDITPLACEMENTBUILDER_get_PartPlacementBuilder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_EDITPLACEMENTBUILDER_get_PartPlacementBuilder(global::System.IntPtr builder, out global::System.IntPtr partPlacementBuilder);

        /// <summary>
        /// Creates a new builder object
        /// </summary>
        protected internal EditPlacementBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
{
    base.initialize();
}


        /// <summary>
        /// Returns builder that manages the orientation and placement of the child part of the connection.
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public global::NXOpen.MechanicalRouting.PartPlacementBuilder PartPlacementBuilder
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                global::System.IntPtr __method_return_value;
                int __result = JA_MECHANICALROUTING_EDITPLACEMENTBUILDER_get_PartPlacementBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                // The handle is fetched again from the native builder on every read. The cast
                // throws InvalidCastException if the resolved object is not a
                // PartPlacementBuilder.
                return (global::NXOpen.MechanicalRouting.PartPlacementBuilder)global::NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__method_return_value));
            }
        }
    }
}
}
