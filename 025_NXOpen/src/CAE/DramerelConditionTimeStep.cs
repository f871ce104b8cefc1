/*
 * Exposes one time step of a condition sequence: the simulation condition it refers to, a text
 * description, and its time value, which can only be read here. Each accessor opens the call
 * through JAM, sends the step's native handle from JAM.Lookup to one libfemgjac function, and
 * raises any nonzero return code through NXException.Create. Getters call StartCall without
 * arguments, while the setters pass "nx_masterfem" and "nx_design_dramerel".
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelConditionTimeStep : TaggedObject
    {

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_get_Condition")]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_get_Condition(IntPtr step, out IntPtr condition);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_set_Condition")]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_set_Condition(IntPtr step, IntPtr condition);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_get_Description")]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_get_Description(IntPtr step, out IntPtr description);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_set_Description")]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_set_Description(IntPtr step, IntPtr description);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_get_Time")]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_get_Time(IntPtr step, out double time);
        /// <summary>
        /// Protected internal and empty, so code outside this assembly and its subclasses cannot
        /// create a step directly; initialize adds nothing beyond the base setup.
        /// </summary>
        protected internal DramerelConditionTimeStep()
        {}
        internal void initialize()
        {
            base.initialize();
        }

        public DramerelCondition Condition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr condition;
                int num = JA_DRAMEREL_CONDITION_TIME_STEP_get_Condition(JAM.Lookup(base.Tag), out condition);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned condition pointer is mapped with JAM.Lookup, resolved through
                // NXObjectManager.Get, and then cast to DramerelCondition.
                return (DramerelCondition)(NXObjectManager.Get(JAM.Lookup(condition)));
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                DramerelCondition condition = value;
                // A null condition is sent as a zero handle rather than looked up, so whether it
                // is accepted is decided by the native call's return code.
                int num = JA_DRAMEREL_CONDITION_TIME_STEP_set_Condition(JAM.Lookup(base.Tag), (condition == null) ? IntPtr.Zero : JAM.Lookup(condition.Tag));
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
 
        /// <summary>Gets or sets the description of the simulation parameters for this time step in the sequence</summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr description = IntPtr.Zero;
                int num = JA_DRAMEREL_CONDITION_TIME_STEP_get_Description(JAM.Lookup(base.Tag), out description);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converted from the native locale string; the setter below does the reverse with
                // ToLocaleString.
                return JAM.ToStringFromLocale(description);
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_CONDITION_TIME_STEP_set_Description(JAM.Lookup(base.Tag), localeString);
                // Freed before the error check so the converted string is released whether or not
                // the native call fails.
                JAM.FreeLocaleString(localeString);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
 
        /// <summary>Gets the time value of this time step<para>License requirements : None</para><para>  </para></summary>
        public double Time
        {
            // There is no setter, so the time of a step cannot be changed through this wrapper.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double time = new double();
                int num = JA_DRAMEREL_CONDITION_TIME_STEP_get_Time(JAM.Lookup(base.Tag), out time);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return time;
            }
        }
    }
}
