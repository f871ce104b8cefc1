/*
 * Wraps a native symbol workflow builder so managed code can read and set two boolean options and
 * ask the builder to validate itself. Each accessor follows one pattern: call
 * Utilities.JAM.StartCall, resolve the builder's Tag, call the matching native export, and turn
 * any nonzero return code into an exception through NXException.Create. Getters pass an empty list
 * to StartCall, while setters pass "drafting". The option values live only in the native object,
 * and the class holds no managed state beyond the inherited Tag.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements GeometricUtilities.IComponentBuilder through Validate, which is bound to libpart;
    /// the two option accessors are bound to libannja.
    /// </summary>
    public class SymbolWorkflowBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_SYMBOL_WORKFLOW_BUILDER_get_SymbolAutoUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_WORKFLOW_BUILDER_get_SymbolAutoUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symbolAutoUpdate);
        [DllImport("libannja", EntryPoint="XJA_SYMBOL_WORKFLOW_BUILDER_set_SymbolAutoUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_WORKFLOW_BUILDER_set_SymbolAutoUpdate(IntPtr builder, bool symbolAutoUpdate);
        [DllImport("libannja", EntryPoint="XJA_SYMBOL_WORKFLOW_BUILDER_get_SymbolSmashToSketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_WORKFLOW_BUILDER_get_SymbolSmashToSketch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symbolSmashToSketch);
        [DllImport("libannja", EntryPoint="XJA_SYMBOL_WORKFLOW_BUILDER_set_SymbolSmashToSketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_WORKFLOW_BUILDER_set_SymbolSmashToSketch(IntPtr builder, bool symbolSmashToSketch);
        /// <summary>
        /// Unlike the option imports, this one takes the builder as a Tag rather than as an IntPtr
        /// obtained from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SymbolWorkflowBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool SymbolAutoUpdate
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                // The false start value is overwritten by the out argument, and it is never
                // returned on failure because a nonzero code throws first.
                bool symbolAutoUpdate = false;
                int errorCode = JA_SYMBOL_WORKFLOW_BUILDER_get_SymbolAutoUpdate(Utilities.JAM.Lookup(base.Tag), out symbolAutoUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return symbolAutoUpdate;
            }
            set
            {
                // Setters pass "drafting" to StartCall, unlike the getters, which pass an empty
                // list.
                Utilities.JAM.StartCall(new string[] { "drafting" });
                bool symbolAutoUpdate = value;
                int errorCode = JA_SYMBOL_WORKFLOW_BUILDER_set_SymbolAutoUpdate(Utilities.JAM.Lookup(base.Tag), symbolAutoUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool SymbolSmashToSketch
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                bool symbolSmashToSketch = false;
                int errorCode = JA_SYMBOL_WORKFLOW_BUILDER_get_SymbolSmashToSketch(Utilities.JAM.Lookup(base.Tag), out symbolSmashToSketch);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return symbolSmashToSketch;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "drafting" });
                bool symbolSmashToSketch = value;
                int errorCode = JA_SYMBOL_WORKFLOW_BUILDER_set_SymbolSmashToSketch(Utilities.JAM.Lookup(base.Tag), symbolSmashToSketch);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the native verdict in result. Because a nonzero error code throws instead, a
        /// false return means the call succeeded but the builder did not validate.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall(new string[0]);
            bool result = false;
            // Passes base.Tag unchanged to match the Tag-typed import, whereas the property
            // accessors first map the Tag through JAM.Lookup.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
