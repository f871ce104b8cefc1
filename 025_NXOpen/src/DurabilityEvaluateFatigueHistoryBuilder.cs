/*
 * Drives evaluation of a fatigue history. It selects the data type (per event, stress or strain),
 * holds an output file name, runs two native actions that take no arguments, and exports the
 * history to a CSV file. Every member starts the call, sets the license context, calls a
 * libdurability entry point, and turns a nonzero status into a thrown NXException. String
 * arguments become native locale strings, which are freed right after the native call and before
 * the status check, so they are released on success and on failure. EditEvent and AfuFunction hand
 * Tag straight to native code, while the other members pass the handle from JAM.Lookup(Tag).
 */
namespace NXOpen
{
    namespace CAE
    {
        using System;
        using NXOpen.Utilities;

        /// <summary>
        /// Derives from Builder and keeps no managed fields; every setting lives behind Tag.
        /// </summary>
        public class DurabilityEvaluateFatigueHistoryBuilder : Builder
        {
            /// <summary>
            /// Marshalled as integers, AsPerEvent 0, Stress 1, Strain 2, so the member order must
            /// stay fixed.
            /// </summary>
            public enum FatigueHistoryDataTypeEnum
            {
                AsPerEvent,
                Stress,
                Strain
            }
        
            //----Handle methods----
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_EditEvent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_EditEvent(Tag builder);
            
            /// <summary>
            /// Like the EditEvent import above, this takes a Tag rather than the IntPtr handle that
            /// the remaining entry points receive.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_AfuFunction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_AfuFunction(Tag builder);
            
            /// <summary>
            /// The file name arrives as a pointer to a locale-encoded string that the managed
            /// caller allocates and frees.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_export_fatigue_history_to_csv", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_export_fatigue_history_to_csv(IntPtr builder, IntPtr csvFilename);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_FatigueHistoryDataType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_FatigueHistoryDataType(IntPtr builder, out DurabilityEvaluateFatigueHistoryBuilder.FatigueHistoryDataTypeEnum fatigueHistoryDataType);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_FatigueHistoryDataType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_FatigueHistoryDataType(IntPtr builder, DurabilityEvaluateFatigueHistoryBuilder.FatigueHistoryDataTypeEnum fatigueHistoryDataType);
            
            /// <summary>
            /// The out pointer refers to a native string that the property getter converts back to
            /// a .NET string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_OutputAfuFileName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_OutputAfuFileName(IntPtr builder, out IntPtr filename);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_OutputAfuFileName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_OutputAfuFileName(IntPtr builder, IntPtr filename);
            
            /// <summary>
            /// Protected internal and empty, so instances come from inside the library and are set
            /// up through initialize.
            /// </summary>
            protected internal DurabilityEvaluateFatigueHistoryBuilder()
            {
            }
            
            /// <summary>
            /// Only chains to base initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// Runs the native edit-event action with no arguments beyond Tag. Success or failure
            /// is known only from whether an NXException is thrown.
            /// </summary>
            public void EditEvent()
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int __return_value__ = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_EditEvent(Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
            
            /// <summary>
            /// Has the same call shape as EditEvent: it returns nothing, and any nonzero status
            /// becomes an NXException.
            /// </summary>
            public void AfuFunction()
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int __return_value__ = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_AfuFunction(Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
            
            /// <summary>
            /// Converts csvFilename with ToLocaleString, runs the export on the looked-up handle,
            /// and frees the string before acting on the status.
            /// </summary>
            public void ExportFatigueHistoryToCsv(string csvFilename)
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                IntPtr @__lstr_csvFilename;
                @__lstr_csvFilename = JAM.ToLocaleString(csvFilename);
                int __return_value__ = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_export_fatigue_history_to_csv(JAM.Lookup(Tag), @__lstr_csvFilename);
                // Freeing has to happen before the throw below; moving it after the status check
                // would leak the buffer on every failed export.
                JAM.FreeLocaleString(@__lstr_csvFilename);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
            
            /// <summary> Gets or sets the fatigue history data type.  
            /// </summary> 
            public DurabilityEvaluateFatigueHistoryBuilder.FatigueHistoryDataTypeEnum FatigueHistoryDataType
            {
                get
                {
                    // The getter passes no name to StartCall, while the setter passes
                    // "nx_adv_durability".
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    DurabilityEvaluateFatigueHistoryBuilder.FatigueHistoryDataTypeEnum value;
                    int __return_value__ = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_FatigueHistoryDataType(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    return value;
                }
                set
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    DurabilityEvaluateFatigueHistoryBuilder.FatigueHistoryDataTypeEnum fatigueHistoryDataType = value;
                    // The enum is sent as its integer, for example Strain as 2.
                    int __return_value__ = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_FatigueHistoryDataType(JAM.Lookup(Tag), fatigueHistoryDataType);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                }
            }
            
            public string OutputAfuFileName
            {
                get
                {
                    // Both accessors of this property pass "nx_adv_durability" to StartCall.
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    IntPtr value;
                    int __return_value__ = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_get_OutputAfuFileName(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    // ToStringFromLocale is the inverse of the ToLocaleString conversion that the
                    // setter uses.
                    return JAM.ToStringFromLocale(value);
                }
                set
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    IntPtr @__lstr_filename;
                    @__lstr_filename = JAM.ToLocaleString(value);
                    int __return_value__ = JA_DURABILITY_EVALUATE_FATIGUE_HISTORY_BUILDER_set_OutputAfuFileName(JAM.Lookup(Tag), @__lstr_filename);
                    // Follows the same allocate, call, free order as ExportFatigueHistoryToCsv, so
                    // the string is released whether or not the set succeeds.
                    JAM.FreeLocaleString(@__lstr_filename);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                }
            }
        }
    }
}
