/*
 * Exposes seven VRML import settings as read/write properties, each a thin wrapper over a pair of
 * native get/set functions in libjaimporters keyed by the importer's Tag. Every accessor takes the
 * same path: JAM.StartCall, then the native call with the Tag, then either an NXException built
 * from a nonzero status or the value. No field holds any setting on the managed side, so each read
 * goes to the native importer and each write takes effect there at once. Two nested enums carry
 * the tolerance and units choices across the boundary as their integer values.
 */
namespace NXOpen
{
    public class VRMLImporter : Importer
    {
        /// <summary>
        /// Three named tolerance levels rather than a numeric angle; the native side receives the
        /// underlying int (Coarse 0, Medium 1, Fine 2), so renumbering a member changes what the
        /// importer is told.
        /// </summary>
        public enum AngularToleranceType
        {
            Coarse = 0,
            Medium = 1,
            Fine = 2,
        }

        /// <summary>
        /// Numbered differently from WavefrontObjCreator.UnitsEnum: Meters is 0 here but 2 there,
        /// so casting Meters from this enum to the other by number yields Millimeters, and Inches
        /// (2) would become Meters.
        /// </summary>
        public enum FileUnitsType
        {
            Meters = 0,
            Millimeters = 1,
            Inches = 2,
        }

        /// <summary>
        /// Reads the all-levels-of-detail flag; the bool comes back as a single byte (U1), and the
        /// int return is a status that the property treats as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_get_all_levels_of_detail", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_all_levels_of_detail(Tag importer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allLevelsOfDetail);

