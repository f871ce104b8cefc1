/*
 * Lets scripts fetch the shared check geometry and the custom NCM clearance builder of a multiaxis
 * turn milling operation. Both entry points receive the object's Tag directly. The geometry result
 * is a handle resolved with JAM.Lookup, while the clearance builder arrives as a Tag ready for
 * NXObjectManager.Get. Each getter calls JAM.StartCall and JAM.SetLicenseContext before the native
 * call.
 */
namespace NXOpen.CAM
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the Multiaxis turn milling builder
    /// <para>
    /// Created by: MultiAxisTurnMillingBuilder.MultiAxisTurnMillingBuilder
    /// </para>
    /// </summary>
    public class MultiAxisTurnMillingBuilder : OperationBuilder
    {
        /// <summary>
        /// These native getters are keyed by the builder's Tag. geom is returned as an IntPtr and
        /// ncmClearanceBuilder as a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_TURN_MILLING_BUILDER_get_check_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_TURN_MILLING_BUILDER_get_check_geometry(Tag paramBuilder, out System.IntPtr geom);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_TURN_MILLING_BUILDER_get_custom_ncm_clearance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_TURN_MILLING_BUILDER_get_custom_ncm_clearance_builder(Tag paramBuilder, out Tag ncmClearanceBuilder);
        protected internal MultiAxisTurnMillingBuilder() 
        {
        }

        internal void initialize()
        {
            // Only the OperationBuilder setup runs; this class holds no fields.
            base.initialize();
            return;
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a shared check geometry
        /// 
        ///  @since NX8.5.1
        /// </summary>
        public NXOpen.CAM.Geometry CheckGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                // The returned pointer is not itself a Tag, which is why JAM.Lookup is applied to
                // it on the return line.
                int err = JA_MULTI_AXIS_TURN_MILLING_BUILDER_get_check_geometry(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.Geometry)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] Gets a shared NXOpen.CAM.CustomNcmClearanceBuilder
        /// 
        ///  @since NX8.5.2
        /// </summary>
        public NXOpen.CAM.CustomNcmClearanceBuilder CustomNcmClearanceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // Returns a Tag that is passed unchanged to NXObjectManager.Get.
                int err = JA_MULTI_AXIS_TURN_MILLING_BUILDER_get_custom_ncm_clearance_builder(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.CustomNcmClearanceBuilder)NXObjectManager.Get(value);
            }
        }
    }
}
