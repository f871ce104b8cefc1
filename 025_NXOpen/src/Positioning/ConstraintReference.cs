/*
 * Wraps one constraint reference held by the native positioning library and exposes its data as
 * getters, setters and properties. Every member follows one sequence: JAM.StartCall with the
 * assemblies area, then JAM.SetLicenseContext, then a single native call that takes this object's
 * tag and returns an int status. A status other than 0 is turned into an exception by
 * NXException.Create and thrown before any out value is used. Tag results are mapped to managed
 * objects through NXObjectManager. Members keep no managed state, so each read goes back to the
 * native side.
 */
namespace NXOpen.Positioning
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields of its own; its identity is the inherited Tag, which every native
    /// call receives as its first argument.
    /// </summary>
    public class ConstraintReference : NXObject
    {
        /// <summary>
        /// Each import returns an int status and writes its result through an out parameter; the
        /// wrappers treat 0 as success and throw on anything else.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_geometry(Tag constraintReference, out Tag geometry);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_prototype_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_prototype_geometry(Tag constraintReference, out Tag geometry);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_movable_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_movable_object(Tag constraintReference, out Tag movableObjectId);
        /// <summary>
        /// Out flags are marshalled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte per bool result.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_uses_geometry_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_uses_geometry_axis(Tag constraintReference, [MarshalAs(UnmanagedType.U1)] out bool geometry);
        /// <summary>
        /// Bool inputs carry no MarshalAs attribute, so they travel with the default P/Invoke
        /// mapping, a four-byte Win32 BOOL, unlike the one-byte out flags.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_set_fix_hint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_fix_hint(Tag constraintReference, bool set);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_set_fix_hint_for_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_fix_hint_for_update(Tag constraintReference, bool set);
        /// <summary>
        /// This is a separate entry point from get_use_port_rotate_flag below, and only the flag
        /// form has a matching setter.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_use_port_rotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_use_port_rotate(Tag constraintReference, [MarshalAs(UnmanagedType.U1)] out bool useRotate);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_has_perpendicular_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_has_perpendicular_vector(Tag constraintReference, [MarshalAs(UnmanagedType.U1)] out bool hasPerpendicularVector);
        /// <summary>
        /// The getter receives the vector through an out parameter, while the setter passes it by
        /// ref, so the native side receives its address.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_prototype_perpendicular_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_prototype_perpendicular_vector(Tag constraintReference, out Vector3d perpendicularVector);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_set_prototype_perpendicular_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_prototype_perpendicular_vector(Tag constraintReference, ref Vector3d perpendicularVector);
        /// <summary>
        /// HalfSpace crosses the boundary as its underlying int, so a native 2 reads back as
        /// Negative; the same holds for ConstraintOrder and GeometryType below.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_constraint_reference_half_space", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_constraint_reference_half_space(Tag constraint, out NXOpen.Positioning.ConstraintReference.HalfSpace halfSpace);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_set_constraint_reference_half_space", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_constraint_reference_half_space(Tag constraint, NXOpen.Positioning.ConstraintReference.HalfSpace halfSpace);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_geometry_direction_reversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_geometry_direction_reversed(Tag constraintReference, [MarshalAs(UnmanagedType.U1)] out bool geometryDirectionReversed);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_set_geometry_direction_reversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_geometry_direction_reversed(Tag constraintReference, bool geometryDirectionReversed);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_help_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_help_point(Tag constraintReference, out Point3d helpPoint);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_set_help_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_help_point(Tag constraintReference, ref Point3d helpPoint);
        /// <summary>
        /// Order and solver geometry type have getters only, because no matching set imports exist.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_order", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_order(Tag constraintReference, out NXOpen.Positioning.ConstraintReference.ConstraintOrder order);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_solver_geometry_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_solver_geometry_type(Tag constraintReference, out NXOpen.Positioning.ConstraintReference.GeometryType geometryType);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_get_use_port_rotate_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_use_port_rotate_flag(Tag constraintReference, [MarshalAs(UnmanagedType.U1)] out bool useRotate);
        [DllImport("libnxpos", EntryPoint="XJA_CONSTRAINT_REFERENCE_set_use_port_rotate_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_use_port_rotate_flag(Tag constraintReference, bool useRotate);
        protected internal ConstraintReference()
        {
        }

        /// <summary>
        /// Forwards to the inherited initialize; this class adds no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Fetches the tag of the referenced geometry and asks NXObjectManager for the managed
        /// object. The cast raises InvalidCastException if that object is not an NXObject.
        /// </summary>
        public NXObject GetGeometry()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag geometry;
            int num = JA_CONSTRAINT_REFERENCE_get_geometry(base.Tag, out geometry);
            // A nonzero status skips the lookup below, so the out tag is never used after a failed
            // call.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(geometry);
        }

        /// <summary>
        /// Same steps as GetGeometry, but this uses a separate native entry point, and nothing here
        /// ties its result to the result of GetGeometry.
        /// </summary>
        public NXObject GetPrototypeGeometry()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag geometry;
            int num = JA_CONSTRAINT_REFERENCE_get_prototype_geometry(base.Tag, out geometry);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(geometry);
        }

        /// <summary>
        /// Returns the object the native side reports as movable for this reference, mapped from
        /// its tag as in GetGeometry and under the same cast rule.
        /// </summary>
        public NXObject GetMovableObject()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag movableObjectId;
            int num = JA_CONSTRAINT_REFERENCE_get_movable_object(base.Tag, out movableObjectId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(movableObjectId);
        }

        /// <summary>
        /// Read-only here, since the imports above have no setter entry point for this flag.
        /// </summary>
        public bool GetUsesGeometryAxis()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool geometry;
            int num = JA_CONSTRAINT_REFERENCE_get_uses_geometry_axis(base.Tag, out geometry);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return geometry;
        }

        /// <summary>
        /// Write-only: no import reads the fix hint back, so callers cannot query the previous
        /// value through this class before changing it.
        /// </summary>
        public void SetFixHint(bool set)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_CONSTRAINT_REFERENCE_set_fix_hint(base.Tag, set);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Goes to its own entry point, set_fix_hint_for_update, so this and SetFixHint are
        /// independent calls, and calling one does not call the other here.
        /// </summary>
        public void SetFixHintForUpdate(bool set)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_CONSTRAINT_REFERENCE_set_fix_hint_for_update(base.Tag, set);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads get_use_port_rotate, not the settable flag behind UsePortRotateFlag. The code
        /// gives no link between the two, so setting that flag is not shown to change this result.
        /// </summary>
        public bool GetUsePortRotate()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool useRotate;
            int num = JA_CONSTRAINT_REFERENCE_get_use_port_rotate(base.Tag, out useRotate);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return useRotate;
        }

        /// <summary>
        /// Reports a flag only; GetPrototypePerpendicularVector below is a separate call and does
        /// not check this flag first.
        /// </summary>
        public bool GetHasPerpendicularVector()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool hasPerpendicularVector;
            int num = JA_CONSTRAINT_REFERENCE_get_has_perpendicular_vector(base.Tag, out hasPerpendicularVector);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return hasPerpendicularVector;
        }

        /// <summary>
        /// The status is checked before the vector is returned, so a failed read throws instead of
        /// handing back whatever the out parameter holds.
        /// </summary>
        public Vector3d GetPrototypePerpendicularVector()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Vector3d perpendicularVector;
            int num = JA_CONSTRAINT_REFERENCE_get_prototype_perpendicular_vector(base.Tag, out perpendicularVector);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return perpendicularVector;
        }

        /// <summary>
        /// Passes the caller's vector by ref to the native setter. Managed code does no
        /// normalisation or check, so any value goes through as given.
        /// </summary>
        public void SetPrototypePerpendicularVector(Vector3d perpendicularVector)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_CONSTRAINT_REFERENCE_set_prototype_perpendicular_vector(base.Tag, ref perpendicularVector);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter and setter each make their own native call; Infer, Positive and Negative map
        /// to 0, 1 and 2 on the native side.
        /// </summary>
        public NXOpen.Positioning.ConstraintReference.HalfSpace ConstraintReferenceHalfSpace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Positioning.ConstraintReference.HalfSpace halfSpace;
                int num = JA_CONSTRAINT_REFERENCE_get_constraint_reference_half_space(base.Tag, out halfSpace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return halfSpace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter sends the enum's int value unchecked, so a cast value outside Infer,
                // Positive and Negative reaches the native call, and the returned status then
                // decides whether an exception follows.
                NXOpen.Positioning.ConstraintReference.HalfSpace halfSpace = value;
                int num = JA_CONSTRAINT_REFERENCE_set_constraint_reference_half_space(base.Tag, halfSpace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Round-trips a single flag: the setter sends the value through
        /// set_geometry_direction_reversed, and the getter reads it back through its own entry
        /// point.
        /// </summary>
        public bool GeometryDirectionReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool geometryDirectionReversed;
                int num = JA_CONSTRAINT_REFERENCE_get_geometry_direction_reversed(base.Tag, out geometryDirectionReversed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return geometryDirectionReversed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool geometryDirectionReversed = value;
                int num = JA_CONSTRAINT_REFERENCE_set_geometry_direction_reversed(base.Tag, geometryDirectionReversed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter returns the point written by the native side. The setter hands the given
        /// point to the native side by ref, with no range check in managed code.
        /// </summary>
        public Point3d HelpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d helpPoint;
                int num = JA_CONSTRAINT_REFERENCE_get_help_point(base.Tag, out helpPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return helpPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d helpPoint = value;
                int num = JA_CONSTRAINT_REFERENCE_set_help_point(base.Tag, ref helpPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no set_order import, so the order can only be observed here.
        /// </summary>
        public NXOpen.Positioning.ConstraintReference.ConstraintOrder Order
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Positioning.ConstraintReference.ConstraintOrder order;
                int num = JA_CONSTRAINT_REFERENCE_get_order(base.Tag, out order);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return order;
            }
        }

        /// <summary>
        /// Read-only. The native int is taken as a GeometryType, so a native 4 reads as Cylinder,
        /// and a value outside the listed members still arrives as an unnamed enum value.
        /// </summary>
        public NXOpen.Positioning.ConstraintReference.GeometryType SolverGeometryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Positioning.ConstraintReference.GeometryType geometryType;
                int num = JA_CONSTRAINT_REFERENCE_get_solver_geometry_type(base.Tag, out geometryType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return geometryType;
            }
        }

        /// <summary>
        /// Unlike GetUsePortRotate, this property has both a getter and a setter on the _flag entry
        /// points, so it is the member that can change that flag.
        /// </summary>
        public bool UsePortRotateFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useRotate;
                int num = JA_CONSTRAINT_REFERENCE_get_use_port_rotate_flag(base.Tag, out useRotate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return useRotate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useRotate = value;
                int num = JA_CONSTRAINT_REFERENCE_set_use_port_rotate_flag(base.Tag, useRotate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values are implicit: Unknown 0, Inside 1, Outside 2. They must keep this order because
        /// the native side returns the raw number.
        /// </summary>
        public enum ConstraintOrder
        {
            Unknown,
            Inside,
            Outside
        }

        /// <summary>
        /// Values are explicit and start at -1 for Unknown, and Point through SplineSurface run
        /// from 0 to 13 without gaps.
        /// </summary>
        public enum GeometryType
        {
            Unknown = -1,
            Point = 0,
            Line = 1,
            Circle = 2,
            Plane = 3,
            Cylinder = 4,
            Sphere = 5,
            SweepSurface = 6,
            ParametricSurface = 7,
            ParametricCurve = 8,
            SplineCurve = 9,
            Torus = 10,
            Cone = 11,
            Ellipse = 12,
            SplineSurface = 13,
            /// <summary>
            /// CoordinateSystem sits far past the 0 to 13 run, so code that iterates or
            /// range-checks by number must not assume the members are contiguous.
            /// </summary>
            CoordinateSystem = 0x3e9
        }

        /// <summary>
        /// Implicit values Infer 0, Positive 1 and Negative 2 are the numbers that
        /// ConstraintReferenceHalfSpace sends and receives.
        /// </summary>
        public enum HalfSpace
        {
            Infer,
            Positive,
            Negative
        }
    }
}
