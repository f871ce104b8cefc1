using System;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a dramerel condition sequence
    /// </summary>

    public class DramerelConditionSequence : TaggedObject
    {
        /// <summary>
        /// This is built once in initialize with this sequence as its owner. Until initialize runs
        /// it is null.
        /// </summary>
        private DramerelConditionTimeStepCollection conditionTimeStepCollection;

        /// <summary>
        /// Out of range behaviors
        /// </summary>
        /// <remarks>Values that are not defined at the beginning of an sequence defintion but are prompted for are set to "0.0". Values that are not defined at the end of an sequence defintion but are prompted for are set to the value at the definition of the closest time step.</remarks>
        public enum OutOfRangeBehavior
        {
            /// <summary>Defines input times out of range as invalid. Only values between first and last available step time are allowed to be prompted.</summary>
            Clip = 0,
            /// <summary>Allows prompting of times out of range and extrapolates the value.</summary>
            Extrapolate = 1
        }

        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQUENCE_GetTimeUnits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetTimeUnits(System.IntPtr seq, out Tag units);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQUENCE_SetTimeUnits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_SetTimeUnits(System.IntPtr seq, Tag units);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQUENCE_GetDescription", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetDescription(System.IntPtr seq, out int nLines, out System.IntPtr description);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQUENCE_SetDescription", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_SetDescription(System.IntPtr seq, int nLines, System.IntPtr[] description);

        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X4JA_DRAMEREL_CONDITION_SEQUENCE_GetValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetValue(System.IntPtr seq, System.IntPtr param, double time, out double interpolatedValue);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X5JA_DRAMEREL_CONDITION_SEQUENCE_GetValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_GetValue(System.IntPtr seq, System.IntPtr param, double time, NXOpen.CAE.DramerelConditionSequence.OutOfRangeBehavior behavior, out double interpolatedValue);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X6JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate(System.IntPtr seq, double time);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X7JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate(System.IntPtr seq, double time, bool update);

        /// <summary>This constructor is for internal use only, and you should not use it</summary>

        protected internal DramerelConditionSequence()
        {
        }
        /// <summary>This method is for internal use only, and you should not use it</summary>
        internal new void initialize()
        {
            base.initialize();
            // The time-step collection must be created after the base initialize, so that this
            // object's tag is already valid.
            conditionTimeStepCollection = new DramerelConditionTimeStepCollection(this);
            conditionTimeStepCollection.initialize();
        }
        /// <summary>
        /// The time step collection of this dramerel condition sequence
        /// </summary>
        public DramerelConditionTimeStepCollection ConditionTimeStepCollection
        {
            get { return conditionTimeStepCollection; }
        }

        /// <summary>
        /// Gets the time units of simulation condition sequence
        /// </summary>
        /// <returns>simulation condition sequence time units</returns>
        ///<para>
        /// License requirements: None</para>
        public Unit GetTimeUnits()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag units;
            int _funcResult = JA_DRAMEREL_CONDITION_SEQUENCE_GetTimeUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out units);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            // The time unit comes back as a raw tag and is resolved without Lookup.
            return (Unit)NXOpen.Utilities.NXObjectManager.Get(units);
        }
        /// <summary>
        /// Sets a new time unit for time values in the condition sequence
        /// </summary>
        /// <remarks> If the specified unit does not exist in the part, it is implictly created.
        /// </remarks>
        /// <param name="units">See above</param>
        ///<para>
        /// License requirements: None</para>
        public void SetTimeUnits(Unit units)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null unit becomes tag zero. Changing the time unit is treated as an edit, so it
            // needs the simulation start call.
            int _funcResult = JA_DRAMEREL_CONDITION_SEQUENCE_SetTimeUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), (units == null) ? (Tag)0 : units.Tag);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
        }
        /// <summary>
        /// Gets the stored description lines
        /// </summary>
        /// <returns>See above</returns>
        ///<para>
        /// License requirements: None</para>
        public string [] GetDescription()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nLines;
            System.IntPtr description = System.IntPtr.Zero;
            // The native side returns a line count and a pointer to that many locale strings. Both
            // are handed on for conversion.
            int _funcResult = JA_DRAMEREL_CONDITION_SEQUENCE_GetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out nLines, out description);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            // The count and pointer are turned into a managed string array. A count of zero gives
            // an empty array.
            return JAM.ToStringArrayFromLocale(nLines, description);
        }
        /// <summary>
        /// Sets a description for the simulation condition sequence
        /// </summary>
        /// <remarks> Long description text strings can be split into arrays. For the FEMAP Neutral file format the whole array is represented a note in one connected file block. All format forbidden characters that are contained within any individual array element are escaped.
        /// </remarks>
        /// <param name="description">See above</param>
        ///<para>
        /// License requirements: None</para>
        public void SetDescription(string [] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null description array fails here, before any native call is made. Each line
            // becomes its own unmanaged locale string.
            System.IntPtr[] description_str = JAM.ToLocaleStringArray(description);
            // The count passed is the length of the managed array, so it matches the number of
            // converted strings.
            int _funcResult = JA_DRAMEREL_CONDITION_SEQUENCE_SetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), description.Length, description_str);
            // Every converted line is freed before the status is checked, so a failed update does
            // not leak them.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(description_str);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
        }
        /// <summary>
        /// Returns interpolated value of the specified condition parameter by a given time<br />
        /// This method returns the value of the given parameter for a given time. Evaluating the values without providing an @ behavior@ leads to an error. @license{nx_design_dramerel_dramerel_condition_seq_mgr}
        /// </summary>
        /// <returns>See above</returns>
        /// <param name="param">See above</param>
        /// <param name="time">See above</param>
        public double GetValue(NXOpen.CAE.DramerelConditionParam param, double time)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double interpolatedValue;
            // This overload passes no out-of-range behavior. The remark above says evaluating
            // without one leads to an error, so prefer the overload that takes a behavior.
            int _funcResult = JA_DRAMEREL_CONDITION_SEQUENCE_GetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), (param == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param.Tag), time, out interpolatedValue);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            return (double) interpolatedValue;
        }
        ///<para>
        /// License requirements: None</para>
        public double GetValue(NXOpen.CAE.DramerelConditionParam param, double time, NXOpen.CAE.DramerelConditionSequence.OutOfRangeBehavior behavior)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            double interpolatedValue;
            // With Clip, a time outside the first to last step is invalid. With Extrapolate, such
            // a time gets a value, which is 0.0 before the start and the nearest step's value
            // after the end.
            int _funcResult = JA_DRAMEREL_CONDITION_SEQUENCE_GetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), (param == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param.Tag), time, behavior, out interpolatedValue);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            return (double) interpolatedValue;
        }
        /// <summary>
        /// Evaluates the specified condition sequence value of the particular parameters by the given time<br />
        /// This method evaluates all the given parameters for a given time. This method allows the user to interpolate all the parameters for any time. Evaluating the values without providing an @ behavior@ leads to an error. Parameters that have value tables errors are ignored and thus not evaluated at all.<br />
        /// <para>License requirements:nx_design_dramerel_dramerel_condition_seq_mgr</para>
        /// </summary>
        /// <param name="time">See above</param>
        public void Evaluate(double time)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Evaluation covers every parameter at this time. Parameters whose value tables have
            // errors are skipped rather than failing the call.
            int _funcResult = JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag), time);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
        }
        ///<para>
        /// License requirements: None</para>
        public void Evaluate(double time, bool update)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The bool is marshalled with the default conversion and is passed through for the
            // native side to decide about updating. This overload uses a different native entry
            // point from the single-argument one.
            int _funcResult = JA_DRAMEREL_CONDITION_SEQUENCE_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag), time, update);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
        }
    }
}
