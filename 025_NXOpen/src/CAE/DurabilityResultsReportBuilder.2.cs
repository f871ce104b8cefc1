/*
 * Exposes a native durability results-report builder to managed code through P/Invoke entry points
 * in libdurability, each wrapped by a property accessor or by ExportResultsToCsv. Every wrapper
 * runs the same sequence: call JAM.StartCall, turn the builder's Tag into a native handle with
 * JAM.Lookup, call the entry point, and turn a nonzero return code into an NXException. The class
 * has no managed field for any option. Its ten boolean flags and the UseEvents choice live in the
 * native builder and are read or written on every access. ExportResultsToCsv passes the same
 * native handle that the setters write to.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder"/> builder.
    /// </summary>
    public class DurabilityResultsReportBuilder: Builder
    {
        /// <summary>
        /// Used by NXOpen to write the results to a CSV file in <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.ExportResultsToCsv"/>.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="csvFilename"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_export_results_to_csv",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_export_results_to_csv(IntPtr builder, IntPtr csvFilename);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.EventDamage"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="eventDamage"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventDamage",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventDamage(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool eventDamage);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.EventDamage"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="eventDamage"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventDamage",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventDamage(IntPtr builder, 
            bool eventDamage);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.EventLife"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="eventLife"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventLife",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventLife(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool eventLife);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.EventLife"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="eventLife"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventLife",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventLife(IntPtr builder, 
            bool eventLife);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.FailureIndex"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="failureIndex"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_FailureIndex",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FailureIndex(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool failureIndex);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.FailureIndex"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="failureIndex"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_FailureIndex",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FailureIndex(IntPtr builder, 
            bool failureIndex);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.FatigueSafetyFactor"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="fatigueSafetyFactor"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_FatigueSafetyFactor",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FatigueSafetyFactor(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fatigueSafetyFactor);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.FatigueSafetyFactor"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="fatigueSafetyFactor"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_FatigueSafetyFactor",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FatigueSafetyFactor(IntPtr builder, 
            bool fatigueSafetyFactor);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.FreeFaceIndicator"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="freeFaceIndicator"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_FreeFaceIndicator",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FreeFaceIndicator(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool freeFaceIndicator);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.FreeFaceIndicator"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="freeFaceIndicator"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_FreeFaceIndicator",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FreeFaceIndicator(IntPtr builder, 
            bool freeFaceIndicator);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.LoadProportionality"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="loadProportionality"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_LoadProportionality",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_LoadProportionality(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool loadProportionality);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.LoadProportionality"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="loadProportionality"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_LoadProportionality",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_LoadProportionality(IntPtr builder, 
            bool loadProportionality);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.MarginSafety"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="marginSafety"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_MarginSafety",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_MarginSafety(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool marginSafety);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.MarginSafety"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="marginSafety"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_MarginSafety",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_MarginSafety(IntPtr builder, 
            bool marginSafety);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.PrincipalAxisStability"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="principalAxisStability"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_PrincipalAxisStability",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_PrincipalAxisStability(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool principalAxisStability);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.PrincipalAxisStability"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="principalAxisStability"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_PrincipalAxisStability",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_PrincipalAxisStability(IntPtr builder, 
            bool principalAxisStability);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.StrengthSafetyFactor"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="strengthSafetyFactor"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_StrengthSafetyFactor",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_StrengthSafetyFactor(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool strengthSafetyFactor);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.StrengthSafetyFactor"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="strengthSafetyFactor"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_StrengthSafetyFactor",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_StrengthSafetyFactor(IntPtr builder, 
            bool strengthSafetyFactor);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.UseEvents"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="useEvents"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseEvents",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseEvents(IntPtr builder, 
            out DurabilityResultsReportBuilder.UseEventsEnum useEvents);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.UseEvents"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="useEvents"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseEvents",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseEvents(IntPtr builder, 
            DurabilityResultsReportBuilder.UseEventsEnum useEvents);

        /// <summary>
        /// Used by NXOpen to get the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.UseHighlight"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="useHighlight"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseHighlight",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseHighlight(IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useHighlight);

        /// <summary>
        /// Used by NXOpen to set the value of the <see cref="NXOpen.CAE.DurabilityResultsReportBuilder.UseHighlight"/> property.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="useHighlight"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdurability",EntryPoint="XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseHighlight",CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseHighlight(IntPtr builder, 
            bool useHighlight);


        /// <summary>
        /// Protected internal, so user code outside the assembly cannot call new on it. Instances
        /// come from elsewhere in the library, bound to an existing native builder through the
        /// inherited Tag.
        /// </summary>
        protected internal DurabilityResultsReportBuilder() {}
        /// <summary>
        /// Has no work of its own beyond the base initialization. The class keeps no managed fields
        /// that would need setting up here.
        /// </summary>
        internal void initialize()
        {
            // Runs the Builder setup, so the Tag used by every wrapper below is prepared the same
            // way as for other builders.
            base.initialize();
        }

        /// <summary>
        /// Write results to the CSV file. This method uses JA_DURABILITY_RESULTS_REPORT_BUILDER_export_results_to_csv.
        /// </summary>
        /// <param name="csvFilename"></param> 
        public void ExportResultsToCsv(string csvFilename)
        {
            // Unlike the getters, this call passes "nx_adv_durability" to StartCall, the same
            // argument the setters use. A new method that changes or exports builder data should
            // follow the same pattern.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // Converts the managed string into a native buffer in the locale encoding, because the
            // entry point takes an IntPtr rather than a marshalled string. The pointer must stay
            // alive until the native call returns.
            IntPtr csvFilename_reserved = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);
            // The native side reads the file name from the buffer and writes the CSV using the
            // builder's current options. The return code is kept in retValue, and the check is
            // deferred so the buffer can be freed first.
            int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_export_results_to_csv(NXOpen.Utilities.JAM.Lookup(Tag), csvFilename_reserved);
            // Freeing comes before the retValue check. If the two steps were swapped, a failed
            // export would throw and the locale buffer would never be released.
            NXOpen.Utilities.JAM.FreeLocaleString(csvFilename_reserved);

            // Zero is the only success value. Any other code, for example a path that cannot be
            // written, becomes an NXException built from that code, and the method returns
            // nothing.
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Include event damage
        /// </summary>
        public bool EventDamage
        {
            // Reads the flag from the native builder on every access. Nothing is cached, so two
            // reads cost two native calls. The out parameter is declared MarshalAs U1, so the
            // native side writes a single byte, which is read back as a bool.
            get 
            {
                // Getters call StartCall with no argument, while setters and the export pass
                // "nx_adv_durability". Keep this split when adding accessors so they match the
                // rest of the class.
                NXOpen.Utilities.JAM.StartCall();
                // Unassigned on the managed side; the entry point's out parameter fills it.
                bool eventDamage;
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventDamage(NXOpen.Utilities.JAM.Lookup(Tag), out eventDamage);

                // On a nonzero code the exception is thrown before the return, so a caller never
                // receives the out value of a failed call.
                if (retValue != 0) throw NXException.Create(retValue);
            
                return eventDamage;
            }
            // Writes straight through to the native builder. The managed object keeps no copy, so
            // a later get returns whatever the native side reports.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                // Copied into a local named after the native parameter, matching the getter
                // layout. No conversion happens here; true is sent as true.
                bool eventDamage = value;
                // Lookup turns the Tag into the IntPtr handle that every entry point in this class
                // takes as its first argument.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventDamage(NXOpen.Utilities.JAM.Lookup(Tag), eventDamage);

                // Any nonzero code becomes an NXException and the setter returns without further
                // action. Zero is the only success value.
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Include event life
        /// </summary>
        public bool EventLife
        {
            // Same round trip as EventDamage but through the get_EventLife entry point. The flag
            // is independent of EventDamage in this code, so either can be true alone.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool eventLife;
                // The native bool is written as one byte per the U1 marshalling on the declaration
                // and read back into eventLife.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventLife(NXOpen.Utilities.JAM.Lookup(Tag), out eventLife);

                // A failed read throws here instead of returning false. False therefore always
                // means the native side reported the flag as off.
                if (retValue != 0) throw NXException.Create(retValue);
            
                return eventLife;
            }
            set
            {
                // The licence-style argument to StartCall is the same on every setter. Changing it
                // for one flag would make that flag behave differently at call start from its
                // neighbours.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool eventLife = value;
                // The handle is looked up on every call rather than stored, so the wrapper always
                // addresses the native object currently bound to Tag.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventLife(NXOpen.Utilities.JAM.Lookup(Tag), eventLife);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Include failure index
        /// </summary>
        public bool FailureIndex
        {
            // Each read of FailureIndex is a native call. Code that checks several flags in a loop
            // pays one call per flag per iteration.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool failureIndex;
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FailureIndex(NXOpen.Utilities.JAM.Lookup(Tag), out failureIndex);

                // A nonzero code from get_FailureIndex is raised as NXException, so callers do not
                // need to check a return code themselves.
                if (retValue != 0) throw NXException.Create(retValue);
            
                return failureIndex;
            }
            set
            {
                // StartCall runs before Lookup and the native call, the same order as every other
                // accessor in the class.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool failureIndex = value;
                // Setting the same value twice sends two native calls. No managed comparison skips
                // a write that would not change anything.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FailureIndex(NXOpen.Utilities.JAM.Lookup(Tag), failureIndex);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Include fatigue safety factor
        /// </summary>
        public bool FatigueSafetyFactor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fatigueSafetyFactor;
                // The out bool goes through the same one-byte marshalling as the other flag
                // getters, so true and false round-trip as single bytes.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FatigueSafetyFactor(NXOpen.Utilities.JAM.Lookup(Tag), out fatigueSafetyFactor);

                // Errors surface only through the return code; the out value is not inspected for
                // validity.
                if (retValue != 0) throw NXException.Create(retValue);
            
                return fatigueSafetyFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool fatigueSafetyFactor = value;
                // Passes the new flag for fatigue safety factor to the native builder along with
                // the looked-up handle.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FatigueSafetyFactor(NXOpen.Utilities.JAM.Lookup(Tag), fatigueSafetyFactor);

                // If the native side rejects the change, the exception leaves the managed object
                // unchanged, since it holds no state to roll back.
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Include free face indicator
        /// </summary>
        public bool FreeFaceIndicator
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool freeFaceIndicator;
                // FreeFaceIndicator follows the getter template exactly: StartCall with no
                // argument, Lookup, native read, code check, return.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FreeFaceIndicator(NXOpen.Utilities.JAM.Lookup(Tag), out freeFaceIndicator);

                if (retValue != 0) throw NXException.Create(retValue);
            
                return freeFaceIndicator;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool freeFaceIndicator = value;
                // Writes the flag through set_FreeFaceIndicator. The value has no managed side
                // effect besides this call.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FreeFaceIndicator(NXOpen.Utilities.JAM.Lookup(Tag), freeFaceIndicator);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Include load proportionality
        /// </summary>
        public bool LoadProportionality
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool loadProportionality;
                // Reads the load proportionality flag. Because state lives natively, another
                // holder of the same Tag sees the same value.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_LoadProportionality(NXOpen.Utilities.JAM.Lookup(Tag), out loadProportionality);

                if (retValue != 0) throw NXException.Create(retValue);
            
                return loadProportionality;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool loadProportionality = value;
                // The new flag goes to the native builder immediately, not when ExportResultsToCsv
                // runs.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_LoadProportionality(NXOpen.Utilities.JAM.Lookup(Tag), loadProportionality);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Include margin of safety
        /// </summary>
        public bool MarginSafety
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool marginSafety;
                // Reads the margin of safety flag from native storage through the looked-up
                // handle.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_MarginSafety(NXOpen.Utilities.JAM.Lookup(Tag), out marginSafety);

                if (retValue != 0) throw NXException.Create(retValue);
            
                return marginSafety;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool marginSafety = value;
                // Sends the flag with the same handle that ExportResultsToCsv later passes, so
                // both calls address one native builder.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_MarginSafety(NXOpen.Utilities.JAM.Lookup(Tag), marginSafety);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Include principal axis stability
        /// </summary>
        public bool PrincipalAxisStability
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool principalAxisStability;
                // Principal axis stability uses the same one-byte out marshalling as the other
                // boolean getters.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_PrincipalAxisStability(NXOpen.Utilities.JAM.Lookup(Tag), out principalAxisStability);

                if (retValue != 0) throw NXException.Create(retValue);
            
                return principalAxisStability;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool principalAxisStability = value;
                // A failed write raises NXException from the code checked just below, not from
                // this line.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_PrincipalAxisStability(NXOpen.Utilities.JAM.Lookup(Tag), principalAxisStability);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Include strength safety factor
        /// </summary>
        public bool StrengthSafetyFactor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool strengthSafetyFactor;
                // Strength safety factor is read fresh from the native builder. No earlier set
                // call is consulted on the managed side.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_StrengthSafetyFactor(NXOpen.Utilities.JAM.Lookup(Tag), out strengthSafetyFactor);

                if (retValue != 0) throw NXException.Create(retValue);
            
                return strengthSafetyFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool strengthSafetyFactor = value;
                // Writes the strength safety factor flag through the shared handle lookup and
                // native setter.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_StrengthSafetyFactor(NXOpen.Utilities.JAM.Lookup(Tag), strengthSafetyFactor);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Event Results
        /// </summary>
        public DurabilityResultsReportBuilder.UseEventsEnum UseEvents
        {
            // Unlike the flag getters, this one has no MarshalAs attribute. The enum crosses as
            // its underlying int and is cast back without a range check, so a native 2 would come
            // back as an unnamed UseEventsEnum value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DurabilityResultsReportBuilder.UseEventsEnum useEvents;
                // The native side writes an int into useEvents. For example, 0 is read back as
                // Active and 1 as All.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseEvents(NXOpen.Utilities.JAM.Lookup(Tag), out useEvents);

                if (retValue != 0) throw NXException.Create(retValue);
            
                return useEvents;
            }
            set
            {
                // Same StartCall argument as the boolean setters, since this also changes builder
                // state.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                DurabilityResultsReportBuilder.UseEventsEnum useEvents = value;
                // The enum is sent as its int value, so choosing All sends 1 and Active sends 0.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseEvents(NXOpen.Utilities.JAM.Lookup(Tag), useEvents);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Use highlight
        /// </summary>
        public bool UseHighlight
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useHighlight;
                // Reads the highlight flag; the same pattern as the other boolean getters applies.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseHighlight(NXOpen.Utilities.JAM.Lookup(Tag), out useHighlight);

                if (retValue != 0) throw NXException.Create(retValue);
            
                return useHighlight;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool useHighlight = value;
                // Writes the highlight flag. Like every setter here, it stores nothing on the
                // managed object.
                int retValue = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseHighlight(NXOpen.Utilities.JAM.Lookup(Tag), useHighlight);

                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Members have no explicit values, so Active is 0 and All is 1, and those integers are
        /// what the UseEvents entry points exchange with native code. Reordering or inserting a
        /// member would change the numbers sent and read back.
        /// </summary>
        public enum UseEventsEnum
        {
            /// <summary>
            /// Active events
            /// </summary>
            Active, 
            /// <summary>
            /// All events
            /// </summary>
            All
        }
    }
}
