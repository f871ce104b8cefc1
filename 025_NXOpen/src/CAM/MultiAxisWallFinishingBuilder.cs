/*
 * Exposes four shared pieces of a multiaxis wall finishing operation to scripts: check geometry,
 * wall geometry, custom NCM clearance settings and the cut pattern type. All four are read-only,
 * and each native call takes the object's Tag. The two geometry getters receive a native handle
 * and resolve it with JAM.Lookup before NXObjectManager.Get. The two sub-builder getters receive a
 * Tag and hand it to NXObjectManager.Get directly.
 */
namespace NXOpen.CAM
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the Multiaxis underwall builder
    /// <para>
    /// Created by: MultiAxisWallFinishingBuilder.MultiAxisWallFinishingBuilder
    /// </para>
    /// </summary>
    public class MultiAxisWallFinishingBuilder : OperationBuilder
    {
        /// <summary>
        /// Imports for the four getters. Geometry results are IntPtr handles and builder results
        /// are Tags, and that difference decides whether JAM.Lookup is needed after the call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_check_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_check_geometry(Tag paramBuilder, out System.IntPtr geom);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_custom_ncm_clearance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_custom_ncm_clearance_builder(Tag paramBuilder, out Tag ncmClearanceBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_cut_pattern_type_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_cut_pattern_type_builder(Tag paramBuilder, out Tag cutPatternTypeBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_wall_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_wall_geometry(Tag paramBuilder, out System.IntPtr geom);
        /// <summary>
        /// The constructor is protected internal, so instances come from the library, with
        /// initialize completing setup.
        /// </summary>
        protected internal MultiAxisWallFinishingBuilder() 
        {
        }

        internal void initialize()
        {
            // Only the inherited OperationBuilder setup runs.
            base.initialize();
            return;
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a shared check geometry
        ///  @since NX9.0.0
        /// </summary>
        public NXOpen.CAM.Geometry CheckGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                // Check geometry arrives as a handle and is looked up before the Geometry cast.
                int err = JA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_check_geometry(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.Geometry)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a shared NXOpen.CAM.CustomNcmClearanceBuilder
        ///  @since NX9.0.0
        /// </summary>
        public NXOpen.CAM.CustomNcmClearanceBuilder CustomNcmClearanceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // The clearance builder arrives as a Tag, so there is no lookup step.
                int err = JA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_custom_ncm_clearance_builder(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.CustomNcmClearanceBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a shared cut pattern type builder
        ///  @since NX9.0.0
        /// </summary>
        public NXOpen.CAM.ElementIntBuilder CutPatternTypeBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // The cut pattern type comes back as an ElementIntBuilder object rather than a
                // plain value, so its value is read through that object.
                int err = JA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_cut_pattern_type_builder(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // If NXObjectManager.Get yields null, the cast passes it through unchanged; an
                // object of another class raises InvalidCastException.
                return (NXOpen.CAM.ElementIntBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a shared wall geometry
        ///  @since NX9.0.0
        /// </summary>
        public NXOpen.CAM.Geometry WallGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                // Wall geometry follows the same handle-then-JAM.Lookup path as CheckGeometry.
                int err = JA_MULTI_AXIS_WALL_FINISHING_BUILDER_get_wall_geometry(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.Geometry)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
    }
}
