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
    /// Class for builder FilterLattice.  In general, builder classes are obtained from their builder factories.
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead.")]
    public partial class FilterLatticeBuilder : Builder
    {
        #region Initialization

        /// <summary>
        /// This deprecated builder derives from Builder, not FeatureBuilder, and chains initialize
        /// to that base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region MappedProperties

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.FilterByAngle is built from its other declaration in this class
        /// <summary>
        /// Gets or sets whether to filter lattice rods by angle.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead..")]
        public bool FilterByAngle
        {
            get
            {
                // Same pattern as the newer builder: the getter starts the call without an
                // argument, and non-zero native codes become NXException.
                JAM.StartCall();

                bool filterByAngle;
                int ex = JA_FILTER_LATTICE_BUILDER_get_FilterByAngle(JAM.Lookup(Tag), out filterByAngle);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return filterByAngle;
            }
            set
            {
                // Setters here pass "nx_lattice_base" to StartCall, except the LatticeBodies
                // setter.
                JAM.StartCall("nx_lattice_base");

                bool filterByAngle = value;
                int ex = JA_FILTER_LATTICE_BUILDER_set_FilterByAngle(JAM.Lookup(Tag), filterByAngle);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.FilterByLength is built from its other declaration in this class
        /// <summary>
        /// Gets or sets whether to filter lattice rods by length.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead..")]
        public bool FilterByLength
        {
            get
            {
                JAM.StartCall();

                bool filterByLength;
                // The flag is read back as one byte per the U1 marshalling on the extern.
                int ex = JA_FILTER_LATTICE_BUILDER_get_FilterByLength(JAM.Lookup(Tag), out filterByLength);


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
                int ex = JA_FILTER_LATTICE_BUILDER_set_FilterByLength(JAM.Lookup(Tag), filterByLength);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.FilterDanglingRods is built from its other declaration in this class
        /// <summary>
        /// Gets or sets whether to filter lattice rods with no connection on one or both ends
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead..")]
        public FilterDanglingRodsType FilterDanglingRods
        {
            get
            {
                JAM.StartCall();

                FilterDanglingRodsType filterDanglingRods;
                // This enum is a separate nested type from
                // FilterLattice2Builder.FilterDanglingRodsType. Values cannot be assigned across
                // the two builders without a cast.
                int ex = JA_FILTER_LATTICE_BUILDER_get_FilterDanglingRods(JAM.Lookup(Tag), out filterDanglingRods);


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
                int ex = JA_FILTER_LATTICE_BUILDER_set_FilterDanglingRods(JAM.Lookup(Tag), filterDanglingRods);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.LatticeBodies is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the body to filter its lattice
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead..")]
        public ScCollector LatticeBodies
        {
            // Unlike the newer builder, this collector can be both read and replaced.
            get
            {
                JAM.StartCall();

                IntPtr latticeBodies;
                int ex = JA_FILTER_LATTICE_BUILDER_get_LatticeBodies(JAM.Lookup(Tag), out latticeBodies);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (ScCollector)NXObjectManager.Get(JAM.Lookup(latticeBodies));
            }
            set
            {
                // This setter starts the call without the "nx_lattice_base" string that the other
                // setters pass.
                JAM.StartCall();

                ScCollector latticeBodies = value;
                // A null collector is sent as IntPtr.Zero. Otherwise its tag is turned into a
                // pointer with JAM.Lookup, the reverse of the getter's conversion.
                int ex = JA_FILTER_LATTICE_BUILDER_set_LatticeBodies(JAM.Lookup(Tag), latticeBodies == null ? IntPtr.Zero : JAM.Lookup(latticeBodies.Tag));


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.MaximumRodLength is built from its other declaration in this class
        /// <summary>
        /// Gets the expression that defines the maximum rod length.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead..")]
        public Expression MaximumRodLength
        {
            get
            {
                JAM.StartCall();

                IntPtr maximumRodLength;
                // The result is a pointer that is looked up as a tag before the Expression wrapper
                // is fetched.
                int ex = JA_FILTER_LATTICE_BUILDER_get_MaximumRodLength(JAM.Lookup(Tag), out maximumRodLength);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression)NXObjectManager.Get(JAM.Lookup(maximumRodLength));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.MinimumAngle is built from its other declaration in this class
        /// <summary>
        /// Gets the expression used to define the minimum angle.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead..")]
        public Expression MinimumAngle
        {
            get
            {
                JAM.StartCall();

                IntPtr minimumAngle;
                // Read-only. The angle is changed by editing the returned Expression.
                int ex = JA_FILTER_LATTICE_BUILDER_get_MinimumAngle(JAM.Lookup(Tag), out minimumAngle);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Expression)NXObjectManager.Get(JAM.Lookup(minimumAngle));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FilterLatticeBuilder.PrintPlaneNormal is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the vector normal to the print plane.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2Builder instead..")]
        public Direction PrintPlaneNormal
        {
            get
            {
                JAM.StartCall();

                Tag printPlaneNormal;
                // This extern yields a Tag directly, so NXObjectManager.Get takes it without
                // JAM.Lookup.
                int ex = JA_FILTER_LATTICE_BUILDER_get_PrintPlaneNormal(JAM.Lookup(Tag), out printPlaneNormal);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (Direction)NXObjectManager.Get(printPlaneNormal);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");

                Direction printPlaneNormal = value;
                // Null is mapped to Tag.Null, and the native call decides what an empty normal
                // means.
                int ex = JA_FILTER_LATTICE_BUILDER_set_PrintPlaneNormal(JAM.Lookup(Tag), printPlaneNormal?.Tag ?? NXOpen.Tag.Null);


                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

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
        /// These externs bind the XJA_FILTER_LATTICE_BUILDER exports in libjalattice. Renaming an
        /// EntryPoint breaks the binding at call time, not at build time.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_FilterByAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_get_FilterByAngle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool filterByAngle );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_FilterByAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_set_FilterByAngle(IntPtr builder, bool filterByAngle );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_FilterByLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_get_FilterByLength(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool filterByLength );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_FilterByLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_set_FilterByLength(IntPtr builder, bool filterByLength );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_FilterDanglingRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_get_FilterDanglingRods(IntPtr builder, out FilterDanglingRodsType filterDanglingRods );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_FilterDanglingRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_set_FilterDanglingRods(IntPtr builder, FilterDanglingRodsType filterDanglingRods );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_LatticeBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_get_LatticeBodies(IntPtr builder, out IntPtr latticeBodies );
        /// <summary>
        /// This entry exists only for the deprecated builder's LatticeBodies setter. It takes a
        /// pointer from JAM.Lookup, not a Tag.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_LatticeBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_set_LatticeBodies(IntPtr builder, IntPtr latticeBodies );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_MaximumRodLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_get_MaximumRodLength(IntPtr builder, out IntPtr maximumRodLength );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_MinimumAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_get_MinimumAngle(IntPtr builder, out IntPtr minimumAngle );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_get_PrintPlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_get_PrintPlaneNormal(IntPtr builder, out Tag printPlaneNormal );
        [DllImport ("libjalattice", EntryPoint = "XJA_FILTER_LATTICE_BUILDER_set_PrintPlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FILTER_LATTICE_BUILDER_set_PrintPlaneNormal(IntPtr builder, Tag printPlaneNormal );

        #endregion

        #region Base Infrastructure

        /// <summary>
        /// Created by the library rather than by callers, then initialized through initialize.
        /// </summary>
        protected internal FilterLatticeBuilder()
        {
        }

        #endregion
    }
}
