/*
 * Wraps a native laminate draping-data builder in the libcaelaminate library. Every property
 * getter and setter, and CommitPlies, looks up the native handle from the builder's Tag, calls one
 * imported function and throws an NXException when the returned status is nonzero. Results come
 * back either as a Tag or as a raw handle converted with JAM.Lookup. NXObjectManager.Get then maps
 * them to managed wrappers such as Direction, Point, Expression or LaminateSelectEntitiesBuilder.
 * Enum options cross the boundary as their integer values, so the nested enums must keep their
 * member order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Keeps no managed copy of any value. Each property access is a fresh native call against the
    /// object identified by base.Tag, so reads reflect whatever the native builder currently holds.
    /// </summary>
    public class LaminateDrapingDataBuilder : Builder
    {
        /// <summary>
        /// All imports below share one shape: the Cdecl convention, an X-prefixed entry point, the
        /// native builder handle first, results through out parameters, and an int status that
        /// callers treat as failure when nonzero. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_commit_plies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_commit_plies(IntPtr builder, out int piNumPly, out IntPtr plies);

        /// <summary>
        /// The selection comes back as a raw IntPtr handle rather than a Tag, so the caller must
        /// pass it through JAM.Lookup before resolving it to a managed object.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_cut_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_cut_selection(IntPtr builder, out IntPtr cutSelection);

        /// <summary>
        /// Object references such as the coordinate system are exchanged as Tag values, which
        /// NXObjectManager.Get can resolve directly without a JAM.Lookup step.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionCsys(IntPtr builder, out Tag directionCsys);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionCsys(IntPtr builder, Tag directionCsys);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees only the member's
        /// numeric value.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionOption(IntPtr builder, out LaminateDrapingDataBuilder.DrapingDirectionType directionOption);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionOption(IntPtr builder, LaminateDrapingDataBuilder.DrapingDirectionType directionOption);

        /// <summary>
        /// Returns a handle to an expression object, not a number; the size itself is read through
        /// the Expression wrapper.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_abs_mesh_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_abs_mesh_size(IntPtr builder, out IntPtr meshSize);

        /// <summary>
        /// Unlike the mesh size, the ratio is a plain double returned by value through the out
        /// parameter.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_mesh_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_mesh_ratio(IntPtr builder, out double ratio);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_mesh_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_mesh_ratio(IntPtr builder, double ratio);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_path(IntPtr builder, out LaminateDrapingDataBuilder.DrapingPathType type);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_path(IntPtr builder, LaminateDrapingDataBuilder.DrapingPathType type);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_face_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_face_selection(IntPtr builder, out IntPtr faceSelection);

        /// <summary>
        /// The locking angle, like the absolute mesh size, is returned as a handle to an expression
        /// object.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_locking_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_locking_angle(IntPtr builder, out IntPtr angle);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_primary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_primary_vector(IntPtr builder, out Tag primaryAlignment);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_primary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_primary_vector(IntPtr builder, Tag primaryAlignment);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_ProjectionDirectionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_ProjectionDirectionOption(IntPtr builder, out LaminateDrapingDataBuilder.ProjectionDrapingDirectionType projectionDirectionOption);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_ProjectionDirectionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_ProjectionDirectionOption(IntPtr builder, LaminateDrapingDataBuilder.ProjectionDrapingDirectionType projectionDirectionOption);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector(IntPtr builder, out Tag specify);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector(IntPtr builder, Tag specify);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector_choice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector_choice(IntPtr builder, out LaminateDrapingDataBuilder.SecondaryVectorType secondaryAlignment);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector_choice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector_choice(IntPtr builder, LaminateDrapingDataBuilder.SecondaryVectorType secondaryAlignment);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_seed_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_seed_selection(IntPtr builder, out IntPtr seedSelection);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_solver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_solver(IntPtr builder, out LaminateDrapingDataBuilder.SolverType solver);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_solver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_solver(IntPtr builder, LaminateDrapingDataBuilder.SolverType solver);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_start_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_start_point(IntPtr builder, out Tag startPoint);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_start_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_start_point(IntPtr builder, Tag startPoint);

        /// <summary>
        /// MarshalAs U1 reads the out value as a single byte, which the marshaller turns into a
        /// bool.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_using_draping_mesh_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_get_using_draping_mesh_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usingSize);

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_using_draping_mesh_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_DATA_BUILDER_set_using_draping_mesh_size(IntPtr builder, bool usingSize);

        /// <summary>
        /// Does no setup. The only initialization step is initialize, which forwards to Builder's
        /// initialize.
        /// </summary>
        protected internal LaminateDrapingDataBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native commit and returns the plies it reports. The native call yields a count
        /// in num and a pointer to the ply handles in zero, and JAM.ToObjectArray builds a
        /// LaminatePly array from those two values. A nonzero status throws before any conversion,
        /// so no array is built on failure.
        /// </summary>
        public LaminatePly[] CommitPlies()
        {
            int num;
            IntPtr zero = IntPtr.Zero;
            // This call, like most setters and getters here, passes "nx_lam_comp_adv" to
            // JAM.StartCall. Some getters call StartCall with no argument instead, so keep each
            // member's form as it is when editing.
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int num2 = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_commit_plies(NXOpen.Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The cast is needed because ToObjectArray is typed by the Type argument at runtime
            // and returns a general array.
            return (LaminatePly[])NXOpen.Utilities.JAM.ToObjectArray(typeof(LaminatePly), num, zero);
        }

        /// <summary>
        /// Read-only; hands out the nested selection builder itself. Cut entities are changed
        /// through the returned object, since this class has no setter for it.
        /// </summary>
        public LaminateSelectEntitiesBuilder CutSelection
        {
            get
            {
                IntPtr zero;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_cut_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup turns the returned raw handle into the Tag form that
                // NXObjectManager.Get accepts, the same form the Tag-returning getters pass
                // straight through.
                return (LaminateSelectEntitiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// The getter starts the call with no argument, while the setter passes "nx_lam_comp_adv".
        /// </summary>
        public CoordinateSystem DirectionCsys
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionCsys(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast assumes the native side returns a tag for a CoordinateSystem; a
                // different object type would raise InvalidCastException here.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                CoordinateSystem directionCsys = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // A null value is sent as Tag.Null instead of throwing in managed code, so whether
                // null is accepted is decided by the native call's status.
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionCsys(NXOpen.Utilities.JAM.Lookup(base.Tag), ((directionCsys == null) ? Tag.Null : directionCsys.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored natively as a DrapingDirectionType integer. For example, setting Csys sends 1 and
        /// reading back 0 yields Vectors.
        /// </summary>
        public LaminateDrapingDataBuilder.DrapingDirectionType DirectionOption
        {
            get
            {
                LaminateDrapingDataBuilder.DrapingDirectionType types;
                NXOpen.Utilities.JAM.StartCall();
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                LaminateDrapingDataBuilder.DrapingDirectionType types = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only: the expression object is owned by the builder, so the absolute size is changed
        /// by editing the returned Expression rather than by assignment here.
        /// </summary>
        public Expression DrapingAbsMeshSize
        {
            get
            {
                IntPtr zero;
                NXOpen.Utilities.JAM.StartCall();
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_abs_mesh_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// No range or NaN check is made in managed code. Any double, including zero or a negative
        /// value, is passed on, and only a nonzero native status stops it.
        /// </summary>
        public double DrapingMeshRatio
        {
            get
            {
                double num2;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_mesh_ratio(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                double num2 = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_mesh_ratio(NXOpen.Utilities.JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Geodesic is exchanged as 0 and SeedCurve as 1. Both the getter and the setter pass
        /// "nx_lam_comp_adv" to StartCall.
        /// </summary>
        public LaminateDrapingDataBuilder.DrapingPathType DrapingPath
        {
            get
            {
                LaminateDrapingDataBuilder.DrapingPathType types;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_path(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                LaminateDrapingDataBuilder.DrapingPathType types = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_path(NXOpen.Utilities.JAM.Lookup(base.Tag), types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only access to the nested face selection builder, resolved through JAM.Lookup like
        /// the cut and seed selections.
        /// </summary>
        public LaminateSelectEntitiesBuilder FaceSelection
        {
            get
            {
                IntPtr zero;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_face_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LaminateSelectEntitiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Get-only like DrapingAbsMeshSize; the angle value is edited through the returned
        /// Expression. The getter starts the call with no argument.
        /// </summary>
        public Expression LockingAngle
        {
            get
            {
                IntPtr zero;
                NXOpen.Utilities.JAM.StartCall();
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_locking_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Set with a Direction object whose Tag is sent to native code; assigning null sends
        /// Tag.Null.
        /// </summary>
        public Direction PrimaryVector
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_primary_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Any tag the native side returns is resolved and cast to Direction, so a tag of
                // another object type would fail at this cast.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Direction primaryAlignment = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_primary_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), ((primaryAlignment == null) ? Tag.Null : primaryAlignment.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses its own enum, separate from DrapingDirectionType, even though both have a Csys
        /// member whose value is 1. Mov is exchanged as 0.
        /// </summary>
        public LaminateDrapingDataBuilder.ProjectionDrapingDirectionType ProjectionDirectionOption
        {
            get
            {
                LaminateDrapingDataBuilder.ProjectionDrapingDirectionType types;
                NXOpen.Utilities.JAM.StartCall();
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                LaminateDrapingDataBuilder.ProjectionDrapingDirectionType types = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same Tag-based pattern as PrimaryVector; a null Direction is sent as Tag.Null.
        /// </summary>
        public Direction SecondaryVector
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Direction specify = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), ((specify == null) ? Tag.Null : specify.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Default is exchanged as 0 and Specify as 1. No check ties this choice to whether
        /// SecondaryVector has been set.
        /// </summary>
        public LaminateDrapingDataBuilder.SecondaryVectorType SecondaryVectorChoice
        {
            get
            {
                LaminateDrapingDataBuilder.SecondaryVectorType secondaryVector;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector_choice(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondaryVector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return secondaryVector;
            }
            set
            {
                LaminateDrapingDataBuilder.SecondaryVectorType types = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector_choice(NXOpen.Utilities.JAM.Lookup(base.Tag), types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only access to the nested seed selection builder; the raw handle is converted with
        /// JAM.Lookup before resolution.
        /// </summary>
        public LaminateSelectEntitiesBuilder SeedSelection
        {
            get
            {
                IntPtr zero;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_seed_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LaminateSelectEntitiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Exchanged as a SolverType integer from 0 to 4. A value outside that range read from
        /// native code is still returned as a SolverType, because C# enums are not range-checked.
        /// </summary>
        public LaminateDrapingDataBuilder.SolverType Solver
        {
            get
            {
                LaminateDrapingDataBuilder.SolverType solver;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_solver(NXOpen.Utilities.JAM.Lookup(base.Tag), out solver);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return solver;
            }
            set
            {
                LaminateDrapingDataBuilder.SolverType types = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_solver(NXOpen.Utilities.JAM.Lookup(base.Tag), types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Takes a Point object by its Tag. Assigning null sends Tag.Null, and the native status
        /// decides whether that is accepted.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_start_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Point startPoint = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_start_point(NXOpen.Utilities.JAM.Lookup(base.Tag), ((startPoint == null) ? Tag.Null : startPoint.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte native bool through the U1 marshalling on the import. No
        /// managed logic links this flag to DrapingMeshRatio or DrapingAbsMeshSize.
        /// </summary>
        public bool UsingDrapingMeshSize
        {
            get
            {
                bool usingSize;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_get_using_draping_mesh_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out usingSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return usingSize;
            }
            set
            {
                bool usingSize = value;
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int num = LaminateDrapingDataBuilder.JA_LAMINATE_DRAPING_DATA_BUILDER_set_using_draping_mesh_size(NXOpen.Utilities.JAM.Lookup(base.Tag), usingSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take implicit values from 0 in declaration order (Vectors = 0, Csys = 1). The
        /// native calls send and receive exactly those integers, so inserting or reordering members
        /// changes what stored values mean.
        /// </summary>
        public enum DrapingDirectionType
        {
            Vectors,
            Csys
        }

        /// <summary>
        /// Geodesic = 0 and SeedCurve = 1 are the integers passed to the draping path calls.
        /// </summary>
        public enum DrapingPathType
        {
            Geodesic,
            SeedCurve
        }

        /// <summary>
        /// Mov = 0 and Csys = 1. These integers are shared with no other enum at the type level, so
        /// a cast from DrapingDirectionType would compile but is not checked.
        /// </summary>
        public enum ProjectionDrapingDirectionType
        {
            Mov,
            Csys
        }

        /// <summary>
        /// Default = 0 and Specify = 1, as sent by the SecondaryVectorChoice setter.
        /// </summary>
        public enum SecondaryVectorType
        {
            Default,
            Specify
        }

        /// <summary>
        /// Values run from None = 0 to InheritedFromMaterial = 4. For example, assigning Solver =
        /// Woven passes 2 to the native set call.
        /// </summary>
        public enum SolverType
        {
            None,
            Unidirectional,
            Woven,
            Imported,
            InheritedFromMaterial
        }
    }
}
