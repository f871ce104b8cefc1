/*
 * Wraps a native fill-feature builder for press-die surfaces. Every method and accessor follows
 * the same path: start the die-engineering call, set the license context, pass base.Tag and the
 * arguments to a libjaautomotive entry point, and turn any nonzero status into an NXException.
 * Arrays cross the boundary as a count plus tags, and come back as a count plus a pointer that
 * JAM.ToObjectArray turns into a typed array. Single objects cross as tags: null is sent as
 * Tag.Null, and returned tags are resolved through NXObjectManager.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own, so all fill settings live in the native builder named by
    /// base.Tag. Every get goes to the native side, which means a read right after a set returns
    /// what the native builder stored, not a managed copy.
    /// </summary>
    public class FillBuilder : FeatureBuilder
    {
        /// <summary>
        /// These are cdecl entry points. Each returns an int status, and every caller treats any
        /// nonzero value as failure. Getters deliver results through out parameters, and bool
        /// results are marshalled as a single byte.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_angle_tolerance(Tag fill, out double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_copy_and_mirror", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_copy_and_mirror(Tag fill, [MarshalAs(UnmanagedType.U1)] out bool copyAndMirror);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_distance_tolerance(Tag fill, out double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_fill_for_addendum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_fill_for_addendum(Tag fill, [MarshalAs(UnmanagedType.U1)] out bool fillForAddendum);
        /// <summary>
        /// Delivers the bodies as a count plus an unmanaged pointer, and GetFillShape converts that
        /// pair into a Body array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_fill_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_fill_shape(Tag fill, out int numBodies, out IntPtr bodies);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_mirror_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_mirror_plane(Tag fill, out Tag mirrorPlane);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_point_in_region", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_point_in_region(Tag fill, out Tag pointInRegion);
        /// <summary>
        /// Delivers the direction and the profiles from one native call, matching SetRegionBounds,
        /// which sends them together.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_region_bounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_region_bounds(Tag fill, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_get_tipped_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_get_tipped_product(Tag fill, out Tag tippedProduct);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_angle_tolerance(Tag fill, double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_copy_and_mirror", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_copy_and_mirror(Tag fill, bool copyAndMirror);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_distance_tolerance(Tag fill, double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_fill_for_addendum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_fill_for_addendum(Tag fill, bool fillForAddendum);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_fill_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_fill_shape(Tag fill, int numBodies, Tag[] bodies);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_mirror_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_mirror_plane(Tag fill, Tag mirrorPlane);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_point_in_region", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_point_in_region(Tag fill, Tag pointInRegion);
        /// <summary>
        /// There is no separate setter for the direction or for the profiles, so changing either
        /// one means passing both again.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_region_bounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_region_bounds(Tag fill, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_FILL_set_tipped_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_set_tipped_product(Tag fill, Tag tippedProduct);
        /// <summary>
        /// The constructor does nothing; initialize, which only forwards to the base, completes
        /// setup.
        /// </summary>
        protected internal FillBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the fill bodies on the native builder. A null array throws
        /// NullReferenceException at bodies.Length, after the start and license calls but before
        /// the native call. An empty array passes a count of zero, and three bodies send numBodies
        /// 3 with a three-entry tag array.
        /// </summary>
        public void SetFillShape(Body[] bodies)
        {
            // Every member opens with these two calls, in this order, before touching the native
            // library.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            Tag fill = base.Tag;
            int numBodies = bodies.Length;
            // The count and the tag array are passed separately, so both must come from the same
            // array, as they do here.
            int num2 = JA_FILL_set_fill_shape(fill, numBodies, JAM.ToTagArray(bodies));
            // Any nonzero status becomes an NXException built from that code, thrown before
            // anything else happens on the managed side.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Reads the fill bodies currently held by the native builder and converts the returned
        /// count and pointer into a Body array.
        /// </summary>
        public Body[] GetFillShape()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // These are out arguments overwritten by the native call, and they are used only after
            // a zero status, so their starting values are never returned.
            int numBodies = 0;
            IntPtr bodies = IntPtr.Zero;
            int num2 = JA_FILL_get_fill_shape(base.Tag, out numBodies, out bodies);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Body[]) JAM.ToObjectArray(typeof(Body), numBodies, bodies);
        }

        /// <summary>
        /// Sets the bounding profiles and the direction in one native call. The profile count is
        /// taken from the array, so a null array throws NullReferenceException at
        /// profileEntries.Length before the native call.
        /// </summary>
        public void SetRegionBounds(DirectionOption direction, IProfile[] profileEntries)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            Tag fill = base.Tag;
            DirectionOption option = direction;
            int numProfileEntries = profileEntries.Length;
            int num2 = JA_FILL_set_region_bounds(fill, option, numProfileEntries, JAM.ToTagArray(profileEntries));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns the profiles and hands the direction back through the out parameter. A nonzero
        /// status makes the method throw, so callers should rely on direction only after a normal
        /// return.
        /// </summary>
        public IProfile[] GetRegionBounds(out DirectionOption direction)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numProfileEntries = 0;
            IntPtr profileEntries = IntPtr.Zero;
            int num2 = JA_FILL_get_region_bounds(base.Tag, out direction, out numProfileEntries, out profileEntries);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The array length comes from the native count, and each element is typed as IProfile.
            return (IProfile[]) JAM.ToObjectArray(typeof(IProfile), numProfileEntries, profileEntries);
        }

        /// <summary>
        /// The wrapper checks no range on this value. A value the native side rejects with a
        /// nonzero status surfaces as an NXException from either accessor.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleTolerance = 0.0;
                int num2 = JA_FILL_get_angle_tolerance(base.Tag, out angleTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int num2 = JA_FILL_set_angle_tolerance(base.Tag, angleTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The wrapper reads and writes this flag with its own native call and never checks it
        /// against MirrorPlane. Any link between the two is left to the native builder.
        /// </summary>
        public bool CopyAndMirror
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool copyAndMirror = false;
                int num2 = JA_FILL_get_copy_and_mirror(base.Tag, out copyAndMirror);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return copyAndMirror;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool copyAndMirror = value;
                int num2 = JA_FILL_set_copy_and_mirror(base.Tag, copyAndMirror);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The value is stored only on the native builder. Like AngleTolerance, it gets no managed
        /// range check.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double distanceTolerance = 0.0;
                int num2 = JA_FILL_get_distance_tolerance(base.Tag, out distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int num2 = JA_FILL_set_distance_tolerance(base.Tag, distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The flag is passed straight through to the native builder on each get and set, with no
        /// managed caching.
        /// </summary>
        public bool FillForAddendum
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool fillForAddendum = false;
                int num2 = JA_FILL_get_fill_for_addendum(base.Tag, out fillForAddendum);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return fillForAddendum;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool fillForAddendum = value;
                int num2 = JA_FILL_set_fill_for_addendum(base.Tag, fillForAddendum);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Assigning null sends Tag.Null instead of throwing. Reads resolve the stored tag through
        /// NXObjectManager and cast the result to ISurface.
        /// </summary>
        public ISurface MirrorPlane
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag mirrorPlane = Tag.Null;
                int num2 = JA_FILL_get_mirror_plane(base.Tag, out mirrorPlane);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ISurface) NXObjectManager.Get(mirrorPlane);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                ISurface mirrorPlane = value;
                // The value is cast to TaggedObject to reach its tag, so a non-null ISurface that
                // is not a TaggedObject throws InvalidCastException before the native call.
                int num2 = JA_FILL_set_mirror_plane(base.Tag, (mirrorPlane == null) ? Tag.Null : ((TaggedObject) mirrorPlane).Tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The setter sends null as Tag.Null. The getter resolves the stored tag through
        /// NXObjectManager and casts the result to Point.
        /// </summary>
        public Point PointInRegion
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag pointInRegion = Tag.Null;
                int num2 = JA_FILL_get_point_in_region(base.Tag, out pointInRegion);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Point) NXObjectManager.Get(pointInRegion);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point pointInRegion = value;
                int num2 = JA_FILL_set_point_in_region(base.Tag, (pointInRegion == null) ? Tag.Null : pointInRegion.Tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The setter maps null to Tag.Null. The getter casts the object found for the stored tag
        /// to Feature.
        /// </summary>
        public Feature TippedProduct
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag tippedProduct = Tag.Null;
                int num2 = JA_FILL_get_tipped_product(base.Tag, out tippedProduct);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Feature) NXObjectManager.Get(tippedProduct);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Feature tippedProduct = value;
                int num2 = JA_FILL_set_tipped_product(base.Tag, (tippedProduct == null) ? Tag.Null : tippedProduct.Tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
