/*
 * Wraps a native milling operation builder that extends FaceMillingBuilder. It adds blank
 * geometry, a cut-depth mode, four flags and three offset sub-builders, all read or written
 * through functions exported from libcamsja. Each accessor calls JAM.StartCall, passes the handle
 * from JAM.Lookup(this.Tag) to its native function, and throws NXException.Create for any nonzero
 * status before returning. CutDepths and the four flags are read-write, while BlankGeometry,
 * TopOffset, WallBlankThickness and ZDepthOffset are read-only and return wrapper objects rather
 * than values. Of the setters, only ExtendWalls passes "cam_base" to JAM.StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a &lt;see cref="NXOpen.CAM.VolumeBased25DMillingOperationBuilder "/&gt;.
    /// </summary>
    public class VolumeBased25DMillingOperationBuilder : FaceMillingBuilder
    {
        protected internal VolumeBased25DMillingOperationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FaceMillingBuilder's initialization; no managed fields exist here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This getter yields a raw pointer, unlike the top-offset, wall-thickness and z-depth
        /// getters, which yield Tags. The two kinds are resolved differently in their properties.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_blank_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_blank_geometry(IntPtr self, out IntPtr geom);

        /// <summary>
        /// CutDepthsType is marshalled as its underlying int, so the enum's member order must match
        /// the native side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_cut_depths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_cut_depths(IntPtr builder, out VolumeBased25DMillingOperationBuilder.CutDepthsType cutDepths);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_cut_depths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_cut_depths(IntPtr builder, VolumeBased25DMillingOperationBuilder.CutDepthsType cutDepths);

        /// <summary>
        /// Booleans are marshalled explicitly. The out flag is read as a single byte (U1), while
        /// the matching setter passes UnmanagedType.Bool, a four-byte integer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_extend_walls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_extend_walls(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_extend_walls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_extend_walls(IntPtr self, [MarshalAs(UnmanagedType.Bool)] bool flag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_follow_non_vertical_walls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_follow_non_vertical_walls(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_follow_non_vertical_walls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_follow_non_vertical_walls(IntPtr self, [MarshalAs(UnmanagedType.Bool)] bool flag);

        /// <summary>
        /// Only a getter is imported for this Tag, and likewise for wall blank thickness and
        /// z-depth offset. The returned sub-builder is therefore the only handle these settings
        /// expose here.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_top_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_top_offset(IntPtr builder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_use_cleanup_pass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_use_cleanup_pass(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_use_cleanup_pass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_use_cleanup_pass(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool flag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_use_exact_positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_use_exact_positioning(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_use_exact_positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_use_exact_positioning(IntPtr self, [MarshalAs(UnmanagedType.Bool)] bool flag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_wall_blank_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_wall_blank_thickness(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_z_depth_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_z_depth_offset(IntPtr self, out Tag builderTag);

        public Geometry BlankGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_blank_geometry(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                // The pointer goes through JAM.Lookup before NXObjectManager.Get. The explicit
                // cast throws InvalidCastException if the object found is not a Geometry.
                return (Geometry)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        public VolumeBased25DMillingOperationBuilder.CutDepthsType CutDepths
        {
            get
            {
                JAM.StartCall();
                VolumeBased25DMillingOperationBuilder.CutDepthsType temp;
                // A nonzero status throws before temp is returned, so a failed read never yields a
                // default enum value.
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_cut_depths(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                JAM.StartCall();
                VolumeBased25DMillingOperationBuilder.CutDepthsType newVal = value;
                // The mode is passed as the enum's int, e.g. RampByAngle travels as 2 and Levels
                // as 0.
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_cut_depths(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public bool ExtendWalls
        {
            get
            {
                JAM.StartCall();
                bool temp;
                // The one-byte out flag becomes temp; on failure the exception prevents the unset
                // value from escaping.
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_extend_walls(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                // ExtendWalls is the only setter in this class that passes "cam_base" to
                // JAM.StartCall; its getter uses the plain form.
                JAM.StartCall("cam_base");
                bool newVal = value;
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_extend_walls(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public bool FollowNonVerticalWalls
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_follow_non_vertical_walls(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool newVal = value;
                // No managed-side check is made, so the native return code alone decides whether
                // the flag is accepted.
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_follow_non_vertical_walls(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public InheritableToolDepBuilder TopOffset
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_top_offset(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                // The Tag is handed straight to NXObjectManager.Get without the JAM.Lookup step
                // used for BlankGeometry's pointer, then cast to InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(temp);
            }
        }

        public bool UseCleanupPass
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_use_cleanup_pass(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool newVal = value;
                // Like the other flag setters except ExtendWalls, this calls JAM.StartCall without
                // an argument before writing.
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_use_cleanup_pass(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public bool UseExactPositioning
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_use_exact_positioning(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool newVal = value;
                // The value is forwarded as is; a failure surfaces only as NXException from the
                // status check.
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_set_use_exact_positioning(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public InheritableDoubleBuilder WallBlankThickness
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_wall_blank_thickness(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                // Same Tag-to-wrapper path as TopOffset, but cast to InheritableDoubleBuilder; the
                // cast throws if a different wrapper type comes back.
                return (InheritableDoubleBuilder)NXObjectManager.Get(temp);
            }
        }

        public InheritableDoubleBuilder ZDepthOffset
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int errorCode = JA_VOLUME_BASED_25D_MILLING_OPERATION_BUILDER_get_z_depth_offset(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                // Identical to WallBlankThickness except for the native function called, so both
                // return separate InheritableDoubleBuilder wrappers.
                return (InheritableDoubleBuilder)NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Implicit values are Levels 0, RampByDepth 1 and RampByAngle 2, the integers exchanged
        /// with the native cut-depth functions, so inserting or reordering members shifts the mode
        /// stored.
        /// </summary>
        public enum CutDepthsType
        {
            Levels,

            RampByDepth,

            RampByAngle
        }
    }
}
