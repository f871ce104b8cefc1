/*
 * Exposes a native boolean-operation object to managed code by passing this object's tag to entry
 * points in a native library. Each member checks the integer the native call returns and throws an
 * NXException for any non-zero value before any output is used. The combine type and the target
 * bodies are kept only in the native object. The Type property and the target-body methods read
 * and write that state directly, and nothing is cached here. Every call runs JAM.StartCall and
 * then JAM.SetLicenseContext; setters pass a list of names to StartCall and getters pass none.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed fields of its own, so every value read back comes from the native object
    /// behind base.Tag.
    /// </summary>
    public class BooleanOperation : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Empty and protected internal, so outside code cannot create one with new; only this
        /// assembly or a subclass can.
        /// </summary>
        protected internal BooleanOperation()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since the class adds no state that needs
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Fills both the combine type and a single body tag through out parameters; the wrappers
        /// treat any non-zero return as an error code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_OPERATION_get_boolean_operation_and_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOOLEAN_OPERATION_get_boolean_operation_and_body(Tag booleanData, out BooleanOperation.BooleanType type, out Tag targetBody);
        [Obsolete("Deprecated in NX4.0.0.  Use GeometricUtilities.BooleanOperation.Type and GeometricUtilities.BooleanOperation.GetTargetBodies instead.")]
        public void GetBooleanOperationAndBody(out BooleanOperation.BooleanType type, out Body targetBody)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BooleanOperation.BooleanType booleanType;
            Tag tag;
            // The raw tag is passed here, unlike the region-select and tool builders, which first
            // turn their tag into a pointer with JAM.Lookup.
            int error = JA_BOOLEAN_OPERATION_get_boolean_operation_and_body(base.Tag, out booleanType, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned tag is resolved through NXObjectManager and cast to Body; the cast
            // throws InvalidCastException if the object found is another kind. Both outputs are
            // assigned only after the error check, so a failed call throws before either is set.
            targetBody = (Body) NXObjectManager.Get(tag);
            type = booleanType;
        }

        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_OPERATION_set_boolean_operation_and_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_set_boolean_operation_and_body(Tag booleanData, BooleanOperation.BooleanType type, Tag targetBody);
        [Obsolete("Deprecated in NX4.0.0.  Use GeometricUtilities.BooleanOperation.Type and GeometricUtilities.BooleanOperation.SetTargetBodies instead.")]
        public void SetBooleanOperationAndBody(BooleanOperation.BooleanType type, Body targetBody)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            // A null body is sent as the zero tag instead of being dereferenced, so passing null
            // does not throw on the managed side.
            int error = JA_BOOLEAN_OPERATION_set_boolean_operation_and_body(base.Tag, type, (targetBody == null) ? ((Tag) 0) : targetBody.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_OPERATION_get_target_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_get_target_bodies(Tag booleanData, out int numTargets, out IntPtr targetBodies);
        /// <summary>
        /// The native side returns a count and a pointer to its tags, and JAM.ToObjectArray builds
        /// that many managed objects from them. For example, numTargets 2 gives a two-element
        /// result. The cast needs the helper to build an array whose element type is Body.
        /// </summary>
        public Body[] GetTargetBodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numTargets = 0;
            IntPtr targetBodies = IntPtr.Zero;
            int error = JA_BOOLEAN_OPERATION_get_target_bodies(base.Tag, out numTargets, out targetBodies);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Body[]) JAM.ToObjectArray(typeof(Body), numTargets, targetBodies);
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_OPERATION_set_target_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOOLEAN_OPERATION_set_target_bodies(Tag booleanData, int numTargets, Tag[] targetBodies);
        /// <summary>
        /// targetBodies must not be null, because its Length is read before the native call, after
        /// StartCall has already run. The count is taken from the same array that becomes the tag
        /// list, so the two always agree. The cast to TaggedObject[] is an array reference
        /// conversion, not a copy.
        /// </summary>
        public void SetTargetBodies(Body[] targetBodies)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int error = JA_BOOLEAN_OPERATION_set_target_bodies(base.Tag, targetBodies.Length, JAM.ToTagArray((TaggedObject[]) targetBodies));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_OPERATION_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_get_type(Tag booleanData, out BooleanOperation.BooleanType type);

        /// <summary>
        /// Reads and writes go straight to the native object, so a read after a write returns
        /// whatever the native side stored. A value the native side rejects surfaces as an
        /// NXException from the setter.
        /// </summary>
        public BooleanOperation.BooleanType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BooleanOperation.BooleanType type;
                int error = JA_BOOLEAN_OPERATION_get_type(base.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                BooleanOperation.BooleanType type = value;
                int error = JA_BOOLEAN_OPERATION_set_type(base.Tag, type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libjacombinebodies", EntryPoint="XJA_BOOLEAN_OPERATION_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_OPERATION_set_type(Tag booleanData, BooleanOperation.BooleanType type);

        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The result is marshaled as a single byte (U1) and starts as false; a non-zero error
        /// throws instead of returning it.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Members take the implicit values 0 to 4 in declaration order: Create 0, Unite 1,
        /// Subtract 2, Intersect 3, Sew 4. They cross the native boundary as those integers, so
        /// reordering or inserting members changes which operation the native side receives.
        /// </summary>
        public enum BooleanType
        {
            Create,
            Unite,
            Subtract,
            Intersect,
            Sew
        }
    }
}
