/*
 * Wraps one native simulation condition sequence so managed code can read and change its time
 * unit, multi-line description and name, sample parameter values at a given time, re-evaluate it,
 * and list the solutions that use it. Every public member follows the same path: it opens the call
 * through JAM with StartCall and SetLicenseContext, maps the object's Tag to a native handle with
 * JAM.Lookup, and calls one imported libfemgjac function. Any nonzero return code is turned into
 * an exception from NXException.Create, and returned handles become managed objects through
 * NXObjectManager.Get. Read-only calls pass no arguments to StartCall, while calls that change the
 * sequence, plus GetValue and Evaluate, pass "nx_masterfem" and "nx_design_dramerel".
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelConditionSequence : TaggedObject
    {
        /// <summary>
        /// Step collection owned by this sequence; it stays null until initialize runs, so
        /// ConditionTimeStepCollection returns null on an object that was never initialized.
        /// </summary>
        private DramerelConditionTimeStepCollection conditionTimeStepCollection;

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_GetTimeUnits")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetTimeUnits(IntPtr seq, out Tag units);
        /// <summary>
        /// The base setup runs first, and only then is the step collection created with this
        /// sequence as its owner and initialized in turn.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.conditionTimeStepCollection = new DramerelConditionTimeStepCollection(this);
            this.conditionTimeStepCollection.initialize();
        }

        /// <summary>
        /// Returns the collection built in initialize; the same instance is handed out on every
        /// read and is never recreated here.
        /// </summary>
        public DramerelConditionTimeStepCollection ConditionTimeStepCollection { get { return conditionTimeStepCollection; } }
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_SetTimeUnits")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_SetTimeUnits(IntPtr seq, Tag units);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_GetDescription")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetDescription(IntPtr seq, out int nLines, out IntPtr description);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_SetDescription")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_SetDescription(IntPtr seq, int nLines, IntPtr[] description);
        /// <summary>
        /// The two GetValue imports share one managed name but bind to different native entry
        /// points, and C# picks between them by whether an OutOfRangeBehavior argument is given;
        /// the two Evaluate imports below work the same way with the update flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_DRAMEREL_CONDITION_SEQUENCE_GetValue")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetValue(IntPtr seq, IntPtr param, double time, out double interpolatedValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_DRAMEREL_CONDITION_SEQUENCE_GetValue")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetValue(IntPtr seq, IntPtr param, double time, OutOfRangeBehavior behavior, out double interpolatedValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate(IntPtr seq, double time);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate(IntPtr seq, double time, bool update);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_GetSolutions")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetSolutions(IntPtr pSeq, out int nSolutions, out IntPtr solutions);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_get_Name")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_get_Name(IntPtr seq, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_set_Name")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_set_Name(IntPtr seq, IntPtr name);
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly and its
        /// subclasses cannot create a sequence directly; setup happens in initialize.
        /// </summary>
        protected internal DramerelConditionSequence()
        {}
        public Unit GetTimeUnits()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag units;
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_GetTimeUnits(JAM.Lookup(base.Tag), out units);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            // The unit comes back as a Tag rather than a pointer, so unlike most outputs in this
            // class it goes to NXObjectManager.Get without passing through JAM.Lookup first.
            return (Unit)(NXObjectManager.Get(units));
        }
 
        public void SetTimeUnits(Unit units)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null unit is sent as tag 0; no managed check rejects it, so any refusal arrives as
            // a nonzero return code.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_SetTimeUnits(JAM.Lookup(base.Tag), (units == null) ? 0 : units.Tag);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
        }
 
        /// <summary>Gets description of simulation parameters which will be passed to FE model.<para>License requirements : None</para><para>  </para></summary>
        public string[] GetDescription()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr description = IntPtr.Zero;
            int num2 = JA_DRAMEREL_CONDITION_SEQUENCE_GetDescription(JAM.Lookup(base.Tag), out num, out description);
            if(num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromLocale(num, description);
        }
 
        /// <summary>Sets description of simulation parameters which will be passed to FE model.</summary>
        /// <param name="description">Dramerel condition description</param>
        public void SetDescription(string[] description)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Each line becomes a locale-encoded native string, and description.Length is sent
            // with the array so the count always matches what is passed.
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(description);
            int descriptionCount = description.Length;
            int num2 = JA_DRAMEREL_CONDITION_SEQUENCE_SetDescription(JAM.Lookup(base.Tag), descriptionCount, localeStringArray);
            // The converted strings are released before the error check, so they are freed whether
            // the native call succeeds or fails.
            JAM.FreeLocaleStringArray(localeStringArray);
            if(num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }
        /// <summary>Gets a specific dramerel condition parameter at the specified time</summary>
        /// <param name="param">dramerel condition parameter</param>
        /// <param name="time">requested time</param>
        public double GetValue(DramerelConditionParam param, double time)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            double interpolatedValue = new double();
            // A null parameter is sent as a zero handle instead of being looked up, so JAM.Lookup
            // is never called on a missing object; the value returned is the one the native call
            // writes to interpolatedValue.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_GetValue(JAM.Lookup(base.Tag), (param == null) ? IntPtr.Zero : JAM.Lookup(param.Tag), time, out interpolatedValue);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return interpolatedValue;
        }
 
        /// <summary>Gets a specific dramerel condition parameter at the specified time</summary>
        /// <param name="param">dramerel condition parameter</param>
        /// <param name="time">requested time</param>
        public double GetValue(DramerelConditionParam param, double time, OutOfRangeBehavior behavior)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            double interpolatedValue = new double();
            // Same call as the two-argument overload with the out-of-range choice added; the enum
            // crosses to native code as its integer value.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_GetValue(JAM.Lookup(base.Tag), (param == null) ? IntPtr.Zero : JAM.Lookup(param.Tag), time, behavior, out interpolatedValue);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return interpolatedValue;
        }
 
        /// <summary>
        /// Sent to the native GetValue as a plain integer, so Clip is 0 and Extrapolate is 1 by
        /// declaration order; reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum OutOfRangeBehavior
        {
            Clip,
            Extrapolate
        }
 
        /// <summary>Causes the dramerel condition to re-evaluate itself, update its constant cache and retrieve new FE model entities</summary>
        /// <param name="time">time value for evaluation</param>
        public void Evaluate(double time)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Binds to the entry point without an update flag; the two-argument overload below
            // uses its own entry point that also takes update.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate(JAM.Lookup(base.Tag), time);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
        }
 
        /// <summary>Causes the dramerel condition to re-evaluate itself, update its constant cache and retrieve new FE model entities</summary>
        /// <param name="time">time value for evaluation</param>
        /// <param name="update">whether update the cached expression result</param>
        public void Evaluate(double time, bool update)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // update has no MarshalAs attribute, so it uses default bool marshalling, unlike the
            // one-byte bool declared for IsLabelValid in the collection class.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate(JAM.Lookup(base.Tag), time, update);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
        }
 
        /// <summary>Gets the solutions to which the dramerel condition contributes FE entities<para>License requirements : None</para><para>  </para></summary>
        public unsafe DramerelSolution[] GetSolutions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nSolutions;
            IntPtr solutions = IntPtr.Zero;

            int num = JA_DRAMEREL_CONDITION_SEQUENCE_GetSolutions(JAM.Lookup(base.Tag), out nSolutions, out solutions);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            
            // The array is sized from the count the native call reports; a count of zero gives an
            // empty array and the loop reads nothing.
            DramerelSolution[] returnArray = new DramerelSolution[nSolutions];
            
            for(int i=0; i<nSolutions;i++)
            {
                // The native buffer is a packed array of pointer-sized handles, so entry i starts
                // at byte offset i * IntPtr.Size; in a 64-bit process entry 2 starts 16 bytes in.
                // Each handle is mapped back and cast to DramerelSolution.
                returnArray[i] = (DramerelSolution) NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((byte*)solutions + i * IntPtr.Size)));
            }
            
            // The buffer is released only after every handle has been read, because the loop
            // dereferences it in place.
            JAM.SMFree(solutions);

            return returnArray;
        }
 
        /// <summary>This is the user specified name to identify the dramerel condition</summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int num = JA_DRAMEREL_CONDITION_SEQUENCE_get_Name(JAM.Lookup(base.Tag), out name);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native name pointer is turned into a managed string with the same locale
                // conversion used for the description.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_CONDITION_SEQUENCE_set_Name(JAM.Lookup(base.Tag), localeString);
                // As in SetDescription, the native copy of the name is freed before the error
                // check so it is released on success and on failure.
                JAM.FreeLocaleString(localeString);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
