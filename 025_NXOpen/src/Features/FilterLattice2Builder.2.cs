/*
 * Exposes the settings of a lattice-filtering feature builder as .NET properties, each of which
 * forwards to a native export in libjalattice. Every accessor follows one sequence: JAM.StartCall,
 * then the extern call with the builder's pointer from JAM.Lookup(Tag), then a check that turns
 * any non-zero return code into an NXException before a value is used. The angle, length and
 * dangling-rod options are read and written as plain values. The body collector and the two
 * expressions are read-only and come back as native pointers, which are mapped to managed wrappers
 * through JAM.Lookup and NXObjectManager.Get. The print plane normal alone travels as a Tag in
 * both directions.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class for builder FilterLattice2.  In general, builder classes are obtained from their builder factories.
    /// </summary>
    public class FilterLattice2Builder : FeatureBuilder
    {
        #region Initialization

        /// <summary>
        /// Only chains to FeatureBuilder.initialize; the class declares no fields, so every
        /// property value is read from or written to the native side behind Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region MappedProperties

        /// <summary>
        /// Gets or sets whether to filter lattice rods by angle.
        /// </summary>
        public bool FilterByAngle
        {
            get
            {
                // Getters start the call with no argument, while every setter in this class passes
                // "nx_lattice_base" instead.
                JAM.StartCall();

                bool filterByAngle;
                // JAM.Lookup turns the builder's Tag into the pointer the native export takes; the
                // flag comes back through the out parameter, while the return value carries only
                // the status code.
                int ex = JA_FILTER_LATTICE2_BUILDER_get_FilterByAngle(JAM.Lookup(Tag), out filterByAngle);


                // Zero means success; any other code is handed to NXException.Create and thrown,
                // so the out value is never returned after a failure.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return filterByAngle;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");

                bool filterByAngle = value;
                // The return code is checked the same way as in the getter, so a rejected value
                // surfaces as an NXException from the assignment itself.
                int ex = JA_FILTER_LATTICE2_BUILDER_set_FilterByAngle(JAM.Lookup(Tag), filterByAngle);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to filter lattice rods by length.
        /// </summary>
        public bool FilterByLength
        {
            get
            {
                JAM.StartCall();

                bool filterByLength;
                int ex = JA_FILTER_LATTICE2_BUILDER_get_FilterByLength(JAM.Lookup(Tag), out filterByLength);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return filterByLength;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");

                bool filterByLength = value;
                int ex = JA_FILTER_LATTICE2_BUILDER_set_FilterByLength(JAM.Lookup(Tag), filterByLength);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to filter lattice rods with no connection on one or both ends
        /// </summary>
        public FilterDanglingRodsType FilterDanglingRods
        {
            get
            {
                JAM.StartCall();

                FilterDanglingRodsType filterDanglingRods;
                // The enum arrives as its underlying integer, so only 0, 1 and 2 match named
                // members; any other integer would still come back as an unnamed
                // FilterDanglingRodsType value.
                int ex = JA_FILTER_LATTICE2_BUILDER_get_FilterDanglingRods(JAM.Lookup(Tag), out filterDanglingRods);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return filterDanglingRods;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");

                FilterDanglingRodsType filterDanglingRods = value;
                int ex = JA_FILTER_LATTICE2_BUILDER_set_FilterDanglingRods(JAM.Lookup(Tag), filterDanglingRods);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets the body to filter its lattice
        /// </summary>
        public ScCollector LatticeBodies
        {
            get
            {
                JAM.StartCall();

                IntPtr latticeBodies;
                // The collector arrives as a raw pointer rather than a Tag, so it needs a second
                // JAM.Lookup before the managed object can be fetched.
                int ex = JA_FILTER_LATTICE2_BUILDER_get_LatticeBodies(JAM.Lookup(Tag), out latticeBodies);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // JAM.Lookup maps the pointer back to a tag, NXObjectManager.Get returns the
                // wrapper for it, and the cast throws InvalidCastException if that object is not
                // an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(latticeBodies));
            }
        }

        /// <summary>
        /// Gets the expression that defines the maximum rod length.
        /// </summary>
        public Expression MaximumRodLength
        {
            // Like LatticeBodies and MinimumAngle, this property has no setter; the builder
            // supplies the Expression object and this getter only returns it.
            get
            {
                JAM.StartCall();

                IntPtr maximumRodLength;
                int ex = JA_FILTER_LATTICE2_BUILDER_get_MaximumRodLength(JAM.Lookup(Tag), out maximumRodLength);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression)NXObjectManager.Get(JAM.Lookup(maximumRodLength));
            }
        }

        /// <summary>
        /// Gets the expression used to define the minimum angle.
        /// </summary>
        public Expression MinimumAngle
        {
            get
            {
                JAM.StartCall();

                IntPtr minimumAngle;
                int ex = JA_FILTER_LATTICE2_BUILDER_get_MinimumAngle(JAM.Lookup(Tag), out minimumAngle);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression)NXObjectManager.Get(JAM.Lookup(minimumAngle));
            }
        }

        /// <summary>
        /// Gets or sets the vector normal to the print plane.
        /// </summary>
        public Direction PrintPlaneNormal
        {
            get
            {
                JAM.StartCall();

                Tag printPlaneNormal;
                // Unlike the three pointer-returning getters, this export writes a Tag directly.
                int ex = JA_FILTER_LATTICE2_BUILDER_get_PrintPlaneNormal(JAM.Lookup(Tag), out printPlaneNormal);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // Since the value is already a Tag, NXObjectManager.Get takes it without a
                // JAM.Lookup step.
                return (Direction)NXObjectManager.Get(printPlaneNormal);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");

                Direction printPlaneNormal = value;
                // A null Direction is sent as Tag.Null rather than throwing here; whether native
                // code accepts an empty normal shows up only in the status code checked below.
                int ex = JA_FILTER_LATTICE2_BUILDER_set_PrintPlaneNormal(JAM.Lookup(Tag), printPlaneNormal?.Tag ?? NXOpen.Tag.Null);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Defines the options for filtering dangling lattice rods, those that are not
        /// atteched to any other rods.
        ///  </summary>
        public enum FilterDanglingRodsType
        {
            /// <summary>
            /// Do not filter dangling rods
            ///  </summary>
            None,
            /// <summary>
            /// Remove rods that do not connect at least 2 rods.
            ///  </summary>
            FirstLevel,
            /// <summary>
            /// Remove rods until rods that remain connect at least 2 other rods.
            ///  </summary>
            Iterative
        }

        #endregion

        #region Externs

        /// <summary>
        /// Each extern binds one XJA_ export in libjalattice by EntryPoint name, uses Cdecl and
        /// returns an int status; a misspelled name fails only when the property is first used, as
        /// an EntryPointNotFoundException. The out flag here is marshalled as a single byte.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_FilterByAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_get_FilterByAngle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool filterByAngle );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_set_FilterByAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_set_FilterByAngle(IntPtr builder, bool filterByAngle );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_FilterByLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_get_FilterByLength(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool filterByLength );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_set_FilterByLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_set_FilterByLength(IntPtr builder, bool filterByLength );
        /// <summary>
        /// The enum crosses as its underlying int, so None, FirstLevel and Iterative travel as 0, 1
        /// and 2; reordering the enum members changes what native code receives.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_FilterDanglingRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_get_FilterDanglingRods(IntPtr builder, out FilterDanglingRodsType filterDanglingRods );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_set_FilterDanglingRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_set_FilterDanglingRods(IntPtr builder, FilterDanglingRodsType filterDanglingRods );
        /// <summary>
        /// Exports that hand back objects fill an IntPtr that the property converts with
        /// JAM.Lookup; the PrintPlaneNormal pair below uses Tag instead.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_LatticeBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_get_LatticeBodies(IntPtr builder, out IntPtr latticeBodies );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_MaximumRodLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_get_MaximumRodLength(IntPtr builder, out IntPtr maximumRodLength );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_MinimumAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_get_MinimumAngle(IntPtr builder, out IntPtr minimumAngle );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_get_PrintPlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_get_PrintPlaneNormal(IntPtr builder, out Tag printPlaneNormal );
        /// <summary>
        /// Takes the normal as a Tag by value, which matches the Tag.Null fallback in the property
        /// setter.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE2_BUILDER_set_PrintPlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE2_BUILDER_set_PrintPlaneNormal(IntPtr builder, Tag printPlaneNormal );

        #endregion

        #region Base Infrastructure

        /// <summary>
        /// Empty and protected internal, so instances come from this assembly or subclasses, and
        /// initialize is the only setup code in the class.
        /// </summary>
        protected internal FilterLattice2Builder()
        {
        }

        #endregion
    }
}
