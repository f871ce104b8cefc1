/*
 * Exposes a native extension setting through a read-only Distance builder and a read-write on/off
 * Status, each reached through libcamsja with the pointer JAM.Lookup gives for this object's Tag.
 * These accessors call JAM.StartCall, passing "cam_base" only in the setter, and do not call
 * SetLicenseContext. A nonzero status becomes an NXException, and the Distance getter maps the
 * returned tag back to its managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for <see cref="NXOpen.CAM.ExtendAtEdges"/> builders
    /// </summary>
    public class ExtendAtEdges : TaggedObject
    {



#pragma warning disable 1591

        /// <summary>
        /// Returns a tag rather than a value; the Distance getter resolves it to a managed builder
        /// object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_EXTEND_AT_EDGES_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_AT_EDGES_get_distance(System.IntPtr self, out NXOpen.Tag distance);

        /// <summary>
        /// The flag is read back as a single byte because of the U1 marshalling on the out
        /// parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_EXTEND_AT_EDGES_get_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_AT_EDGES_get_status(System.IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool propValue);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses default bool marshalling rather
        /// than the single byte the getter reads.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_EXTEND_AT_EDGES_set_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_AT_EDGES_set_status(System.IntPtr self, bool propValue);
#pragma warning restore 1591



        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal ExtendAtEdges()
        {
        }



        //----Accessor Methods---
        /// <summary>
        ///  Returns the handle to Distance InheritableToolDepBuilder 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder Distance
        {
            get
            {
                // Distance is read-only; each access asks the native side again for the tag
                // instead of keeping the object.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag handle;
                int __result = JA_EXTEND_AT_EDGES_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }

                // NXObjectManager.Get maps the tag to its managed object, and the cast throws
                // InvalidCastException if that object is not an InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(handle);
            }
        }

        /// <summary>
        ///  Status of extension 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public bool Status
        {
            get
            {
                // Status reads go straight to the native call with no license-context step before
                // them.
                NXOpen.Utilities.JAM.StartCall();
                bool propValue;
                int __result = JA_EXTEND_AT_EDGES_get_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out propValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
               return propValue;
            }
            set
            {
                // The setter passes "cam_base" to StartCall before writing the flag; a nonzero
                // status throws after the call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int __result = JA_EXTEND_AT_EDGES_set_status(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
     }
}
