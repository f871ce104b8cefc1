/*
 * Exposes a casting condition's settings as properties, each backed by a single native call on
 * this object's tag. The checking group, draft angle and radius are read-only. Their native
 * handles are resolved through JAM.Lookup and then NXObjectManager.Get. The middle plane type,
 * middle plane point, pull coordinate system and pull direction can be read and written. The
 * point, coordinate system and direction travel as Tags, and a null assignment is sent as
 * Tag.Null. Setters pass three feature names to JAM.StartCall, getters pass none, and any non-zero
 * native status is thrown as an NXException.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject rather than NXObject, and keeps no managed state. Every property
    /// reads or writes the native object behind base.Tag.
    /// </summary>
    public class TBSCastCondition : TaggedObject
    {
        /// <summary>
        /// Expression and group results come back as IntPtr handles. Point, coordinate system and
        /// direction results come back as Tags. The middle plane is exchanged as the
        /// MiddlePlaneType enum's underlying int.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_checking_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_get_checking_group(IntPtr self, out IntPtr checkingGroup);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_draft_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_get_draft_angle(IntPtr self, out IntPtr draftAngle);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_middle_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_get_middle_plane(IntPtr self, out TBSCastCondition.MiddlePlaneType middlePlane);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_middle_plane_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_get_middle_plane_point(IntPtr self, out Tag middlePlanePoint);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_pull_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_get_pull_coordinate_system(IntPtr self, out Tag pullCsys);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_pull_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_get_pull_direction(IntPtr self, out Tag pullDirection);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_get_radius(IntPtr self, out IntPtr radius);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_set_middle_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_set_middle_plane(IntPtr self, TBSCastCondition.MiddlePlaneType middlePlane);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_set_middle_plane_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_set_middle_plane_point(IntPtr self, Tag middlePlanePoint);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_set_pull_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_set_pull_coordinate_system(IntPtr self, Tag pullCsys);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CAST_CONDITION_set_pull_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CAST_CONDITION_set_pull_direction(IntPtr self, Tag pullDirection);
        /// <summary>
        /// The constructor is not public, so code outside this assembly and its subclasses cannot
        /// create instances with new.
        /// </summary>
        protected internal TBSCastCondition()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public TBSGroupDefinition CheckingGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The object's tag is turned into a native pointer for the call. The returned
                // pointer is turned back into a tag before the wrapper lookup.
                int rc = JA_CAE_OPT_CAST_CONDITION_get_checking_group(JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // TBSGroupDefinition.
                return (TBSGroupDefinition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The draft angle has no setter here; callers only receive the Expression object that the
        /// native handle resolves to.
        /// </summary>
        public Expression DraftAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int rc = JA_CAE_OPT_CAST_CONDITION_get_draft_angle(JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public TBSCastCondition.MiddlePlaneType MiddlePlane
        {
            get
            {
                // Reading requires no feature names, only the common StartCall and
                // SetLicenseContext sequence.
                JAM.StartCall();
                JAM.SetLicenseContext();
                TBSCastCondition.MiddlePlaneType middlePlane;
                int rc = JA_CAE_OPT_CAST_CONDITION_get_middle_plane(JAM.Lookup(base.Tag), out middlePlane);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return middlePlane;
            }
            set
            {
                // Writes pass the same three feature names as the other setters before
                // SetLicenseContext and the native call.
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                TBSCastCondition.MiddlePlaneType middlePlane = value;
                int rc = JA_CAE_OPT_CAST_CONDITION_set_middle_plane(JAM.Lookup(base.Tag), middlePlane);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public Point MiddlePlanePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // The native side returns a Tag directly, so it goes to NXObjectManager.Get with
                // no JAM.Lookup step, unlike the IntPtr-based getters.
                int rc = JA_CAE_OPT_CAST_CONDITION_get_middle_plane_point(JAM.Lookup(base.Tag), out tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a Point.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                Point middlePlanePoint = value;
                // A null point is converted to Tag.Null inline, so clearing the point does not
                // dereference null.
                int rc = JA_CAE_OPT_CAST_CONDITION_set_middle_plane_point(JAM.Lookup(base.Tag), (middlePlanePoint == null) ? Tag.Null : middlePlanePoint.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public CoordinateSystem PullCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int rc = JA_CAE_OPT_CAST_CONDITION_get_pull_coordinate_system(JAM.Lookup(base.Tag), out tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                CoordinateSystem pullCsys = value;
                // As with the point, null becomes Tag.Null rather than throwing before the native
                // call.
                int rc = JA_CAE_OPT_CAST_CONDITION_set_pull_coordinate_system(JAM.Lookup(base.Tag), (pullCsys == null) ? Tag.Null : pullCsys.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public Direction PullDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int rc = JA_CAE_OPT_CAST_CONDITION_get_pull_direction(JAM.Lookup(base.Tag), out tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The tag is resolved straight through NXObjectManager.Get and cast to Direction.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                Direction pullDirection = value;
                // A null direction is sent as Tag.Null.
                int rc = JA_CAE_OPT_CAST_CONDITION_set_pull_direction(JAM.Lookup(base.Tag), (pullDirection == null) ? Tag.Null : pullDirection.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// The radius is read-only, like the draft angle; its IntPtr handle is resolved through
        /// JAM.Lookup before the wrapper lookup.
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int rc = JA_CAE_OPT_CAST_CONDITION_get_radius(JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Marshalled by position as an int: None=0, Automatic=1, AutomaticTight=2, Point=3,
        /// Surface=4, Stamp=5. Changing the order alters the values sent to and read from the
        /// native library.
        /// </summary>
        public enum MiddlePlaneType
        {
            None,
            Automatic,
            AutomaticTight,
            Point,
            Surface,
            Stamp
        }
    }
}
