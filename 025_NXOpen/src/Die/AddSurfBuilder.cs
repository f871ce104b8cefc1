/*
 * Wraps a native addendum surface builder in libjaautomotive. It exposes the builder's settings as
 * properties and provides one action that creates a default spine. Every member follows the same
 * order: Utilities.JAM.StartCall, then SetLicenseContext, then one native call on the builder.
 * That call gets the builder pointer from Utilities.JAM.Lookup(Tag), except CreateDefaultSpine,
 * which passes Tag as is. A nonzero native status is raised as an NXException, and object results
 * come back as handles that Utilities.NXObjectManager maps to managed objects. The only state the
 * members share is the inherited Tag.
 */
using System;

using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents an addendum surface builder.
    /// </summary>
    public class AddSurfBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each import binds a Cdecl entry point whose exported name is the managed name with an X
        /// prefix, and each returns an int status where zero means success. This one takes the
        /// builder Tag itself rather than a looked-up IntPtr.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_CreateDefaultSpine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_CreateDefaultSpine(Tag builder);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1). The matching setter below passes its
        /// bool with the default P/Invoke marshalling, which is a four-byte value, so the two
        /// directions use different native widths.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associative);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_set_associative(IntPtr builder, bool associative);

        /// <summary>
        /// Yields a raw handle rather than a Tag, so ConcaveCornerRadius converts it with
        /// Utilities.JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_concave_corner_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_concave_corner_radius(IntPtr builder, out IntPtr radius);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        /// <summary>
        /// R8 marshals the tolerance as an eight-byte double, the same width as the managed double.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_set_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_set_distance_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.R8)]double distanceTolerance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_limits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_limits(IntPtr builder, out IntPtr limits);

        /// <summary>
        /// The enum crosses as its underlying int, so native codes map straight onto the Methods
        /// values 0 to 6.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_method(IntPtr builder, out AddSurfBuilder.Methods type);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_set_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_set_method(IntPtr builder, AddSurfBuilder.Methods type);

        /// <summary>
        /// Unlike the other object getters, this one returns a Tag directly, so RefPoint skips the
        /// Lookup step.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_ref_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_ref_point(IntPtr builder, out Tag point0);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_set_ref_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_set_ref_point(IntPtr builder, Tag point0);

        /// <summary>
        /// Returns a handle that SelectSection resolves with an explicit type name, unlike the
        /// other handle getters.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_select_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_select_section(IntPtr builder, out IntPtr selectSection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_sewn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_sewn(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sewn);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_set_sewn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_set_sewn(IntPtr builder, bool sewn);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_spine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_spine(IntPtr builder, out IntPtr spine);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_SpineRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_SpineRadius(IntPtr builder, out double spineRadius);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_set_SpineRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_set_SpineRadius(IntPtr builder, [MarshalAs(UnmanagedType.R8)]double spineRadius);

        /// <summary>
        /// TrimBound and Spine both end up as ScCollector objects, but they are read through
        /// separate native entry points.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADD_SURF_BUILDER_get_trim_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_SURF_BUILDER_get_trim_bound(IntPtr builder, out IntPtr select0);

        /// <summary>
        /// Names of add/surface methods.  
        /// </summary>
        public enum Methods
        {
            /// <summary>
            /// These numbers are passed to and from the native builder unchanged through Method.
            /// Renumbering or reordering the members would make Method read and write a different
            /// choice than the native side means.
            /// </summary>
            Sectional = 0,
            CurveMesh = 1,
            ChannelTunnelCap = 2,
            MultiFaceBlend = 3,
            WallsOnly = 4,
            DiskFaceBlend = 5,
            SphereFaceBlend = 6
        }

        /// <summary>
        /// Protected internal, so instances come from code in this assembly or from subclasses, not
        /// from outside callers using new.
        /// </summary>
        protected internal AddSurfBuilder()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. It only
        /// forwards to the base, and a call through a base-typed reference reaches the base version
        /// directly.
        /// </summary>
        internal new void initialize()
        {
           base.initialize();
        }
        /// <summary>
        /// Creates a default spine.
        /// </summary>
        public void CreateDefaultSpine()
        {
            // The mutating members pass these two names to StartCall, while every getter calls
            // StartCall with no arguments.
            Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __funcrc__;
            // Passes Tag unchanged because this import is declared with a Tag parameter, not the
            // IntPtr the other imports take.
            __funcrc__ = JA_ADD_SURF_BUILDER_CreateDefaultSpine(Tag);

            // Any nonzero status becomes an NXException built from that code, so the method
            // returns normally only when the native call reports zero.
            if (__funcrc__ != 0)
            {
                throw NXException.Create(__funcrc__);
            }
        }
        /// <summary>
        /// Returns whether the sections are associative links.
        /// </summary>
        /// <returns>  Result flag  </returns>
        public bool Associative
        {
            // The exception is thrown before __value is returned, so a failed read never shows up
            // as a default false.
            get
            {
                 bool __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                __funcrc__ = JA_ADD_SURF_BUILDER_get_associative(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                return __value;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Like every setter here, this copies value into a local and forwards it without
                // any managed check. Any rejection therefore comes back only as a native status.
                bool _associative = value;
                int __funcrc__;
                __funcrc__ = JA_ADD_SURF_BUILDER_set_associative(Utilities.JAM.Lookup(Tag), _associative);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
            }
        }

        /// <summary>
        /// Returns the concave corner radius
        /// </summary>
        /// <returns>  Concave Corner Radius  </returns>
        public Expression ConcaveCornerRadius
        {
            get
            {

                 IntPtr __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native getter fills __value with a handle, which is resolved in two steps
                // after the status check.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_concave_corner_radius(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                // The handle is first turned into a Tag with Lookup, and NXObjectManager then
                // returns the managed object for that Tag. The cast to Expression throws
                // InvalidCastException if that object is of another type.
                NXObject __value2 = (NXOpen.NXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__value));
                return (Expression)__value2;
            }
        }
        /// <summary>
        /// Returns the distance tolerance
        /// </summary>
        /// <returns>  Distance Tolerance  </returns>
        public double DistanceTolerance
        {
            get
            {
                 double __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                __funcrc__ = JA_ADD_SURF_BUILDER_get_distance_tolerance(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                return __value;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _distanceTolerance = value;
                int __funcrc__;
                // Any double is forwarded unchanged, including zero or a negative number. For
                // example, setting -0.01 reaches the native setter as is, and only a nonzero
                // status stops it.
                __funcrc__ = JA_ADD_SURF_BUILDER_set_distance_tolerance(Utilities.JAM.Lookup(Tag), _distanceTolerance);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
            }
        }
        /// <summary>
        /// Returns the limits
        /// </summary>
        /// <returns>  Limits  </returns>
        public DieLimitsBuilder Limits
        {
            get
            {

                 IntPtr __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Limits goes through the same handle path as ConcaveCornerRadius: native getter,
                // status check, Lookup, then NXObjectManager.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_limits(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                // The result is held as a TaggedObject rather than an NXObject, so no NXObject
                // cast is applied before the final cast to DieLimitsBuilder.
                TaggedObject __value2 = Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__value));
                return (DieLimitsBuilder)__value2;
            }
        }
        /// <summary>
        /// Returns the creation method.
        /// </summary>
        /// <returns>  Method  </returns>
        public AddSurfBuilder.Methods Method
        {
            get
            {
                 AddSurfBuilder.Methods __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native getter writes the int code straight into the enum variable, so a code
                // outside 0 to 6 would come back as an unnamed Methods value.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_method(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                return __value;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();


                AddSurfBuilder.Methods _type = value;
                int __funcrc__;
                // The enum is sent as its int value. A value such as (Methods)9 is not caught here
                // and reaches the native setter, which decides through its status.
                __funcrc__ = JA_ADD_SURF_BUILDER_set_method(Utilities.JAM.Lookup(Tag), _type);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
            }
        }
        /// <summary>
        /// Returns the reference point
        /// </summary>
        /// <returns>  Reference Point  </returns>
        public Point RefPoint
        {
            get
            {
                 Tag __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The Tag comes back in __value and is passed to NXObjectManager only after the
                // status check.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_ref_point(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }

                // The Tag from the native call goes straight to NXObjectManager without Lookup,
                // matching the Tag-typed out parameter of this import.
                NXObject __value2 = (NXOpen.NXObject)Utilities.NXObjectManager.Get(__value);
                return (Point)__value2;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Point _point0 = value;
                int __funcrc__;
                // A null Point is sent as Tag.Null; any other point is sent as its own Tag, so
                // assigning null never dereferences the argument.
                __funcrc__ = JA_ADD_SURF_BUILDER_set_ref_point(Utilities.JAM.Lookup(Tag), 
                    (_point0 == null) ? Tag.Null : _point0.Tag);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
            }
        }
        /// <summary>
        /// Returns the selection section
        /// </summary>
        /// <returns>  Select Section  </returns>
        public SelectNXObjectList SelectSection
        {
            get
            {

                 IntPtr __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The handle returned here is resolved below with an explicit type name rather
                // than by the default lookup.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_select_section(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }

                // Passes the type name NXOpen.SelectNXObjectList along with the looked-up Tag,
                // unlike the other getters, and the result is then cast to SelectNXObjectList.
                TaggedObject __value2 = Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__value), "NXOpen.SelectNXObjectList");
                return (SelectNXObjectList)__value2;
            }
        }
        /// <summary>
        /// Returns whether to sew stock faces.
        /// </summary>
        /// <returns>  sewn flag  </returns>
        public bool Sewn
        {
            get
            {
                 bool __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Reads the sewn flag through the one-byte out parameter of its import.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_sewn(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                return __value;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _sewn = value;
                int __funcrc__;
                // The flag is passed by value with default bool marshalling, as in the Associative
                // setter.
                __funcrc__ = JA_ADD_SURF_BUILDER_set_sewn(Utilities.JAM.Lookup(Tag), _sewn);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
            }
        }
        /// <summary>
        /// Returns the spine
        /// </summary>
        /// <returns>  Spine  </returns>
        public ScCollector Spine
        {
            get
            {
                 IntPtr __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The spine comes back as a handle, not a Tag, so the same Lookup step used for
                // ConcaveCornerRadius follows.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_spine(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                // Lookup turns the handle into a Tag, NXObjectManager returns its managed object,
                // and the cast to ScCollector throws InvalidCastException on any other type.
                NXObject __value2 = (NXOpen.NXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__value));
                return (ScCollector)__value2;

            }
        }
        /// <summary>
        /// Returns the spine radius
        /// </summary>
        /// <returns>  Spine Radius  </returns>
        public double SpineRadius
        {
            get
            {
                 double __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The radius is read as an eight-byte double, and its value is returned only if
                // the status is zero.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_SpineRadius(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                return __value;
            }
            set
            {
                Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();


                double _spineRadius = value;
                int __funcrc__;
                // The radius is forwarded with no managed range check. For example, 0.0 reaches
                // the native setter unchanged, and only its status decides whether that value is
                // accepted.
                __funcrc__ = JA_ADD_SURF_BUILDER_set_SpineRadius(Utilities.JAM.Lookup(Tag), _spineRadius);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
            }
        }
        /// <summary>
        /// Returns the trim bound
        /// </summary>
        /// <returns>  Trim Bound  </returns>
        public ScCollector TrimBound
        {
            get
            {

                 IntPtr __value;
                int __funcrc__;

                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Trim bound uses its own native getter and returns a handle.
                __funcrc__ = JA_ADD_SURF_BUILDER_get_trim_bound(Utilities.JAM.Lookup(Tag), out __value);

                if (__funcrc__ != 0)
                {
                    throw NXException.Create(__funcrc__);
                }
                // The trim bound handle is resolved exactly like the spine: Lookup, then
                // NXObjectManager, then a cast to ScCollector.
                NXObject __value2 = (NXOpen.NXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__value));
                return (ScCollector)__value2;
            }
        }
    }
}
