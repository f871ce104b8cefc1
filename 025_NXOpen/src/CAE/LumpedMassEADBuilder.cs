/*
 * Exposes a native lumped-mass builder: the elements to act on, the mass as an Expression, and
 * whether the mass is applied or cleared. Each accessor runs JAM.StartCall with "nx_masterfem",
 * JAM.SetLicenseContext, then the native call on the handle looked up from Tag, turning any
 * nonzero status into an NXException; object results are mapped back through NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LumpedMassEADBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_LUMPEDMASS_EADBUILDER_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LUMPEDMASS_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        [DllImport("libfemgjac", EntryPoint="XJA_LUMPEDMASS_EADBUILDER_get_expression_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LUMPEDMASS_EADBUILDER_get_expression_mass(IntPtr builder, out IntPtr expressionMass);
        [DllImport("libfemgjac", EntryPoint="XJA_LUMPEDMASS_EADBUILDER_get_mass_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LUMPEDMASS_EADBUILDER_get_mass_state(IntPtr builder, out State massState);
        [DllImport("libfemgjac", EntryPoint="XJA_LUMPEDMASS_EADBUILDER_set_mass_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LUMPEDMASS_EADBUILDER_set_mass_state(IntPtr builder, State massState);
        /// <summary>
        /// The empty constructor can be reached only within the assembly or by subclasses;
        /// initialize merely forwards to Builder's initialize.
        /// </summary>
        protected internal LumpedMassEADBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This selection and ExpressionMass are fetched independently; neither getter reads
        /// MassState, so both are returned even when the state is Clear.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_LUMPEDMASS_EADBUILDER_get_elements(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression ExpressionMass
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_LUMPEDMASS_EADBUILDER_get_expression_mass(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The setter forwards any State value unchanged, so an int cast to State outside 0 and 1
        /// fails only if the native side returns a nonzero status.
        /// </summary>
        public State MassState
        {
            get
            {
                State state;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_LUMPEDMASS_EADBUILDER_get_mass_state(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State massState = value;
                int num = JA_LUMPEDMASS_EADBUILDER_set_mass_state(JAM.Lookup(base.Tag), massState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Apply is 0 and Clear is 1 by declaration order, and those ints are what the native calls
        /// read and write, so the member order must stay fixed.
        /// </summary>
        public enum State
        {
            Apply,
            Clear
        }
    }
}
