/*
 * Wraps a native CAM sub-operation builder, identified by its Tag, with accessors for how region
 * start points are chosen: a default start type, an explicit list of Point objects, and an
 * effect-distance flag with its InheritableToolDepBuilder. Each member runs JAM.StartCall and
 * JAM.SetLicenseContext before its libcamsja call and throws NXException when that call returns
 * nonzero. Mutators pass "cam_base" to StartCall. Start points cross the boundary as tags: the
 * getter receives a count and a native pointer and rebuilds Point objects, and the setter flattens
 * the managed array into a tag array.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NcmSubopBuilder : BaseBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SUBOP_BUILDER_get_default_region_start_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SUBOP_BUILDER_get_default_region_start_type(Tag builder, out DefaultRegionStartTypes defaultRegionStartType);
        /// <summary>
        /// Returns the number of start points and a pointer to their native tag data as two
        /// separate out parameters; both are needed to rebuild the array.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SUBOP_BUILDER_get_region_start_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SUBOP_BUILDER_get_region_start_points(Tag builder, out int count, out IntPtr regionStartPoints);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SUBOP_BUILDER_get_start_points_effect_dist_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SUBOP_BUILDER_get_start_points_effect_dist_builder(Tag builder, out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SUBOP_BUILDER_get_start_points_use_effect_dist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SUBOP_BUILDER_get_start_points_use_effect_dist(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SUBOP_BUILDER_set_default_region_start_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SUBOP_BUILDER_set_default_region_start_type(Tag builder, DefaultRegionStartTypes defaultRegionStartType);
        /// <summary>
        /// Takes the count and a managed Tag array side by side, so the count passed must equal the
        /// array length.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SUBOP_BUILDER_set_region_start_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SUBOP_BUILDER_set_region_start_points(Tag builder, int count, Tag[] regionStartPoints);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SUBOP_BUILDER_set_start_points_use_effect_dist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SUBOP_BUILDER_set_start_points_use_effect_dist(Tag builder, bool newValue);
        protected internal NcmSubopBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Exposed as a method with an out array rather than a property, paired with
        /// SetRegionStartPoints.
        /// </summary>
        public void GetRegionStartPoints(out Point[] regionStartPoints)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            // The pointer starts at IntPtr.Zero, and the status is checked before the pointer and
            // count are used, so a failed call throws before any conversion.
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_NCM_SUBOP_BUILDER_get_region_start_points(base.Tag, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray turns num tags at the native pointer into Point wrappers; a count of 0
            // is passed through to it unchanged.
            regionStartPoints = (Point[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Point), num, zero);
        }

        public void SetRegionStartPoints(Point[] regionStartPoints)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Length is read before the call, so a null array throws NullReferenceException after
            // StartCall has run; an empty array sends a count of 0.
            int num = JA_NCM_SUBOP_BUILDER_set_region_start_points(base.Tag, regionStartPoints.Length, NXOpen.Utilities.JAM.ToTagArray(regionStartPoints));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its int value, so MidPoint is 0 and Corner is 1.
        /// </summary>
        public NcmSubopBuilder.DefaultRegionStartTypes DefaultRegionStartType
        {
            get
            {
                DefaultRegionStartTypes types;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SUBOP_BUILDER_get_default_region_start_type(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DefaultRegionStartTypes defaultRegionStartType = value;
                int num = JA_NCM_SUBOP_BUILDER_set_default_region_start_type(base.Tag, defaultRegionStartType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: returns the native sub-builder for the effect distance by tag, and the cast
        /// throws InvalidCastException if the tag maps to another type.
        /// </summary>
        public InheritableToolDepBuilder StartPointsEffectDistBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SUBOP_BUILDER_get_start_points_effect_dist_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same bool get and set pattern used throughout these builders, with the getter reading a
        /// one-byte value.
        /// </summary>
        public bool StartPointsUseEffectDist
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SUBOP_BUILDER_get_start_points_use_effect_dist(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int num = JA_NCM_SUBOP_BUILDER_set_start_points_use_effect_dist(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Implicit numbering from zero, MidPoint 0 and Corner 1, which is what the native side
        /// reads and writes.
        /// </summary>
        public enum DefaultRegionStartTypes
        {
            MidPoint,
            Corner
        }

        /// <summary>
        /// Implicitly numbered in declaration order from EngageRetract 0 to Smooth 4, so inserting
        /// a member shifts every later value.
        /// </summary>
        public enum TransferUsing
        {
            EngageRetract,
            FollowBoundary,
            LiftPlunge,
            None,
            Smooth
        }
    }
}
