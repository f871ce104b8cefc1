/*
 * Wraps a native builder that holds three settings for a runtime formula parameter: a text alias,
 * a linked object and an integer property tag. Each accessor starts a call with the "nx_mcd_core"
 * argument, resolves the builder's Tag to a native handle, invokes the matching native getter or
 * setter, and throws an NXException when the native status is nonzero. Values are converted at the
 * boundary: strings to and from native text, objects to and from Tags, and integers passed through
 * unchanged.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so code outside the library does not create this
    /// builder directly; every accessor works through the inherited Tag.
    /// </summary>
    public class RuntimeFormulaParameterBuilder : Builder
    {
        protected internal RuntimeFormulaParameterBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string Alias
        {
            get
            {
                // Each accessor in this class opens its native call with the same "nx_mcd_core"
                // argument before it looks up the handle.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name = IntPtr.Zero;
                // The native getter writes a text pointer into name; name is read only after the
                // status check passes.
                int num = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_Alias(NXOpen.Utilities.JAM.Lookup(base.Tag), out name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The managed string is converted to native text that the native setter can read.
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_Alias(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                // The text is freed before the status is checked, so the buffer is released even
                // when the setter fails and the exception is thrown.
                NXOpen.Utilities.JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXObject ParameterPhysics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag param = Tag.Null;
                int num = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_ParameterPhysics(NXOpen.Utilities.JAM.Lookup(base.Tag), out param);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag is mapped back to its managed wrapper and cast to NXObject.
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(param);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.NXObject obj2 = value;
                // A null value is sent as tag 0, so assigning null hands an empty reference to the
                // native setter instead of failing here on obj2.Tag.
                int num = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_ParameterPhysics(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int RuntimePropertyTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int tagProp = 0;
                // The property is a plain int on both sides, with no handle or object conversion,
                // so the getter returns the integer exactly as the native side reports it.
                int num = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_RuntimePropertyTag(NXOpen.Utilities.JAM.Lookup(base.Tag), out tagProp);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tagProp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int tagProp = value;
                int num = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_RuntimePropertyTag(NXOpen.Utilities.JAM.Lookup(base.Tag), tagProp);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Native entry points, each returning an int status that the accessors above treat as an
        /// error when nonzero. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission check on each call.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_Alias"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_Alias(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_ParameterPhysics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_ParameterPhysics(IntPtr builder, out Tag param);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_RuntimePropertyTag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_RuntimePropertyTag(IntPtr builder, out int tagProp);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_Alias"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_Alias(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_ParameterPhysics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_ParameterPhysics(IntPtr builder, Tag praram);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_RuntimePropertyTag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_RuntimePropertyTag(IntPtr builder, int tagProp);
    }
}
