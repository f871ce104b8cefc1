/*
 * Gives scripts read access to three shared parts of a multiaxis deburring operation: its check
 * geometry, its custom NCM clearance settings and its tool contact point flag. Unlike
 * MoveToPointBuilder, these entry points take the object's Tag directly rather than a JAM.Lookup
 * pointer. The check geometry comes back as a handle and is resolved with JAM.Lookup before
 * NXObjectManager.Get. The two sub-builders come back as Tags and go straight to
 * NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the Multiaxis deburring builder
    /// <para>
    /// Created by: MultiAxisDeburringBuilder.MultiAxisDeburringBuilder
    /// </para>
    /// </summary>
    public class MultiAxisDeburringBuilder : OperationBuilder
    {
        /// <summary>
        /// Each import takes the builder's Tag as paramBuilder and reports failure through a
        /// nonzero int result.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_DEBURRING_BUILDER_get_check_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_DEBURRING_BUILDER_get_check_geometry(Tag paramBuilder, out System.IntPtr geom);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_DEBURRING_BUILDER_get_custom_ncm_clearance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_DEBURRING_BUILDER_get_custom_ncm_clearance_builder(Tag paramBuilder, out Tag ncmBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_AXIS_DEBURRING_BUILDER_get_tool_contact_point_flag_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_AXIS_DEBURRING_BUILDER_get_tool_contact_point_flag_builder(Tag paramBuilder, out Tag toolContactPointFlagBuilder);
        /// <summary>
        /// The constructor is protected internal, so only the library or subclasses create
        /// instances; initialize finishes setup.
        /// </summary>
        protected internal MultiAxisDeburringBuilder() 
        {
        }

        internal void initialize()
        {
            // Delegates to OperationBuilder's setup; nothing else is initialized here.
            base.initialize();
            return;
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a shared check geometry
        /// 
        ///  @since NX7.5.3
        /// </summary>
        public NXOpen.CAM.Geometry CheckGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                // The Tag is passed unchanged. The geom handle must be mapped with JAM.Lookup
                // before the managed Geometry can be found.
                int err = JA_MULTI_AXIS_DEBURRING_BUILDER_get_check_geometry(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.Geometry)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets the custom NCM clearance data builder
        /// 
        ///  @since NX8.0.0
        /// </summary>
        public NXOpen.CAM.CustomNcmClearanceBuilder CustomNcmClearanceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // This out value is already a Tag, so no JAM.Lookup is needed before
                // NXObjectManager.Get.
                int err = JA_MULTI_AXIS_DEBURRING_BUILDER_get_custom_ncm_clearance_builder(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.CustomNcmClearanceBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] gets a tool contact point flag int builder
        ///  @since NX9.0.0
        /// </summary>
        public NXOpen.CAM.ElementIntBuilder ToolContactPointFlagBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                int err = JA_MULTI_AXIS_DEBURRING_BUILDER_get_tool_contact_point_flag_builder(Tag, out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The result is cast to ElementIntBuilder. An object of any other class would
                // raise InvalidCastException here.
                return (NXOpen.CAM.ElementIntBuilder)NXObjectManager.Get(value);
            }
        }
    }
}
