/*
 * Older builder for the same lattice filter. It is marked obsolete on the class and on every
 * property, with callers directed to FilterLattice2Builder. It derives from Builder instead of
 * FeatureBuilder and otherwise mirrors the newer wrapper: each accessor runs JAM.StartCall and
 * JAM.SetLicenseContext, calls one JA_FILTER_LATTICE_BUILDER function and throws an NXException on
 * a nonzero status. The one addition is a setter for LatticeBodies, which passes the collector's
 * handle to native code. Its dangling-rod enum is a separate type from the one in
 * FilterLattice2Builder, so values cannot move between the two without a cast.
 */
#pragma warning disable 1591
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a ::FilterLattice builder
    /// </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
#endif
    public partial class FilterLatticeBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.FilterDanglingRodsType is built from its other declaration in this class
        /// <summary>
        /// Same names and numbers as FilterLattice2Builder.FilterDanglingRodsType, but a distinct
        /// type. Native code reads it as an int, so the values 0, 1 and 2 must not change. A cast
        /// between the two enums keeps the number, so Iterative (2) maps to Iterative (2).
        /// </summary>
        public enum FilterDanglingRodsType
        {
            None = 0,
            FirstLevel = 1,
            Iterative = 2
        }
#endif

        /// <summary>
        /// The Obsolete attribute sits on each member as well as the class, so every access to this
        /// property raises its own obsolete warning. This is the angle filter switch, and its reads
        /// and writes go to native code every time.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
        public bool FilterByAngle
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "nx_lattice_base".
                // SetLicenseContext always follows StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool filterByAngle;
                // Status 0 means success. Anything else becomes an NXException, and the out value
                // is discarded.
                int a = JA_FILTER_LATTICE_BUILDER_get_FilterByAngle(JAM.Lookup(Tag), out filterByAngle);
                if (a != 0)
                    throw NXException.Create(a);
                return filterByAngle;
            }
            set
            {
                // This write path passes "nx_lattice_base" to StartCall before setting the license
                // context.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool filterByAngle = value;
                int a = JA_FILTER_LATTICE_BUILDER_set_FilterByAngle(JAM.Lookup(Tag), filterByAngle);
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Length filter switch, following the same sequence as FilterByAngle.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
        public bool FilterByLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool filterByLength;
                int a = JA_FILTER_LATTICE_BUILDER_get_FilterByLength(JAM.Lookup(Tag), out filterByLength);
                if (a != 0)
                    throw NXException.Create(a);
                return filterByLength;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool filterByLength = value;
                int a = JA_FILTER_LATTICE_BUILDER_set_FilterByLength(JAM.Lookup(Tag), filterByLength);
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Dangling-rod removal mode, marshaled as the enum's int value in both directions.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
        public FilterLatticeBuilder.FilterDanglingRodsType FilterDanglingRods
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FilterLatticeBuilder.FilterDanglingRodsType filterDanglingRods;
                int a = JA_FILTER_LATTICE_BUILDER_get_FilterDanglingRods(JAM.Lookup(Tag), out filterDanglingRods);
                if (a != 0)
                    throw NXException.Create(a);
                return filterDanglingRods;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                FilterLatticeBuilder.FilterDanglingRodsType filterDanglingRods = value;
                int a = JA_FILTER_LATTICE_BUILDER_set_FilterDanglingRods(JAM.Lookup(Tag), filterDanglingRods);
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Collector of lattice bodies. Unlike FilterLattice2Builder, where it is read-only, this
        /// builder also lets the collector be replaced.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
        public ScCollector LatticeBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr latticeBodies;
                int a = JA_FILTER_LATTICE_BUILDER_get_LatticeBodies(JAM.Lookup(Tag), out latticeBodies);
                if (a != 0)
                    throw NXException.Create(a);
                // The handle from native code is mapped back to a Tag by JAM.Lookup and then
                // resolved to the managed ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(latticeBodies));
            }
            set
            {
                // This setter calls StartCall without the "nx_lattice_base" argument that the
                // other setters in this class pass.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScCollector latticeBodies = value;
                // Null is sent as IntPtr.Zero. Otherwise the collector's Tag is converted by
                // JAM.Lookup into a native handle, so this setter sends a handle rather than a
                // Tag, as PrintPlaneNormal does.
                int a = JA_FILTER_LATTICE_BUILDER_set_LatticeBodies(JAM.Lookup(Tag), latticeBodies == null ? IntPtr.Zero : JAM.Lookup(latticeBodies.Tag));
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Rod-length limit, read-only. It is returned as the managed Expression that corresponds
        /// to the native handle.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
        public Expression MaximumRodLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr maximumRodLength;
                int a = JA_FILTER_LATTICE_BUILDER_get_MaximumRodLength(JAM.Lookup(Tag), out maximumRodLength);
                if (a != 0)
                    throw NXException.Create(a);
                return (Expression) NXObjectManager.Get(JAM.Lookup(maximumRodLength));
            }
        }

        /// <summary>
        /// Angle limit, read-only, fetched the same way as MaximumRodLength.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
        public Expression MinimumAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr minimumAngle;
                int a = JA_FILTER_LATTICE_BUILDER_get_MinimumAngle(JAM.Lookup(Tag), out minimumAngle);
                if (a != 0)
                    throw NXException.Create(a);
                return (Expression) NXObjectManager.Get(JAM.Lookup(minimumAngle));
            }
        }

        /// <summary>
        /// Print-plane direction. It is exchanged with native code as a Tag, so a read needs only
        /// NXObjectManager.Get.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
        public Direction PrintPlaneNormal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag printPlaneNormal;
                int a = JA_FILTER_LATTICE_BUILDER_get_PrintPlaneNormal(JAM.Lookup(Tag), out printPlaneNormal);
                if (a != 0)
                    throw NXException.Create(a);
                // There is no JAM.Lookup step here because the out value is already a Tag.
                return (Direction) NXObjectManager.Get(printPlaneNormal);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                Direction printPlaneNormal = value;
                // Null becomes Tag 0; otherwise the Direction's Tag is passed through unchanged.
                int a = JA_FILTER_LATTICE_BUILDER_set_PrintPlaneNormal(JAM.Lookup(Tag), printPlaneNormal == null ? (Tag)0 : printPlaneNormal.Tag);
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.FilterLatticeBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty constructor. Because it is protected internal, code outside this assembly can call
        /// it only from a subclass.
        /// </summary>
        protected internal FilterLatticeBuilder()
        {

        }
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Forwards to Builder's initialize and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_get_FilterByAngle is built from its other declaration in this class
        /// <summary>
        /// Cdecl imports from libjalattice. Each one takes the builder handle first and returns an
        /// int status, and the security attribute skips the per-call stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_FilterByAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_get_FilterByAngle(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterByAngle);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_set_FilterByAngle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_FilterByAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_set_FilterByAngle(global::System.IntPtr builder, bool filterByAngle);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_get_FilterByLength is built from its other declaration in this class
        /// <summary>
        /// Out bools are read as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_FilterByLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_get_FilterByLength(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterByLength);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_set_FilterByLength is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_FilterByLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_set_FilterByLength(global::System.IntPtr builder, bool filterByLength);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_get_FilterDanglingRods is built from its other declaration in this class
        /// <summary>
        /// The enum is passed as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_FilterDanglingRods")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_get_FilterDanglingRods(global::System.IntPtr builder, out FilterLatticeBuilder.FilterDanglingRodsType filterDanglingRods);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_set_FilterDanglingRods is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_FilterDanglingRods")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_set_FilterDanglingRods(global::System.IntPtr builder, FilterLatticeBuilder.FilterDanglingRodsType filterDanglingRods);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_get_LatticeBodies is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_LatticeBodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_get_LatticeBodies(global::System.IntPtr builder, out global::System.IntPtr latticeBodies);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_set_LatticeBodies is built from its other declaration in this class
        /// <summary>
        /// Only this builder imports a LatticeBodies setter, and it takes the collector as an
        /// IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_LatticeBodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_set_LatticeBodies(global::System.IntPtr builder, global::System.IntPtr latticeBodies);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_get_MaximumRodLength is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_MaximumRodLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_get_MaximumRodLength(global::System.IntPtr builder, out global::System.IntPtr maximumRodLength);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_get_MinimumAngle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_MinimumAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_get_MinimumAngle(global::System.IntPtr builder, out global::System.IntPtr minimumAngle);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_get_PrintPlaneNormal is built from its other declaration in this class
        /// <summary>
        /// The print-plane functions take and return a Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_PrintPlaneNormal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_get_PrintPlaneNormal(global::System.IntPtr builder, out global::NXOpen.Tag printPlaneNormal);
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.JA_FILTER_LATTICE_BUILDER_set_PrintPlaneNormal is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_PrintPlaneNormal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE_BUILDER_set_PrintPlaneNormal(global::System.IntPtr builder, global::NXOpen.Tag printPlaneNormal);
#endif
    }
}
#pragma warning restore 1591
