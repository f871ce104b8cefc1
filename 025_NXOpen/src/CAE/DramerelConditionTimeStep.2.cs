/*
 * Exposes one time step of a condition sequence: its linked DramerelCondition, a text description
 * and a read-only simulation time. Each of these is read or written by a single native call on the
 * step's Tag. Getters call JAM.StartCall with no names and setters pass two. Every native call
 * that returns nonzero raises NXException, so each property access either completes or throws.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a dramerel condition time step object
    /// </summary>
    public class DramerelConditionTimeStep : TaggedObject
    {

        internal protected DramerelConditionTimeStep()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Gets or Sets a <see cref="DramerelCondition">DramerelCondition</see> object of
        /// this step
        /// </summary>
        public DramerelCondition Condition
        {
            get
            {
                JAM.StartCall();

                IntPtr condition;
                int err = JA_DRAMEREL_CONDITION_TIME_STEP_get_Condition(JAM.Lookup(base.Tag), out condition);
                if (err != 0) throw NXException.Create(err);
                // The native call returns an IntPtr handle, which JAM.Lookup turns back into a Tag
                // before NXObjectManager maps it to the managed DramerelCondition.
                return ((DramerelCondition)NXObjectManager.Get(JAM.Lookup(condition)));
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                DramerelCondition condition = value;
                // A null value is sent as IntPtr.Zero instead of reading condition.Tag. The native
                // layer decides what an empty link means and reports any refusal through err.
                int err = JA_DRAMEREL_CONDITION_TIME_STEP_set_Condition(JAM.Lookup(base.Tag), (condition == null) ?  IntPtr.Zero : JAM.Lookup(condition.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or Sets the description for this step
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();

                IntPtr description;
                int err = JA_DRAMEREL_CONDITION_TIME_STEP_get_Description(JAM.Lookup(base.Tag), out description);
                if (err != 0) throw NXException.Create(err);
                // The native string is decoded with the locale conversion, which matches the
                // ToLocaleString used by the setter. The Find methods in the collection classes
                // use ToText instead.
                return (JAM.ToStringFromLocale(description));
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                IntPtr description;
                description = JAM.ToLocaleString(value);
                int err = JA_DRAMEREL_CONDITION_TIME_STEP_set_Description(JAM.Lookup(base.Tag), description);
                // The locale buffer is freed before err is checked, so it is released whether or
                // not the set fails.
                JAM.FreeLocaleString(description);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets the simulation time corresponding to this step
        /// </summary>
        public double Time
        {
            // Time has no setter here; a step is retimed only through
            // DramerelConditionTimeStepCollection.ModifyTime.
            get
            {
                JAM.StartCall();

                double time;
                // The time comes back as a plain double through the out parameter, so there is no
                // handle to resolve.
                int err = JA_DRAMEREL_CONDITION_TIME_STEP_get_Time(JAM.Lookup(base.Tag), out time);
                if (err != 0) throw NXException.Create(err);
                return (time);
            }
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_get_Condition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_get_Condition(IntPtr step, out IntPtr condition);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_set_Condition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_set_Condition(IntPtr step, IntPtr condition);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_get_Description(IntPtr step, out IntPtr description);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_set_Description(IntPtr step, IntPtr description);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_get_Time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_get_Time(IntPtr step, out double time);

    }
}
