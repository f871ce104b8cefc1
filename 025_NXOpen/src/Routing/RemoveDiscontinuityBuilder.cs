/*
 * Wraps a native builder that removes a discontinuity at a route corner, and exposes the collector
 * that holds that corner. Its one getter follows the licensed-call pattern: start routing_advanced
 * and then routing_base, set the license context, resolve the builder's Tag, call the native
 * export, and throw on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Routing
{
    ///<summary><para> Used for removing the discontinuity in the route segment. </para> </summary>
    public class RemoveDiscontinuityBuilder : Builder
    {

        /// <summary>
        /// Used by NXOpen internally
        /// </summary>        
        protected internal RemoveDiscontinuityBuilder()
        {
        }
       
       
        /// <summary>
        /// Only calls the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libroutja", EntryPoint = "XJA_REMOVE_DISCONTINUITY_BUILDER_get_DiscontinuityCorner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return : MarshalAsAttribute(UnmanagedType.I4)]
        extern static int JA_REMOVE_DISCONTINUITY_BUILDER_get_DiscontinuityCorner
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.SysInt)] out IntPtr discCorner
        );

        ///<summary>Gets the <c>discCorner</c> for discontinuity in route segment.</summary>
        ///<returns> discontinuity corner. </returns>
        public NXOpen.Routing.RouteObjectCollector DiscontinuityCorner
        {
            get 
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.RouteObjectCollector attributeReturnValue;
                IntPtr discCorner;
                int errorCode = JA_REMOVE_DISCONTINUITY_BUILDER_get_DiscontinuityCorner(Utilities.JAM.Lookup(Tag), out discCorner);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The collector arrives as a raw handle, not a Tag, so Lookup maps it before
                // NXObjectManager resolves it, and the result is cast to RouteObjectCollector.
                attributeReturnValue = (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(discCorner)); 
                return attributeReturnValue; 
            }
        }
    }
}
