/*
 * Exposes the settings of a lattice-filtering feature builder as .NET properties, each of which
 * forwards to one native function in libjalattice. Every accessor follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call on this builder's handle, then a
 * check that turns any nonzero status into an NXException. The two filter switches, the
 * dangling-rod mode and the print-plane direction can be read and written. The lattice bodies,
 * rod-length limit and angle limit are read-only and come back as managed NX objects. Nothing is
 * cached on the managed side, so every read queries native code again.
 */
#pragma warning disable 1591
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a ::FilterLattice2 builder
    /// </summary>
    public class FilterLattice2Builder : FeatureBuilder
    {
        /// <summary>
        /// Dangling-rod removal mode. The values cross the native boundary as the enum's underlying
        /// int, so each member must keep its number. For example, reading back 2 yields Iterative,
        /// and renumbering the members would make managed reads and writes disagree with the native
        /// side.
        /// </summary>
        public enum FilterDanglingRodsType
        {
            None = 0,
            FirstLevel = 1,
            Iterative = 2
        }

        /// <summary>
        /// Whether rods are filtered by angle. Both get and set call native code every time, and
        /// this wrapper stores nothing.
        /// </summary>
        public bool FilterByAngle
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_lattice_base". In both cases SetLicenseContext follows, and the two calls
                // always run in this order before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool filterByAngle;
                // JAM.Lookup(Tag) turns this builder's Tag into the native handle the entry point
                // expects. The value arrives through the out parameter, and the returned int is a
                // status where 0 means success. Any other status is thrown as an NXException
                // before the out value is used.
                int a = JA_FILTER_LATTICE2_BUILDER_get_FilterByAngle(JAM.Lookup(Tag), out filterByAngle);
                if (a != 0)
                    throw NXException.Create(a);
                return filterByAngle;
            }
            set
            {
                // Writes pass "nx_lattice_base" to StartCall, unlike reads.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool filterByAngle = value;
                int a = JA_FILTER_LATTICE2_BUILDER_set_FilterByAngle(JAM.Lookup(Tag), filterByAngle);
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Whether rods are filtered by length. It uses the same read and write sequence as
        /// FilterByAngle against its own pair of native entry points.
        /// </summary>
        public bool FilterByLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool filterByLength;
                int a = JA_FILTER_LATTICE2_BUILDER_get_FilterByLength(JAM.Lookup(Tag), out filterByLength);
                if (a != 0)
                    throw NXException.Create(a);
                return filterByLength;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool filterByLength = value;
                int a = JA_FILTER_LATTICE2_BUILDER_set_FilterByLength(JAM.Lookup(Tag), filterByLength);
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Selects None, FirstLevel or Iterative removal of dangling rods. The enum is marshaled by
        /// value in both directions.
        /// </summary>
        public FilterLattice2Builder.FilterDanglingRodsType FilterDanglingRods
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FilterLattice2Builder.FilterDanglingRodsType filterDanglingRods;
                int a = JA_FILTER_LATTICE2_BUILDER_get_FilterDanglingRods(JAM.Lookup(Tag), out filterDanglingRods);
                if (a != 0)
                    throw NXException.Create(a);
                return filterDanglingRods;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                FilterLattice2Builder.FilterDanglingRodsType filterDanglingRods = value;
                int a = JA_FILTER_LATTICE2_BUILDER_set_FilterDanglingRods(JAM.Lookup(Tag), filterDanglingRods);
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Collector of the lattice bodies to filter. There is no setter, so the collector object
        /// cannot be swapped through this wrapper; callers can only get it and work on it.
        /// </summary>
        public ScCollector LatticeBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr latticeBodies;
                // The native call returns a pointer-sized handle, not a Tag.
                int a = JA_FILTER_LATTICE2_BUILDER_get_LatticeBodies(JAM.Lookup(Tag), out latticeBodies);
                if (a != 0)
                    throw NXException.Create(a);
                // JAM.Lookup maps the handle back to a Tag, and NXObjectManager.Get resolves that
                // Tag to the managed object, which is then cast to ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(latticeBodies));
            }
        }

        /// <summary>
        /// Rod-length limit as an Expression. It is read-only here and obtained through the same
        /// handle-to-Tag conversion as LatticeBodies.
        /// </summary>
        public Expression MaximumRodLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr maximumRodLength;
                int a = JA_FILTER_LATTICE2_BUILDER_get_MaximumRodLength(JAM.Lookup(Tag), out maximumRodLength);
                if (a != 0)
                    throw NXException.Create(a);
                return (Expression) NXObjectManager.Get(JAM.Lookup(maximumRodLength));
            }
        }

        /// <summary>
        /// Angle limit as an Expression, fetched the same way as MaximumRodLength.
        /// </summary>
        public Expression MinimumAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr minimumAngle;
                int a = JA_FILTER_LATTICE2_BUILDER_get_MinimumAngle(JAM.Lookup(Tag), out minimumAngle);
                if (a != 0)
                    throw NXException.Create(a);
                return (Expression) NXObjectManager.Get(JAM.Lookup(minimumAngle));
            }
        }

        /// <summary>
        /// Direction used as the print-plane normal. Unlike the other object properties, it crosses
        /// the native boundary as a Tag in both directions, so no JAM.Lookup conversion is applied
        /// to it.
        /// </summary>
        public Direction PrintPlaneNormal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag printPlaneNormal;
                int a = JA_FILTER_LATTICE2_BUILDER_get_PrintPlaneNormal(JAM.Lookup(Tag), out printPlaneNormal);
                if (a != 0)
                    throw NXException.Create(a);
                // The Tag goes straight to NXObjectManager.Get with no handle conversion.
                return (Direction) NXObjectManager.Get(printPlaneNormal);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                Direction printPlaneNormal = value;
                // A null Direction is sent as Tag 0; otherwise the Direction's own Tag is passed.
                int a = JA_FILTER_LATTICE2_BUILDER_set_PrintPlaneNormal(JAM.Lookup(Tag), printPlaneNormal == null ? (Tag)0 : printPlaneNormal.Tag);
                if (a != 0)
                    throw NXException.Create(a);
            }
        }

        /// <summary>
        /// The constructor does nothing. Because it is protected internal, code outside this
        /// assembly can create instances only through a subclass.
        /// </summary>
        protected internal FilterLattice2Builder()
        {

        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize. It is internal, so only this assembly can
        /// call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native entry points in libjalattice, all using cdecl. Each takes the builder handle
        /// first and returns an int status. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_FilterByAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_get_FilterByAngle(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterByAngle);

        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_set_FilterByAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_set_FilterByAngle(global::System.IntPtr builder, bool filterByAngle);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), the same as the angle getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_FilterByLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_get_FilterByLength(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterByLength);

        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_set_FilterByLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_set_FilterByLength(global::System.IntPtr builder, bool filterByLength);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, which is why the
        /// FilterDanglingRodsType values are fixed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_FilterDanglingRods")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_get_FilterDanglingRods(global::System.IntPtr builder, out FilterLattice2Builder.FilterDanglingRodsType filterDanglingRods);

        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_set_FilterDanglingRods")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_set_FilterDanglingRods(global::System.IntPtr builder, FilterLattice2Builder.FilterDanglingRodsType filterDanglingRods);

        /// <summary>
        /// LatticeBodies, MaximumRodLength and MinimumAngle come back as IntPtr handles, which the
        /// getters pass through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_LatticeBodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_get_LatticeBodies(global::System.IntPtr builder, out global::System.IntPtr latticeBodies);

        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_MaximumRodLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_get_MaximumRodLength(global::System.IntPtr builder, out global::System.IntPtr maximumRodLength);

        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_MinimumAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_get_MinimumAngle(global::System.IntPtr builder, out global::System.IntPtr minimumAngle);

        /// <summary>
        /// The print-plane normal is exchanged as a Tag, not an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_PrintPlaneNormal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_get_PrintPlaneNormal(global::System.IntPtr builder, out global::NXOpen.Tag printPlaneNormal);

        /// <summary>
        /// The setter receives Tag 0 when the property is assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_set_PrintPlaneNormal")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FILTER_LATTICE2_BUILDER_set_PrintPlaneNormal(global::System.IntPtr builder, global::NXOpen.Tag printPlaneNormal);
    }
}
#pragma warning restore 1591
