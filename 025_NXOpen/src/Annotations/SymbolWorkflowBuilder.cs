/*
 * Exposes two on/off options of a native symbol workflow builder and a validation check. Every
 * accessor runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then a native entry
 * point, then a throw of NXException.Create when the return code is non-zero. The options come
 * from libannja and validation from libpart. Getters call StartCall with no argument and setters
 * pass "drafting". The builder keeps no managed state; each read goes back to the native object
 * identified by Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    // C# Class pattern 1.0
    /// <summary>
    /// Represents the Symbol Workflow Builder
    /// </summary>
    public class SymbolWorkflowBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The getter imports marshal the out flag as a one-byte value (U1), so the native side
        /// writes a single byte into symbolAutoUpdate.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_SYMBOL_WORKFLOW_BUILDER_get_SymbolAutoUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_WORKFLOW_BUILDER_get_SymbolAutoUpdate(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool symbolAutoUpdate);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_SYMBOL_WORKFLOW_BUILDER_set_SymbolAutoUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_WORKFLOW_BUILDER_set_SymbolAutoUpdate(IntPtr builder, bool symbolAutoUpdate);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_SYMBOL_WORKFLOW_BUILDER_get_SymbolSmashToSketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_WORKFLOW_BUILDER_get_SymbolSmashToSketch(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool symbolSmashToSketch);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_SYMBOL_WORKFLOW_BUILDER_set_SymbolSmashToSketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_WORKFLOW_BUILDER_set_SymbolSmashToSketch(IntPtr builder, bool symbolSmashToSketch);

        /// <summary>
        /// Unlike the property imports, which receive JAM.Lookup(Tag) as an IntPtr, this import
        /// takes the Tag itself, and Validate passes it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can reach
        /// it only through a derived class.
        /// </summary>
        protected internal SymbolWorkflowBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        } // initialize


        // C# Property pattern 1.0
        /// <summary>
        /// Specifies the symbol auto update state.
        /// </summary>
        public bool SymbolAutoUpdate
        {
            get
            {
                // Starting the call and setting the license context come before the native call in
                // every accessor here, and in that order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool symbolAutoUpdate;
                // The native getter fills symbolAutoUpdate through the out parameter; the value is
                // returned only when the return code is 0.
                int __jaRetVal = JA_SYMBOL_WORKFLOW_BUILDER_get_SymbolAutoUpdate(
                JAM.Lookup(Tag), out symbolAutoUpdate);
                // Any non-zero code becomes an NXException built from that code, so a caller never
                // receives an unset flag.
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return symbolAutoUpdate;
            }
            set
            {
                // Setters pass "drafting" to StartCall, while getters call it with no argument.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool symbolAutoUpdate = value;
                int __jaRetVal = JA_SYMBOL_WORKFLOW_BUILDER_set_SymbolAutoUpdate(
                JAM.Lookup(Tag), symbolAutoUpdate);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
            }
        }
        /// <summary>
        /// Specifies whether to convert symbol to sketch after creating symbol.
        /// </summary>
        public bool SymbolSmashToSketch
        {
            get
            {
                // Follows the same pattern as SymbolAutoUpdate, reading the smash-to-sketch flag
                // through its own native entry point.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool symbolSmashToSketch;
                int __jaRetVal = JA_SYMBOL_WORKFLOW_BUILDER_get_SymbolSmashToSketch(
                JAM.Lookup(Tag), out symbolSmashToSketch);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return symbolSmashToSketch;
            }
            set
            {
                // Writing this option also starts the call with "drafting".
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool symbolSmashToSketch = value;
                int __jaRetVal = JA_SYMBOL_WORKFLOW_BUILDER_set_SymbolSmashToSketch(
                JAM.Lookup(Tag), symbolSmashToSketch);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
            }
        }
        // C# EndPropertyPattern

        // C# Method pattern 1.0
        /// <summary>
        /// Returns true if the affected objects are OK, otherwise returns false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // The result is the native validation verdict; a non-zero return code throws instead
            // of returning false.
            int __jaRetVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
            return result;
        }
    }
}
