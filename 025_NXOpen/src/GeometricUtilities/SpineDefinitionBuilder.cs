/*
 * Wraps a native spine-definition builder whose Method property picks among None, Curve and
 * Vector. Section and Vector expose the inputs for the curve and vector choices. The managed side
 * stores nothing and does not check that the input matching Method has been set. Validate asks the
 * native side whether the builder's current state passes. Each call resolves base.Tag, calls a
 * libcoreblockdata entry point, and throws NXException on a nonzero code.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SpineDefinitionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Method crosses the boundary as the enum's underlying int.
        /// </summary>
        [DllImport("libcoreblockdata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPINE_DEFINITION_BUILDER_get_Method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_DEFINITION_BUILDER_get_Method(IntPtr builder, out MethodOptions method);
        [DllImport("libcoreblockdata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPINE_DEFINITION_BUILDER_set_Method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_DEFINITION_BUILDER_set_Method(IntPtr builder, MethodOptions method);
        /// <summary>
        /// Section comes back as a native pointer, whereas Vector comes back as a tag, so the two
        /// getters resolve their results differently.
        /// </summary>
        [DllImport("libcoreblockdata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPINE_DEFINITION_BUILDER_get_Section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_DEFINITION_BUILDER_get_Section(IntPtr builder, out IntPtr section);
        [DllImport("libcoreblockdata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPINE_DEFINITION_BUILDER_get_Vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_DEFINITION_BUILDER_get_Vector(IntPtr builder, out Tag vector);
        [DllImport("libcoreblockdata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPINE_DEFINITION_BUILDER_set_Vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINE_DEFINITION_BUILDER_set_Vector(IntPtr builder, Tag vector);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SpineDefinitionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public MethodOptions Method
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MethodOptions method;
                // A nonzero code throws, so the returned method always comes from a call that
                // returned 0.
                int tag = JA_SPINE_DEFINITION_BUILDER_get_Method(JAM.Lookup(base.Tag), out method);
                if (tag != 0)
                {
                    throw NXException.Create(tag);
                }
                return method;
            }
            set
            {
                // Writes pass "solid_modeling" to StartCall, while reads pass no argument.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                MethodOptions method = value;
                int num = JA_SPINE_DEFINITION_BUILDER_set_Method(JAM.Lookup(base.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Only a getter is declared, so the Section instance itself cannot be replaced through
        /// this builder.
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int tag = JA_SPINE_DEFINITION_BUILDER_get_Section(JAM.Lookup(base.Tag), out ptr);
                if (tag != 0)
                {
                    throw NXException.Create(tag);
                }
                // JAM.Lookup turns the pointer into a value that is resolved with no type name and
                // then cast to Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int tag2 = JA_SPINE_DEFINITION_BUILDER_get_Vector(JAM.Lookup(base.Tag), out tag);
                if (tag2 != 0)
                {
                    throw NXException.Create(tag2);
                }
                // The tag resolves directly through NXObjectManager.Get and is cast to Direction.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Direction vector = value;
                // Assigning null is allowed and sends tag 0 instead of throwing.
                int num = JA_SPINE_DEFINITION_BUILDER_set_Vector(JAM.Lookup(base.Tag), (vector == null) ? (Tag) 0 : vector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes base.Tag directly, because the shared validate entry point takes a Tag.
            int tag = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return result;
        }

        /// <summary>
        /// None, Curve and Vector are sent to native code as 0, 1 and 2, so the member order must
        /// stay as it is.
        /// </summary>
        public enum MethodOptions
        {
            None,
            Curve,
            Vector
        }
    }
}
