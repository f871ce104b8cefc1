/*
 * Wraps a native builder that evaluates fatigue history: properties hold the data type and the
 * output .afu file name, and methods edit the selected event, run the .afu function and export the
 * history to .csv, each through an entry point in libdurability. Every member follows the same
 * sequence: start the call through JAM, set the license context, convert its arguments, call the
 * native function, and turn a nonzero return code into an NXException via NXException.Create.
 * Strings cross the boundary as locale-encoded buffers, allocated just before the native call and
 * freed right after it. The managed side enforces no order between setting the properties and
 * calling the action methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref="NXOpen.CAE.DurabilityEvaluateFatigueHistoryBuilder"/> </summary>
    public class DurabilityEvaluateFatigueHistoryBuilder : Builder
    {
        #region Invocation
        /// <summary>
        /// The constructor does nothing; setup goes through initialize, which only forwards to the
        /// base Builder.
        /// </summary>
        protected internal DurabilityEvaluateFatigueHistoryBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The EditEvent and AfuFunction entry points take the builder's Tag as is, while the other
        /// entry points take the IntPtr returned by JAM.Lookup(this.Tag). Each declaration must
        /// match how its wrapper passes the builder.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_EditEvent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_EditEvent(Tag builder);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_AfuFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_AfuFunction(Tag builder);
        /// <summary>
        /// csvFilename must be a buffer produced by JAM.ToLocaleString, as
        /// ExportFatigueHistoryToCsv passes it.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_export_fatigue_history_to_csv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_export_fatigue_history_to_csv(IntPtr builder, IntPtr csvFilename);
        /// <summary>
        /// The data type crosses as a plain int that holds the ordinal of
        /// FatigueHistoryDataTypeEnum.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_FatigueHistoryDataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_FatigueHistoryDataType(IntPtr builder, out int fatigueHistoryDataType);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_FatigueHistoryDataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_FatigueHistoryDataType(IntPtr builder, int fatigueHistoryDataType);
        /// <summary>
        /// The file name comes back as a pointer, which the getter decodes with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_OutputAfuFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_OutputAfuFileName(IntPtr builder, out IntPtr filename);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_OutputAfuFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_OutputAfuFileName(IntPtr builder, IntPtr filename);
        #endregion

        #region Nested Types
        ///<summary> Represents the options of Evaluate Fatigue history data types </summary>
        public enum FatigueHistoryDataTypeEnum
        {
            ///<summary> Represents the <c>AsPerEvent</c> option </summary>
            AsPerEvent,
            ///<summary> Represents the <c>Stress</c> option </summary>
            Stress,
            ///<summary> Represents the <c>Strain</c> option </summary>
            Strain
        }
        #endregion

        #region Methods
        /// <summary> Edit the properties of the selected event </summary>
        public void EditEvent()
        {
            // Passes "nx_adv_durability" to StartCall, as every member here does except the
            // FatigueHistoryDataType getter.
            JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag directly rather than through JAM.Lookup, to match the Tag-typed
            // parameter of this entry point.
            int error = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_EditEvent(this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary> Sets filename and data type with which .afu file is to be exported</summary>
        public void AfuFunction()
        {
            JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_AfuFunction(this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary> Exports the fatigue history to a .csv file</summary>
        /// <param name="csvFilename">File name for the .csv file</param>
        public void ExportFatigueHistoryToCsv(string csvFilename)
        {
            JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string into a locale-encoded native buffer for the native call
            // to read.
            IntPtr csvFilename_local = JAM.ToLocaleString(csvFilename);
            int error = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_export_fatigue_history_to_csv(JAM.Lookup(this.Tag), csvFilename_local);
            // The buffer is freed before the error check, so it is released whether the call
            // succeeds or fails. Moving this line below the throw would leave it allocated on
            // failure.
            JAM.FreeLocaleString(csvFilename_local);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Properties
        /// <summary> Gets or sets the value of FatigueHistoryDataType </summary>
        ///<value> Indicator of the type of data to be exported.</value>
        public NXOpen.CAE.DurabilityEvaluateFatigueHistoryBuilder.FatigueHistoryDataTypeEnum FatigueHistoryDataType
        {
            get
            {
                // Unlike the setter, the getter passes no name to StartCall.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int error = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_FatigueHistoryDataType(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                // Enum.ToObject maps the raw int by the enum's implicit values: 0 is AsPerEvent, 1
                // is Stress and 2 is Strain. It does not check the range, so a value such as 3
                // comes back as an undeclared enum value instead of raising an exception.
                return (NXOpen.CAE.DurabilityEvaluateFatigueHistoryBuilder.FatigueHistoryDataTypeEnum)Enum.ToObject(typeof(NXOpen.CAE.DurabilityEvaluateFatigueHistoryBuilder.FatigueHistoryDataTypeEnum), value);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast yields the declared ordinal; for example, Strain is sent as 2.
                int value_local = (int)value;
                int error = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_FatigueHistoryDataType(JAM.Lookup(this.Tag), value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary> Gets or sets the value of OutputAfuFileName </summary>
        ///<value> Name of the stress / strain output file.</value>
        public string OutputAfuFileName
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                int error = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_OutputAfuFileName(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                // Decodes the returned locale-encoded pointer into a managed string.
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_local = JAM.ToLocaleString(value);
                int error = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_OutputAfuFileName(JAM.Lookup(this.Tag), value_local);
                // Frees the converted name before the error check, so a failing call does not
                // leave the buffer allocated.
                JAM.FreeLocaleString(value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion
    }
}
