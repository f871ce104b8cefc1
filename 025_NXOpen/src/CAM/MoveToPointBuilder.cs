/*
 * Exposes a move-to-point builder to scripts. Each getter turns this object's Tag into a native
 * pointer with JAM.Lookup, calls the matching libcamsja entry point, and wraps the result as a
 * managed object through NXObjectManager.Get. Every accessor runs JAM.StartCall and then
 * JAM.SetLicenseContext before the native call, so any new accessor added here should open with
 * the same two steps. OffsetData, PointBuilder and RoundPoint return native handles that go
 * through JAM.Lookup a second time. The obsolete Point property exchanges a raw Tag with no second
 * lookup.
 */
namespace NXOpen.CAM
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the Move-To-Point <see cref="NXOpen.CAM.MoveToPointBuilder"/>
    /// <para>
    /// Created by: MoveToPointBuilder.MoveToPointBuilder
    /// </para>
    /// </summary>
    public class MoveToPointBuilder : MoveBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status, where zero means success. The builder
        /// argument is the pointer from JAM.Lookup(Tag), not the Tag itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_get_offset_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_get_offset_data(IntPtr builder, out IntPtr offsetDataBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_get_point(IntPtr builder, out Tag location);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_set_point(IntPtr builder, Tag location);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_get_point_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_get_round_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_get_round_point(IntPtr builder, out IntPtr roundPointBuilder);
        /// <summary>
        /// The constructor is protected internal, so scripts cannot call it; setup continues in
        /// initialize.
        /// </summary>
        protected internal MoveToPointBuilder() 
        {
        }

        internal void initialize()
        {
            // Runs MoveBuilder's setup; this class adds no state of its own.
            base.initialize();
            return;
        }

        /// <summary>
        /// [RETURN_BY_VALUE] Gets a shared OffsetDataBuilder
        ///  @since NX8.5.2
        /// </summary>
        public NXOpen.CAM.OffsetDataBuilder OffsetData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                // The out value is a native handle, so it must go back through JAM.Lookup before
                // NXObjectManager.Get can map it to the OffsetDataBuilder wrapper.
                int err = JA_CAM_MOVE_TO_POINT_BUILDER_get_offset_data(JAM.Lookup(Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.OffsetDataBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] Gets point
        /// 
        ///  @since NX4.0.0
        /// @deprecated {NX12.0.1} Use NXOpen.CAM.ReferencePoint instead
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                // Unlike the sub-builder getters, this entry point yields a Tag, which
                // NXObjectManager.Get takes directly with no JAM.Lookup.
                int err = JA_CAM_MOVE_TO_POINT_BUILDER_get_point(JAM.Lookup(Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Point)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point value2 = value;
                // Assigning null sends Tag.Null; any other Point is passed by its own Tag.
                int err = JA_CAM_MOVE_TO_POINT_BUILDER_set_point(JAM.Lookup(Tag), value2 == null ? Tag.Null : value2.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] Gets a shared NXOpen.CAM.ReferencePointBuilder
        /// 
        ///  @since NX5.0.0
        /// </summary>
        public NXOpen.CAM.ReferencePoint PointBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                int err = JA_CAM_MOVE_TO_POINT_BUILDER_get_point_builder(JAM.Lookup(Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Returns the ReferencePoint sub-builder that the Obsolete attribute on Point
                // directs callers to use.
                return (NXOpen.CAM.ReferencePoint)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// [RETURN_BY_VALUE] Gets a shared NXOpen.CAM.RoundPointBuilder
        /// 
        ///  @since NX12.0.1
        /// </summary>
        public NXOpen.CAM.RoundPointBuilder RoundPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value;
                // Follows the same handle-then-JAM.Lookup path as OffsetData.
                int err = JA_CAM_MOVE_TO_POINT_BUILDER_get_round_point(JAM.Lookup(Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAM.RoundPointBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
    }
}
