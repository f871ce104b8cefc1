/*
 * Wraps one native durability report builder and exposes its report settings as properties, plus a
 * CSV export. Every member follows the same sequence. It starts the call through JAM and sets the
 * license context. It then resolves the builder with JAM.Lookup(this.Tag), calls the matching
 * libdurability entry point, and turns any nonzero return code into an NXException. Nothing is
 * cached on the managed side, so each property read or write is a round trip to the native
 * builder. The properties and the export all address that same native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no fields of its own; every setting is read from and written to the native builder
    /// resolved from the inherited Tag on each access.
    /// </summary>
    public class DurabilityResultsReportBuilder : Builder
    {
        /// <summary>
        /// The file name crosses as an IntPtr rather than a string, so CharSet has no effect here;
        /// the caller converts and frees the buffer itself, as ExportResultsToCsv does.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_export_results_to_csv", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_export_results_to_csv(IntPtr builder, IntPtr csvFilename);

        /// <summary>
        /// Each bool getter import marshals its out value as a single byte (U1); the default
        /// marshaling for bool is a four-byte integer, so dropping the attribute would change how
        /// many bytes are read back.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventDamage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventDamage(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool eventDamage);

        /// <summary>
        /// Setter imports pass the bool with default marshaling. Like every import here, they
        /// return an int status where 0 means success and any other value is an error code handed
        /// to NXException.Create.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventDamage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventDamage(IntPtr builder, bool eventDamage);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventLife", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventLife(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool eventLife);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventLife", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventLife(IntPtr builder, bool eventLife);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_FailureIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FailureIndex(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool failureIndex);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_FailureIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FailureIndex(IntPtr builder, bool failureIndex);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_FatigueSafetyFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FatigueSafetyFactor(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool fatigueSafetyFactor);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_FatigueSafetyFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FatigueSafetyFactor(IntPtr builder, bool fatigueSafetyFactor);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_FreeFaceIndicator", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FreeFaceIndicator(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool freeFaceIndicator);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_FreeFaceIndicator", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FreeFaceIndicator(IntPtr builder, bool freeFaceIndicator);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_LoadProportionality", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_LoadProportionality(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool loadProportionality);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_LoadProportionality", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_LoadProportionality(IntPtr builder, bool loadProportionality);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_MarginSafety", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_MarginSafety(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool marginSafety);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_MarginSafety", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_MarginSafety(IntPtr builder, bool marginSafety);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_PrincipalAxisStability", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_PrincipalAxisStability(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool principalAxisStability);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_PrincipalAxisStability", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_PrincipalAxisStability(IntPtr builder, bool principalAxisStability);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_StrengthSafetyFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_StrengthSafetyFactor(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool strengthSafetyFactor);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_StrengthSafetyFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_StrengthSafetyFactor(IntPtr builder, bool strengthSafetyFactor);

        /// <summary>
        /// UseEventsEnum crosses as its underlying int, so the native side sees Active as 0 and All
        /// as 1.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseEvents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseEvents(IntPtr builder, out UseEventsEnum useEvents);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseEvents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseEvents(IntPtr builder, UseEventsEnum useEvents);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseHighlight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseHighlight(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useHighlight);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseHighlight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseHighlight(IntPtr builder, bool useHighlight);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create the wrapper; it
        /// carries no state beyond what Builder holds.
        /// </summary>
        protected internal DurabilityResultsReportBuilder (): base () {}

        /// <summary>
        /// Only forwards to Builder.initialize; there is no builder-specific setup.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Writes the report to csvFilename through the native builder; like every setter, it
        /// passes the license name nx_adv_durability to StartCall.
        /// </summary>
        public void ExportResultsToCsv (string csvFilename)
        {
            JAM.StartCall ("nx_adv_durability");
            JAM.SetLicenseContext ();
            // The managed string is converted into a native locale-encoded buffer that must be
            // freed explicitly after the call.
            var csvFilenameLoc = JAM.ToLocaleString(csvFilename);
            var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_export_results_to_csv(JAM.Lookup (this.Tag), csvFilenameLoc);
            // Freed before the return code is checked, so the buffer is released on the error path
            // too, ahead of the throw.
            JAM.FreeLocaleString(csvFilenameLoc);
            // Zero is success; any other code becomes an NXException, so a failed export never
            // returns normally.
            if (0 != nxOpenReturnCode)
            {
                throw NXException.Create(nxOpenReturnCode);
            }
        }

        /// <summary>
        /// Every bool property follows the same shape: the getter calls StartCall with no license
        /// name, the setter calls it with nx_adv_durability, and both throw NXException on a
        /// nonzero code.
        /// </summary>
        public bool EventDamage
        {
            get
            {
                // Unlike the setter, the read passes no license name to StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool eventDamage;
                // eventDamage is returned only when the call reports 0; on any other code the
                // throw discards it.
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventDamage(JAM.Lookup (this.Tag), out eventDamage);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return eventDamage;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                // The value is copied into a local only to mirror the getter's shape; it is passed
                // by value to the native call.
                bool eventDamage = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventDamage(JAM.Lookup (this.Tag), eventDamage);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as EventDamage, against the EventLife entry points.
        /// </summary>
        public bool EventLife
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool eventLife;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_EventLife(JAM.Lookup (this.Tag), out eventLife);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return eventLife;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool eventLife = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_EventLife(JAM.Lookup (this.Tag), eventLife);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// FailureIndex flag; a failed read throws rather than returning false, so callers never
        /// see a default value on error.
        /// </summary>
        public bool FailureIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool failureIndex;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FailureIndex(JAM.Lookup (this.Tag), out failureIndex);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return failureIndex;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool failureIndex = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FailureIndex(JAM.Lookup (this.Tag), failureIndex);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// FatigueSafetyFactor flag; each read and each write makes one native call, with no
        /// managed caching in between.
        /// </summary>
        public bool FatigueSafetyFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool fatigueSafetyFactor;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FatigueSafetyFactor(JAM.Lookup (this.Tag), out fatigueSafetyFactor);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return fatigueSafetyFactor;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool fatigueSafetyFactor = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FatigueSafetyFactor(JAM.Lookup (this.Tag), fatigueSafetyFactor);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// FreeFaceIndicator flag, with the same get and set sequence as the other bool properties.
        /// </summary>
        public bool FreeFaceIndicator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool freeFaceIndicator;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_FreeFaceIndicator(JAM.Lookup (this.Tag), out freeFaceIndicator);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return freeFaceIndicator;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool freeFaceIndicator = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_FreeFaceIndicator(JAM.Lookup (this.Tag), freeFaceIndicator);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// LoadProportionality flag; setting it passes the same license name as every other setter.
        /// </summary>
        public bool LoadProportionality
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool loadProportionality;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_LoadProportionality(JAM.Lookup (this.Tag), out loadProportionality);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return loadProportionality;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool loadProportionality = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_LoadProportionality(JAM.Lookup (this.Tag), loadProportionality);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// MarginSafety flag, read and written through its own pair of entry points.
        /// </summary>
        public bool MarginSafety
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool marginSafety;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_MarginSafety(JAM.Lookup (this.Tag), out marginSafety);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return marginSafety;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool marginSafety = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_MarginSafety(JAM.Lookup (this.Tag), marginSafety);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// PrincipalAxisStability flag; as elsewhere, the value comes back through a one-byte
        /// marshaled out parameter.
        /// </summary>
        public bool PrincipalAxisStability
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool principalAxisStability;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_PrincipalAxisStability(JAM.Lookup (this.Tag), out principalAxisStability);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return principalAxisStability;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool principalAxisStability = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_PrincipalAxisStability(JAM.Lookup (this.Tag), principalAxisStability);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// StrengthSafetyFactor flag, same sequence; a nonzero native code from either accessor
        /// surfaces as NXException.
        /// </summary>
        public bool StrengthSafetyFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool strengthSafetyFactor;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_StrengthSafetyFactor(JAM.Lookup (this.Tag), out strengthSafetyFactor);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return strengthSafetyFactor;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool strengthSafetyFactor = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_StrengthSafetyFactor(JAM.Lookup (this.Tag), strengthSafetyFactor);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the Active and All event sets. The value travels as an int, so a value
        /// cast from an integer other than 0 or 1 reaches the native call unchecked by this
        /// wrapper.
        /// </summary>
        public UseEventsEnum UseEvents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                UseEventsEnum useEvents;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseEvents(JAM.Lookup (this.Tag), out useEvents);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return useEvents;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                UseEventsEnum useEvents = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseEvents(JAM.Lookup (this.Tag), useEvents);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// Highlight toggle; same sequence as the flags, with the read passing no license name and
        /// the write passing nx_adv_durability.
        /// </summary>
        public bool UseHighlight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool useHighlight;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_get_UseHighlight(JAM.Lookup (this.Tag), out useHighlight);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
                return useHighlight;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext ();
                bool useHighlight = value;
                var nxOpenReturnCode = JA_DURABILITY_RESULTS_REPORT_BUILDER_set_UseHighlight(JAM.Lookup (this.Tag), useHighlight);
                if (0 != nxOpenReturnCode)
                {
                    throw NXException.Create(nxOpenReturnCode);
                }
            }
        }

        /// <summary>
        /// Numbering follows declaration order, Active = 0 and All = 1. Those ints are what the
        /// native get and set calls exchange, so reordering or inserting members changes their
        /// meaning on the native side.
        /// </summary>
        public enum UseEventsEnum
        {
            Active,
            All
        }
    }
}
