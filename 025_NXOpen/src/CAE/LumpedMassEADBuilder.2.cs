/*
 * Exposes a native lumped mass builder's element selection, mass expression and apply/clear state
 * as properties. Each accessor calls JAM.StartCall("nx_masterfem"), resolves base.Tag to a native
 * handle, calls the matching libfemg export, and throws NXException on a nonzero status. Object
 * results are resolved through JAM.Lookup and NXObjectManager, then cast to their managed type.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class has no instance fields; every property value lives in the native builder behind
    /// base.Tag.
    /// </summary>
    public class LumpedMassEADBuilder : Builder
    {
        /// <summary>
        /// The exports are bound by EntryPoint to X-prefixed names with Cdecl, and 0 is the only
        /// success status.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LUMPEDMASS_EADBUILDER_get_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LUMPEDMASS_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LUMPEDMASS_EADBUILDER_get_expression_mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LUMPEDMASS_EADBUILDER_get_expression_mass(IntPtr builder, out IntPtr expressionMass);
        /// <summary>
        /// State is marshalled as its underlying int, so Apply crosses as 0 and Clear as 1.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LUMPEDMASS_EADBUILDER_get_mass_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LUMPEDMASS_EADBUILDER_get_mass_state(IntPtr builder, out State massState);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LUMPEDMASS_EADBUILDER_set_mass_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LUMPEDMASS_EADBUILDER_set_mass_state(IntPtr builder, State massState);
        protected internal LumpedMassEADBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so a call through a Builder-typed reference runs the base method
        /// instead of this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only; callers work with the SelectElementsBuilder that the native builder returns.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_LUMPEDMASS_EADBUILDER_get_elements(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The cast to Expression throws InvalidCastException if the returned object has another
        /// type, and a null result is returned as null.
        /// </summary>
        public Expression ExpressionMass
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_LUMPEDMASS_EADBUILDER_get_expression_mass(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The setter forwards the value unchanged, and reading it back returns whatever state the
        /// native builder then holds.
        /// </summary>
        public State MassState
        {
            get
            {
                State state;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_LUMPEDMASS_EADBUILDER_get_mass_state(JAM.Lookup(base.Tag), out state);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return state;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                State massState = value;
                int errorCode = JA_LUMPEDMASS_EADBUILDER_set_mass_state(JAM.Lookup(base.Tag), massState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Apply = 0 and Clear = 1 by declaration order, so adding or reordering members changes
        /// the ints passed to native code.
        /// </summary>
        public enum State
        {
            Apply,
            Clear
        }
    }
}
