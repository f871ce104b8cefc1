/*
 * Each accessor makes one native call and caches nothing, so every read returns the current native
 * state and every write takes effect at once. Each one runs JAM.StartCall and
 * JAM.SetLicenseContext first. It then passes the pointer that JAM.Lookup gives for this object's
 * Tag to a libmodl entry point. A nonzero status from native code becomes an NXException before
 * any out value is used. Validate checks the builder through the shared component-builder entry
 * point in libpart.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///     Represents a Continuity
    /// </summary>
    public class Continuity : TaggedObject, IComponentBuilder
    {
        /// <summary>
        ///     Constraint faces of the continuity
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_CONTINUITY_get_constraint_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTINUITY_get_constraint_faces(IntPtr builder, out IntPtr constraintFaceCollector);
        /// <summary>
        ///     Returns the continuity type
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_CONTINUITY_get_continuity_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTINUITY_get_continuity_type(IntPtr builder, out Continuity.ContinuityTypes continuityType);
        /// <summary>
        ///     Sets the continuity type
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_CONTINUITY_set_continuity_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTINUITY_set_continuity_type(IntPtr builder, Continuity.ContinuityTypes continuityType);
        /// <summary>
        ///     Returns whether direction of magnitude is fixed
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_CONTINUITY_get_IsFixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTINUITY_get_IsFixed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isFixed);
        /// <summary>
        ///     Sets whether direction of magnitude is fixed
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint="XJA_CONTINUITY_set_IsFixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTINUITY_set_IsFixed(IntPtr builder, bool isFixed);
        /// <summary>
        ///     Builder validation
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        ///     Constructs a new <see cref="NXOpen.GeometricUtilities.Continuity"/> instance. 
        ///     This should not be called directly. 
        /// </summary>
        protected internal Continuity()
        {
        }

        /// <summary>
        ///     Initializes the instance. This must be called when an object is allocated or reallocated by native code.
        /// </summary>
        internal void initialize()
        {
            // The class holds no managed fields, so base initialization is all that is needed when
            // native code allocates or reallocates the object.
            base.initialize();
        }

        /// <summary>
        ///     Constraint faces of the continuity
        /// </summary>
        public ScCollector ConstraintFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr collector;
                // Native code returns the collector as a pointer, and JAM.Lookup plus
                // NXObjectManager.Get turn it into the managed wrapper returned below. The cast
                // throws InvalidCastException if that object is not an ScCollector.
                int num = JA_CONTINUITY_get_constraint_faces(JAM.Lookup(base.Tag), out collector);
                // On failure the status code becomes the exception, and the collector pointer is
                // never looked up.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(collector));
            }
        }

        /// <summary>
        ///     Continuity type
        /// </summary>
        public Continuity.ContinuityTypes ContinuityType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Continuity.ContinuityTypes continuityType;
                // The out parameter of the enum type marshals as its underlying int, numbered by
                // declaration order: G0 is 0, G1 is 1, G2 is 2, G3 is 3 and Free is 4.
                int num = JA_CONTINUITY_get_continuity_type(JAM.Lookup(base.Tag), out continuityType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return continuityType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is sent as that same int, so reordering or inserting members of
                // ContinuityTypes changes what native code receives; for example Free, declared
                // fifth, is sent as 4.
                int num = JA_CONTINUITY_set_continuity_type(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Whether direction of magnitude is fixed
        /// </summary>
        public bool IsFixed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The out flag is marshalled as a single byte, matching the U1 attribute on the
                // import, and the status is checked before the flag is returned.
                int num = JA_CONTINUITY_get_IsFixed(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No check happens on the managed side; whether the change is accepted is decided
                // by the native setter, and its failure status surfaces as an NXException.
                int num = JA_CONTINUITY_set_IsFixed(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Validates the builder
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // Unlike the property accessors, this passes base.Tag itself because the validate
            // import takes a Tag rather than a pointer. The out result reports validity, while a
            // nonzero status throws instead of returning false.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///     Enum of Continuity type
        /// </summary>
        public enum ContinuityTypes
        {
            /// <summary>
            ///     G0 continuity
            /// </summary>
            G0,
            /// <summary>
            ///     G1 continuity
            /// </summary>
            G1,
            /// <summary>
            ///     G2 continuity
            /// </summary>
            G2,
            /// <summary>
            ///     G3 continuity
            /// </summary>
            G3,
            /// <summary>
            ///     No continuity constraint
            /// </summary>
            Free
        }
    }
}
