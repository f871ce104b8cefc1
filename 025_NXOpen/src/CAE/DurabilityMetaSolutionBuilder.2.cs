/*
 * Exposes the name of a durability meta solution under construction as a string property. Each get
 * or set passes the "nx_adv_durability" string to JAM.StartCall, resolves this builder's tag to a
 * native pointer with JAM.Lookup, calls the native library, and turns any nonzero return code into
 * an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a durability meta solution builder.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class,
    /// refer to <see cref="Durability.MetaSolutions.CreateMetasolutionBuilder">Durability.MetaSolutions.CreateMetasolutionBuilder</see>.
    /// </remarks>
    /// @since NX8.0
    public class DurabilityMetaSolutionBuilder : Builder
    {

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_META_SOLUTION_BUILDER_get_MetaSolutionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_BUILDER_get_MetaSolutionName(IntPtr builder, out IntPtr title);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_META_SOLUTION_BUILDER_set_MetaSolutionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_BUILDER_set_MetaSolutionName(IntPtr builder, IntPtr title);
        /// <summary>
        /// A unique nondefault name for the new meta solution.
        /// </summary>
        public string MetaSolutionName
        {
            get
            {
                JAM.StartCall("nx_adv_durability");

                IntPtr titleStringText;
                // The native call hands back a text pointer through the out parameter; it is
                // converted to a managed string only after the result code is checked, so a failed
                // call throws instead of converting an unset pointer.
                int result = JA_DURABILITY_META_SOLUTION_BUILDER_get_MetaSolutionName(JAM.Lookup(this.Tag), out titleStringText);
                if (result != 0)
                    throw NXException.Create(result);

                return JAM.ToStringFromText(titleStringText);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");

                // The managed string becomes native text here and is freed straight after the set
                // call but before the result check, so the buffer is released even when the call
                // fails and an exception follows.
                IntPtr titleStringText = JAM.ToText(value);
                int result = JA_DURABILITY_META_SOLUTION_BUILDER_set_MetaSolutionName(JAM.Lookup(this.Tag), titleStringText);
                JAM.TextFree(titleStringText);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        protected internal DurabilityMetaSolutionBuilder()
        {
        }

        /// <summary>
        /// Only base initialization is needed, since this builder keeps no managed fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
