/*
 * Wraps a native spine definition object and exposes its method choice, its section and a
 * direction vector as properties, each of which forwards one call to native code. Every accessor
 * starts with JAM.StartCall and converts this object's Tag into the handle type its import
 * declares. Any nonzero status code is thrown as an exception built by NXException.Create.
 * Returned tags or handles are mapped to managed wrappers through NXObjectManager.Get. Validate
 * calls the shared component-builder entry point to ask whether the current settings are
 * acceptable.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    public class SpineDefinitionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These numeric values cross the native boundary unchanged as the method argument of the
        /// get and set imports, so they must stay as written.
        /// </summary>
        public enum MethodOptions
        {
            None = 0,
            Curve = 1,
            Vector = 2
        };

        [DllImport("libcoreblockdata", EntryPoint = "XJA_SPINE_DEFINITION_BUILDER_get_Method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_DEFINITION_BUILDER_get_Method(IntPtr builder, out MethodOptions method);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_SPINE_DEFINITION_BUILDER_set_Method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_DEFINITION_BUILDER_set_Method(IntPtr builder, MethodOptions method);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_SPINE_DEFINITION_BUILDER_get_Section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_DEFINITION_BUILDER_get_Section(IntPtr builder, out IntPtr section);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_SPINE_DEFINITION_BUILDER_get_Vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_DEFINITION_BUILDER_get_Vector(IntPtr builder, out Tag vector);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_SPINE_DEFINITION_BUILDER_set_Vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_DEFINITION_BUILDER_set_Vector(IntPtr builder, Tag vector);

        /// <summary>
        /// Unlike the spine imports, this one takes the Tag itself rather than a looked-up pointer.
        /// The U1 marshaling reads the result as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <exclude/>
        protected internal SpineDefinitionBuilder() {}

        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        public MethodOptions Method
        {
            get
            {
                JAM.StartCall();
                MethodOptions method;
                int status = JA_SPINE_DEFINITION_BUILDER_get_Method(JAM.Lookup(Tag), out method);
                if (status != 0)
                    throw NXException.Create(status);
                return method;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, while the getters pass no argument.
                JAM.StartCall("solid_modeling");
                MethodOptions method = value;
                int status = JA_SPINE_DEFINITION_BUILDER_set_Method(JAM.Lookup(Tag), method);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        public Section Section
        {
            get
            {
                JAM.StartCall();
                IntPtr section;
                int status = JA_SPINE_DEFINITION_BUILDER_get_Section(JAM.Lookup(Tag), out section);
                if (status != 0)
                    throw NXException.Create(status);
                // The native call returns a raw pointer, so it is looked up back into a tag before
                // NXObjectManager.Get resolves the managed Section and the cast is applied.
                return (Section) NXObjectManager.Get(JAM.Lookup(section));
            }
        }

        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                Tag vector;
                int status = JA_SPINE_DEFINITION_BUILDER_get_Vector(JAM.Lookup(Tag), out vector);
                if (status != 0)
                    throw NXException.Create(status);
                // This import already yields a Tag, so no lookup is needed before resolving the
                // Direction. A wrapper of another type would make the cast throw
                // InvalidCastException.
                return (Direction) NXObjectManager.Get(vector);
            }
            set
            {

                JAM.StartCall("solid_modeling");
                Direction vector = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw in managed code.
                int status = JA_SPINE_DEFINITION_BUILDER_set_Vector(JAM.Lookup(Tag), (vector == null ? Tag.Null : vector.Tag));
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes Tag directly because the shared validate import is declared with a Tag
            // parameter. A nonzero status throws instead of returning false.
            int status = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (status != 0)
                throw NXException.Create(status);
            return result;
        }
    }
}
