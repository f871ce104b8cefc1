/*
 * Exposes the settings of a subdivision cage transformation as properties backed by native getters
 * and setters in the free-form surfaces library. Every accessor follows one sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then an NXException built from
 * any nonzero status. Getters call StartCall with no argument, while setters and
 * ResetFallOffToLinear pass "nx_subdivision". Object-valued settings come back in two ways: the
 * movement plane and vector as tags, and the cage manipulator and fall-off objects as native
 * pointers that are turned back into tags before NXObjectManager resolves them. The nested enums
 * are marshalled as their numeric values.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no fields: each property goes to the native builder named by the inherited Tag on
    /// every access, so nothing is cached and a value read twice reflects whatever the native side
    /// holds at each call.
    /// </summary>
    public class TransformCageData : Builder
    {
        /// <summary>
        /// This import alone takes the builder as a Tag instead of a native pointer, which is why
        /// ResetFallOffToLinear passes base.Tag without calling JAM.Lookup first; every other
        /// import expects the pointer that JAM.Lookup returns.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_ResetFallOffToLinear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_ResetFallOffToLinear(Tag builder);
        /// <summary>
        /// The cage manipulator and the fall-off objects both come back as native pointers rather
        /// than tags, and neither has a setter import, so those two properties are read-only.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_CageManipulator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_CageManipulator(IntPtr builder, out IntPtr cageManipulatorData);
        /// <summary>
        /// Out bools from the getters are marshalled as one byte through UnmanagedType.U1; the
        /// setter imports take bool with no MarshalAs, so default bool marshalling applies on the
        /// way in.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_CanMoveToolOnly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_CanMoveToolOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMove);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_CanMoveToolOnly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_CanMoveToolOnly(IntPtr builder, bool canMove);
        /// <summary>
        /// Relocating and reorienting the tool to the selection are two independent flags, each
        /// with its own getter and setter, so setting one does not change the other from the
        /// managed side.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_CanRelocateToolToSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_CanRelocateToolToSelection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canRelocate);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_CanRelocateToolToSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_CanRelocateToolToSelection(IntPtr builder, bool canRelocate);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_CanReorientToolToSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_CanReorientToolToSelection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canReorient);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_CanReorientToolToSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_CanReorientToolToSelection(IntPtr builder, bool canReorient);
        /// <summary>
        /// The factor crosses as a plain double each way; nothing on the managed side checks its
        /// range, so zero, a negative number or NaN reaches the native setter unchanged.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_FallOffFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_FallOffFactor(IntPtr builder, out double factor);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_FallOffFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_FallOffFactor(IntPtr builder, double factor);
        /// <summary>
        /// Enum arguments go by value as their underlying int, so each nested enum's declaration
        /// order fixes the numbers sent and received; for example FallOffMethodType.All is 2.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_FallOffMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_FallOffMethod(IntPtr builder, out FallOffMethodType fallOffMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_FallOffMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_FallOffMethod(IntPtr builder, FallOffMethodType fallOffMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_FallOffObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_FallOffObjects(IntPtr builder, out IntPtr fallOffObjects);
        /// <summary>
        /// Movement, scaling, transformation and WCS settings all follow this get/set pair shape,
        /// differing only in the enum type they carry.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_MovementMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_MovementMethod(IntPtr builder, out MovementMethodType movementMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_MovementMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_MovementMethod(IntPtr builder, MovementMethodType movementMethod);
        /// <summary>
        /// Plane and vector are exchanged as tags rather than pointers, so the getters need only
        /// NXObjectManager.Get and the setters can encode null as Tag.Null.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_MovementPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_MovementPlane(IntPtr builder, out Tag movementPlane);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_MovementPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_MovementPlane(IntPtr builder, Tag movementPlane);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_MovementVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_MovementVector(IntPtr builder, out Tag movementVector);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_MovementVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_MovementVector(IntPtr builder, Tag movementVector);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_ScalingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_ScalingMethod(IntPtr builder, out ScalingMethodType scalingMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_ScalingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_ScalingMethod(IntPtr builder, ScalingMethodType scalingMethod);
        /// <summary>
        /// TransformationMethodType declares only Drag and Transform, so the declared values on
        /// this pair are 0 and 1.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_TransformationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_TransformationMethod(IntPtr builder, out TransformationMethodType method);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_TransformationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_TransformationMethod(IntPtr builder, TransformationMethodType method);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_get_WCSOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_WCSOption(IntPtr builder, out WCSOptionType wcsOption);
        /// <summary>
        /// The WCS option pair has the same shape as the other enum pairs; its setter can be called
        /// whatever the movement method is, since the managed side applies no condition.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_TRANSFORM_CAGE_DATA_set_WCSOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_WCSOption(IntPtr builder, WCSOptionType wcsOption);
        /// <summary>
        /// Does no work itself; reachable only from this assembly or from derived types.
        /// </summary>
        protected internal TransformCageData()
        {
        }

        /// <summary>
        /// Adds no setup beyond the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Resets the fall-off to linear.
        /// </summary>
        public void ResetFallOffToLinear()
        {
            JAM.StartCall("nx_subdivision");
            // SetLicenseContext is called in every method of this class after StartCall; the
            // structure design builders in this namespace do not call it.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes base.Tag itself, matching its import; there is no return value, so a nonzero
            // status surfacing as an NXException is the only sign of failure.
            int num = JA_TRANSFORM_CAGE_DATA_ResetFallOffToLinear(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the Cage Manipulator data associated with the builder object
        /// </summary>
        public CageManipulatorData CageManipulator
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // On a nonzero status the getter throws before ptr is used, so an unset pointer is
                // never passed to JAM.Lookup.
                int num = JA_TRANSFORM_CAGE_DATA_get_CageManipulator(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    // NXException.Create receives only the numeric status; no other detail from
                    // the native call is carried into the exception here.
                    throw NXException.Create(num);
                }
                // Resolution takes two steps, pointer to tag through JAM.Lookup and tag to managed
                // object through NXObjectManager.Get; the cast throws InvalidCastException if that
                // object is not a CageManipulatorData.
                return (CageManipulatorData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Controls whether only the tool is moved.
        /// </summary>
        public bool CanMoveToolOnly
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // JAM.Lookup maps the inherited Tag to the native pointer the import wants, and it
                // is called again on every access rather than stored.
                int num = JA_TRANSFORM_CAGE_DATA_get_CanMoveToolOnly(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned only when the status was zero, so a failed read throws instead of
                // yielding an arbitrary flag.
                return flag;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new flag is sent straight through; if the native setter reports a nonzero
                // status the exception is thrown and the managed side holds no copy to roll back.
                int num = JA_TRANSFORM_CAGE_DATA_set_CanMoveToolOnly(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Controls whether the tool can be relocated to the selection.
        /// </summary>
        public bool CanRelocateToolToSelection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_TRANSFORM_CAGE_DATA_get_CanRelocateToolToSelection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes only this flag; CanReorientToolToSelection keeps its own value and must
                // be set separately if both are wanted.
                int num = JA_TRANSFORM_CAGE_DATA_set_CanRelocateToolToSelection(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Controls whether the tool can be reoriented to the selection.
        /// </summary>
        public bool CanReorientToolToSelection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_TRANSFORM_CAGE_DATA_get_CanReorientToolToSelection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Mirrors CanRelocateToolToSelection: one flag, one native setter, status checked
                // the same way.
                int num = JA_TRANSFORM_CAGE_DATA_set_CanReorientToolToSelection(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The fall-off factor.
        /// </summary>
        public double FallOffFactor
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                // The status goes into num2 because num already holds the factor; the two names
                // are easy to swap when editing, and returning num2 would hand back the status
                // code.
                int num2 = JA_TRANSFORM_CAGE_DATA_get_FallOffFactor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: assigning 0.5 sends 0.5 unchanged; since no managed copy is kept, the
                // next get returns whatever the native side then reports.
                int num = JA_TRANSFORM_CAGE_DATA_set_FallOffFactor(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The fall-off method.
        /// </summary>
        public FallOffMethodType FallOffMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FallOffMethodType type;
                // The int received is stored as FallOffMethodType without validation, so a number
                // outside 0 to 2 would come back as an undeclared enum value rather than throw.
                int num = JA_TRANSFORM_CAGE_DATA_get_FallOffMethod(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: FallOffMethodType.Selected is sent as 1 and None as 0; no range check
                // runs, so a cast value such as (FallOffMethodType)5 is passed on as 5.
                int num = JA_TRANSFORM_CAGE_DATA_set_FallOffMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the objects the fall-off extends through.
        /// </summary>
        public SelectCageObjectData FallOffObjects
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // No setter exists for this property, so the returned object cannot be replaced
                // through this class.
                int num = JA_TRANSFORM_CAGE_DATA_get_FallOffObjects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved like CageManipulator, pointer to tag to object, but here the cast
                // requires a SelectCageObjectData.
                return (SelectCageObjectData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The movement method of the cage.
        /// </summary>
        public MovementMethodType MovementMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MovementMethodType type;
                // Example: a native value of 3 reads back as MovementMethodType.Plane, the fourth
                // member, and 5 as Edge.
                int num = JA_TRANSFORM_CAGE_DATA_get_MovementMethod(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting WCS sends 0; this call leaves WCSOption untouched, which has its own
                // setter.
                int num = JA_TRANSFORM_CAGE_DATA_set_MovementMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The current Movement Plane
        /// </summary>
        public Plane MovementPlane
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // The plane arrives directly as a tag, so there is no pointer-to-tag step here,
                // unlike CageManipulator.
                int num = JA_TRANSFORM_CAGE_DATA_get_MovementPlane(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object found for the tag is not a
                // Plane.
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null plane is encoded as Tag.Null instead of dereferencing value, so assigning
                // null does not throw a NullReferenceException on the managed side.
                int num = JA_TRANSFORM_CAGE_DATA_set_MovementPlane(JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The current Movement Vector
        /// </summary>
        public Direction MovementVector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // Read the same way as MovementPlane; only the cast target differs, here
                // Direction.
                int num = JA_TRANSFORM_CAGE_DATA_get_MovementVector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same null handling as MovementPlane: null becomes Tag.Null, otherwise the
                // direction's own tag is sent.
                int num = JA_TRANSFORM_CAGE_DATA_set_MovementVector(JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The scaling method of the cage.
        /// </summary>
        public ScalingMethodType ScalingMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalingMethodType type;
                // Example: a native value of 2 reads back as ScalingMethodType.Uniform.
                int num = JA_TRANSFORM_CAGE_DATA_get_ScalingMethod(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Linear, Planar and Uniform are sent as 0, 1 and 2 in declaration order.
                int num = JA_TRANSFORM_CAGE_DATA_set_ScalingMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The current transformation method.
        /// </summary>
        public TransformationMethodType TransformationMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransformationMethodType type;
                // Only Drag (0) and Transform (1) are declared; any other number from the native
                // side still comes back unvalidated.
                int num = JA_TRANSFORM_CAGE_DATA_get_TransformationMethod(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_TRANSFORM_CAGE_DATA_set_TransformationMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The WCS option, used when the movement method is WCS.
        /// </summary>
        public WCSOptionType WCSOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WCSOptionType type;
                // Read whatever MovementMethod is set to; this getter does not check that the
                // movement method is WCS.
                int num = JA_TRANSFORM_CAGE_DATA_get_WCSOption(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: WCSOptionType.XY, the seventh member, is sent as 6, and InferredAxis as
                // 0.
                int num = JA_TRANSFORM_CAGE_DATA_set_WCSOption(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The fall-off methods
        /// </summary>
        public enum FallOffMethodType
        {
            /// <summary>
            /// Represents: No fall-off
            /// </summary>
            None,
            /// <summary>
            /// Represents: Fall-off through the selected objects
            /// </summary>
            Selected,
            /// <summary>
            /// Represents: Fall-off through all objects
            /// </summary>
            All
        }

        /// <summary>
        /// The movement methods of the cage
        /// </summary>
        public enum MovementMethodType
        {
            /// <summary>
            /// Represents: WCS
            /// </summary>
            WCS,
            /// <summary>
            /// Represents: View
            /// </summary>
            View,
            /// <summary>
            /// Represents: Vector
            /// </summary>
            Vector,
            /// <summary>
            /// Represents: Plane
            /// </summary>
            Plane,
            /// <summary>
            /// Represents: Normal
            /// </summary>
            Normal,
            /// <summary>
            /// Represents: Edge
            /// </summary>
            Edge
        }

        /// <summary>
        /// The scaling methods of the cage
        /// </summary>
        public enum ScalingMethodType
        {
            /// <summary>
            /// Represents: Linear scaling
            /// </summary>
            Linear,
            /// <summary>
            /// Represents: Planar scaling
            /// </summary>
            Planar,
            /// <summary>
            /// Represents: Uniform scaling
            /// </summary>
            Uniform
        }

        /// <summary>
        /// Declared without explicit values, so Drag is 0 and Transform is 1; inserting a member
        /// before Drag would renumber both for every native call that reads or writes this type.
        /// </summary>
        public enum TransformationMethodType
        {
            /// <summary>
            /// Represents: Drag style transformation
            /// </summary>
            Drag,
            /// <summary>
            /// Represents: Transform style transformation
            /// </summary>
            Transform
        }

        /// <summary>
        /// The WCS options
        /// </summary>
        public enum WCSOptionType
        {
            /// <summary>
            /// Represents: Inferred axis
            /// </summary>
            InferredAxis,
            /// <summary>
            /// Represents:Movement on the X axis
            /// </summary>
            X,
            /// <summary>
            /// Represents:Movement on the Y axis
            /// </summary>
            Y,
            /// <summary>
            /// Represents:Movement on the Z axis
            /// </summary>
            Z,
            /// <summary>
            /// Represents:Movement on the YZ plane
            /// </summary>
            YZ,
            /// <summary>
            /// Represents:Movement on the XZ plane
            /// </summary>
            XZ,
            /// <summary>
            /// Represents:Movement on the XY plane
            /// </summary>
            XY
        }
    }
}