        /// <summary>
        /// Writes the same flag for the importer named by the Tag; a nonzero status is turned into
        /// an exception by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_set_all_levels_of_detail", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_all_levels_of_detail(Tag importer, bool allLevelsOfDetail);
        /// <summary>
        /// The enum is filled by the native call as its integer value, so any number the native
        /// side writes arrives unchecked, even one outside Coarse..Fine.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_get_angular_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_angular_tolerance(Tag importer, out VRMLImporter.AngularToleranceType angularTolerance);

        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_set_angular_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_angular_tolerance(Tag importer, VRMLImporter.AngularToleranceType angularTolerance);
        /// <summary>
        /// Units getter/setter pair; values cross as FileUnitsType integers in the order declared
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_get_file_units", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_file_units(Tag importer, out VRMLImporter.FileUnitsType fileUnits);

        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_set_file_units", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_file_units(Tag importer, VRMLImporter.FileUnitsType fileUnits);
        /// <summary>
        /// Generate-one-model pair; the getter again reads the bool as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_get_generate_one_model", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_generate_one_model(Tag importer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateOneModel);

        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_set_generate_one_model", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_generate_one_model(Tag importer, bool generateOneModel);
        /// <summary>
        /// Hide-smooth-edges pair, same status and marshaling pattern as the flags above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_get_hide_smooth_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_hide_smooth_edges(Tag importer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideSmoothEdges);

        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_set_hide_smooth_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_hide_smooth_edges(Tag importer, bool hideSmoothEdges);
        /// <summary>
        /// More-summary-details pair, same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_get_more_summary_details", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_more_summary_details(Tag importer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool moreSummaryDetails);

        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_set_more_summary_details", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_more_summary_details(Tag importer, bool moreSummaryDetails);
        /// <summary>
        /// Suppress-warning-messages pair, the last of the native entry points this class wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_get_suppress_warning_messages", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_suppress_warning_messages(Tag importer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool suppressWarningMessages);

        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint="XJA_VRML_IMPORTER_set_suppress_warning_messages", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_suppress_warning_messages(Tag importer, bool suppressWarningMessages);
        /// <summary>
        /// Callers outside the assembly cannot create an importer directly; the constructor does no
        /// setup of its own.
        /// </summary>
        protected internal VRMLImporter() {}
        /// <summary>
        /// Only forwards to Importer's initialization; no VRML-specific state is prepared here.
        /// </summary>
        internal void initialize() {base.initialize();}
        /// <summary>
        /// Chooses whether all levels of detail are imported; read and written straight through the
        /// native importer with no managed copy.
        /// </summary>
        public bool AllLevelsOfDetail
        {
            get
            {
                // StartCall runs before every native call in this class, in both getters and
                // setters.
                NXOpen.Utilities.JAM.StartCall();
                bool allLevelsOfDetail;
                bool __marshaled__allLevelsOfDetail;
                // Preset to false before the call; on a nonzero status the exception is thrown and
                // this value is never returned.
                __marshaled__allLevelsOfDetail = false;
                int __result = JA_VRML_IMPORTER_get_all_levels_of_detail(Tag, out  __marshaled__allLevelsOfDetail);
                // Zero means success; any other status becomes an NXException carrying that code,
                // so callers never see a partial result.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                else
                {
                    allLevelsOfDetail = __marshaled__allLevelsOfDetail;
                }
                return allLevelsOfDetail;
            }
            // Sends the new value without reading the old one; a rejected value surfaces only as
            // the exception below and leaves whatever the native side then holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __marshaled__allLevelsOfDetail;
                __marshaled__allLevelsOfDetail = value;
                int __result = JA_VRML_IMPORTER_set_all_levels_of_detail(Tag, __marshaled__allLevelsOfDetail);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Tolerance is chosen as one of three levels, not as an angle; see AngularToleranceType
        /// for the numbers actually passed.
        /// </summary>
        public VRMLImporter.AngularToleranceType AngularTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                VRMLImporter.AngularToleranceType angularTolerance;
                VRMLImporter.AngularToleranceType __marshaled__angularTolerance;
                // No preset here, unlike the bool getters; the out parameter is assigned by the
                // call itself.
                int __result = JA_VRML_IMPORTER_get_angular_tolerance(Tag, out  __marshaled__angularTolerance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                else
                {
                    angularTolerance = __marshaled__angularTolerance;
                }
                return angularTolerance;
            }
            set
            {
                // Any AngularToleranceType value, including an undeclared number cast to the enum,
                // is passed through; only the native status can reject it.
                NXOpen.Utilities.JAM.StartCall();
                VRMLImporter.AngularToleranceType __marshaled__angularTolerance;
                __marshaled__angularTolerance = value;
                int __result = JA_VRML_IMPORTER_set_angular_tolerance(Tag, __marshaled__angularTolerance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Units the VRML file is read in; three choices, numbered as in FileUnitsType.
        /// </summary>
        public VRMLImporter.FileUnitsType FileUnits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                VRMLImporter.FileUnitsType fileUnits;
                VRMLImporter.FileUnitsType __marshaled__fileUnits;
                int __result = JA_VRML_IMPORTER_get_file_units(Tag, out  __marshaled__fileUnits);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                else
                {
                    fileUnits = __marshaled__fileUnits;
                }
                return fileUnits;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                VRMLImporter.FileUnitsType __marshaled__fileUnits;
                __marshaled__fileUnits = value;
                // Writes the units for this importer; as with every setter here, the call is made
                // even if the value equals the current one.
                int __result = JA_VRML_IMPORTER_set_file_units(Tag, __marshaled__fileUnits);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Whether the import produces one model; same get-or-throw and set-or-throw flow as
        /// AllLevelsOfDetail.
        /// </summary>
        public bool GenerateOneModel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool generateOneModel;
                bool __marshaled__generateOneModel;
                __marshaled__generateOneModel = false;
                int __result = JA_VRML_IMPORTER_get_generate_one_model(Tag, out  __marshaled__generateOneModel);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                else
                {
                    generateOneModel = __marshaled__generateOneModel;
                }
                return generateOneModel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __marshaled__generateOneModel;
                __marshaled__generateOneModel = value;
                int __result = JA_VRML_IMPORTER_set_generate_one_model(Tag, __marshaled__generateOneModel);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Whether smooth edges are hidden on import; flag stored only on the native side.
        /// </summary>
        public bool HideSmoothEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hideSmoothEdges;
                bool __marshaled__hideSmoothEdges;
                __marshaled__hideSmoothEdges = false;
                int __result = JA_VRML_IMPORTER_get_hide_smooth_edges(Tag, out  __marshaled__hideSmoothEdges);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                else
                {
                    hideSmoothEdges = __marshaled__hideSmoothEdges;
                }
                return hideSmoothEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __marshaled__hideSmoothEdges;
                __marshaled__hideSmoothEdges = value;
                int __result = JA_VRML_IMPORTER_set_hide_smooth_edges(Tag, __marshaled__hideSmoothEdges);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Whether the import summary carries more details; read and written on each access with no
        /// caching.
        /// </summary>
        public bool MoreSummaryDetails
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool moreSummaryDetails;
                bool __marshaled__moreSummaryDetails;
                __marshaled__moreSummaryDetails = false;
                int __result = JA_VRML_IMPORTER_get_more_summary_details(Tag, out  __marshaled__moreSummaryDetails);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                else
                {
                    moreSummaryDetails = __marshaled__moreSummaryDetails;
                }
                return moreSummaryDetails;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __marshaled__moreSummaryDetails;
                __marshaled__moreSummaryDetails = value;
                int __result = JA_VRML_IMPORTER_set_more_summary_details(Tag, __marshaled__moreSummaryDetails);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Whether warning messages are suppressed during import; same pattern as the other flags.
        /// </summary>
        public bool SuppressWarningMessages
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool suppressWarningMessages;
                bool __marshaled__suppressWarningMessages;
                __marshaled__suppressWarningMessages = false;
                int __result = JA_VRML_IMPORTER_get_suppress_warning_messages(Tag, out  __marshaled__suppressWarningMessages);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                else
                {
                    suppressWarningMessages = __marshaled__suppressWarningMessages;
                }
                return suppressWarningMessages;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __marshaled__suppressWarningMessages;
                __marshaled__suppressWarningMessages = value;
                // Final setter in the class; a nonzero status from the native call is rethrown as
                // NXException like all the others.
                int __result = JA_VRML_IMPORTER_set_suppress_warning_messages(Tag, __marshaled__suppressWarningMessages);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
