/*
 * Wraps a native orientation-angle builder and exposes its align end, angle method, align
 * direction, reference plane and mounting-angle expression as properties, plus a validity check.
 * Every accessor follows the same sequence: start a JAM call, set the licence context, resolve
 * this object's Tag to a native handle with JAM.Lookup, call the matching libshipja entry point,
 * and throw an NXException built from any non-zero status. Enum values cross the boundary as their
 * integer codes. Object-valued properties cross as Tags, which NXObjectManager turns back into
 * managed objects. Setters differ from getters only in naming licences when they start the call.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Implements IComponentBuilder, whose one member here is Validate. The class holds no fields,
    /// so all settings live in the native builder and are reached only through the Tag inherited
    /// from TaggedObject.
    /// </summary>
    public class OrientationAngleMethodsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each libshipja import takes the native builder handle that JAM.Lookup produces from Tag
        /// and returns an int status; the properties treat zero as success and any other value as
        /// an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignAt")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignAt(IntPtr builder, out OrientationAngleMethodsBuilder.AlignAtTypes alignAt);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignAt")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignAt(IntPtr builder, OrientationAngleMethodsBuilder.AlignAtTypes alignAt);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignVector(IntPtr builder, out Tag alignVector);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignVector(IntPtr builder, Tag alignVector);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleMethod(IntPtr builder, out OrientationAngleMethodsBuilder.MethodTypes angleMethod);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleMethod(IntPtr builder, OrientationAngleMethodsBuilder.MethodTypes angleMethod);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleReference")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleReference(IntPtr builder, out Tag angleReference);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleReference")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleReference(IntPtr builder, Tag angleReference);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_MountingAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_MountingAngle(IntPtr builder, out IntPtr mountingAngle);

        /// <summary>
        /// Validation comes from the generic component-builder entry in libpart rather than
        /// libshipja, and its bool is marshalled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
            , CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        #region Enumerations
        /// <summary>
        /// Selects which end of the part the alignment uses. Start is 0 and End is 1, and these are
        /// the codes exchanged with the native calls.
        /// </summary>
        public enum AlignAtTypes
        {
            Start = 0,
            End = 1,
        }

        /// <summary>
        /// Chooses how the orientation angle is defined. The explicit codes 0, 1 and 2 are what the
        /// native getter and setter exchange, so renumbering members would change what stored
        /// values mean.
        /// </summary>
        public enum MethodTypes
        {
            Angle = 0,
            Vector = 1,
            Aligned = 2,
        }

        #endregion Enumerations

        #region Constructors
        /// <summary>
        /// The empty protected internal constructor keeps outside code from creating instances
        /// except through subclasses, and all setup happens in initialize.
        /// </summary>
        protected internal OrientationAngleMethodsBuilder()
        {
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Adds no builder-specific setup and only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion Methods

        #region Properties
        public OrientationAngleMethodsBuilder.AlignAtTypes AlignAt
        {
            get
            {
                // Getters start the call without naming a licence, unlike the setters, which pass
                // the two ship licence names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationAngleMethodsBuilder.AlignAtTypes alignAt;
                // JAM.Lookup turns the managed Tag into the native builder handle the import
                // expects. The out value is returned only when the status is zero.
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignAt(NXOpen.Utilities.JAM.Lookup(Tag), out alignAt);
                if (result != 0)
                {
                    // Any non-zero status aborts the read and becomes an NXException carrying that
                    // code, so callers never receive an unchecked value.
                    throw NXException.Create(result);
                }
                return alignAt;
            }
            set
            {
                // Setters name both nx_ship_basic and nx_ship_detail when starting the call,
                // before the licence context is set and the native setter runs.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic","nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationAngleMethodsBuilder.AlignAtTypes alignAt = value;
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignAt(NXOpen.Utilities.JAM.Lookup(Tag), alignAt);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        public Direction AlignVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag alignVector;
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignVector(NXOpen.Utilities.JAM.Lookup(Tag), out alignVector);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned Tag is mapped back to a managed object through NXObjectManager and
                // cast to Direction. An object of another type would make the cast throw.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(alignVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic","nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction alignVector = value;
                // A null Direction is sent as Tag.Null, so assigning null passes an empty
                // reference to the builder instead of dereferencing null.
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignVector(NXOpen.Utilities.JAM.Lookup(Tag), alignVector == null ? Tag.Null : alignVector.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        public OrientationAngleMethodsBuilder.MethodTypes AngleMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationAngleMethodsBuilder.MethodTypes angleMethod;
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleMethod(NXOpen.Utilities.JAM.Lookup(Tag), out angleMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return angleMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic","nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationAngleMethodsBuilder.MethodTypes angleMethod = value;
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleMethod(NXOpen.Utilities.JAM.Lookup(Tag), angleMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        public Plane AngleReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag angleReference;
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleReference(NXOpen.Utilities.JAM.Lookup(Tag), out angleReference);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // This uses the same Tag-to-object mapping as AlignVector, with the result cast to
                // Plane.
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(angleReference);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic","nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane angleReference = value;
                // As with AlignVector, a null Plane is sent as Tag.Null.
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleReference(NXOpen.Utilities.JAM.Lookup(Tag), angleReference == null ? Tag.Null : angleReference.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// This property is read-only here: the builder returns the Expression object but offers no
        /// setter for it.
        /// </summary>
        public Expression MountingAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr mountingAngle;
                var result = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_MountingAngle(NXOpen.Utilities.JAM.Lookup(Tag), out mountingAngle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is first resolved to a Tag with JAM.Lookup, then mapped to a managed
                // object and cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mountingAngle));
            }
        }
        #endregion Properties
        #region IComponentBuilder Members

        /// <summary>
        /// Returns the native verdict on the current settings through the out flag. The status code
        /// only reports whether the check itself ran, and a non-zero status throws instead of
        /// returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the properties, this passes Tag itself rather than JAM.Lookup(Tag), because
            // the libpart import is declared to take a Tag.
            var result = JA_ICOMPONENT_BUILDER_validate(Tag, out var result1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return result1;
        }

        #endregion
    }
}
