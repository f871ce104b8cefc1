/*
 * Exposes the VRML import options of a native importer object as typed properties for scripts.
 * Each getter and setter runs JAM.StartCall and JAM.SetLicenseContext, then calls a matching
 * libjaimporters entry point with the object's Tag passed directly as the handle, then throws
 * NXException.Create for any nonzero status. The two nested enums are marshalled by their integer
 * values, so their numbers must line up with what the native importer expects. Like the .v3d
 * wrapper, this class keeps no copy of any option, so every read and write goes straight to the
 * native object.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>Defines user created structures for Advanced VRML settings for importing VRML files.</summary>
    public class VRMLImporter : Importer
    {
        /// <summary>
        /// Unlike the .v3d builder, these entry points take the Tag value itself rather than a
        /// pointer from JAM.Lookup, so no handle translation happens before the native call.
        /// </summary>
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_get_all_levels_of_detail", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_all_levels_of_detail(Tag importer, [MarshalAs(UnmanagedType.I1)] out bool allLevelsOfDetail);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_set_all_levels_of_detail", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_all_levels_of_detail(Tag importer, bool allLevelsOfDetail);
        /// <summary>
        /// The enum travels as its underlying int, for example Medium as 1. The native side returns
        /// a plain number, and no managed code checks that it names a defined member.
        /// </summary>
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_get_angular_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_angular_tolerance(Tag importer, out NXOpen.VRMLImporter.AngularToleranceType angularTolerance);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_set_angular_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_angular_tolerance(Tag importer, NXOpen.VRMLImporter.AngularToleranceType angularTolerance);
        /// <summary>
        /// File units use the same scheme as the angular tolerance: Meters 0, Millimeters 1, Inches
        /// 2, passed and returned as ints.
        /// </summary>
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_get_file_units", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_file_units(Tag importer, out NXOpen.VRMLImporter.FileUnitsType fileUnits);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_set_file_units", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_file_units(Tag importer, NXOpen.VRMLImporter.FileUnitsType fileUnits);
        /// <summary>
        /// Every remaining flag follows one shape: the getter reads a one-byte bool through
        /// UnmanagedType.I1, and the setter takes a plain bool argument.
        /// </summary>
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_get_generate_one_model", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_generate_one_model(Tag importer, [MarshalAs(UnmanagedType.I1)] out bool generateOneModel);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_set_generate_one_model", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_generate_one_model(Tag importer, bool generateOneModel);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_get_hide_smooth_edges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_hide_smooth_edges(Tag importer, [MarshalAs(UnmanagedType.I1)] out bool hideSmoothEdges);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_set_hide_smooth_edges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_hide_smooth_edges(Tag importer, bool hideSmoothEdges);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_get_more_summary_details", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_more_summary_details(Tag importer, [MarshalAs(UnmanagedType.I1)] out bool moreSummaryDetails);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_set_more_summary_details", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_more_summary_details(Tag importer, bool moreSummaryDetails);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_get_suppress_warning_messages", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_get_suppress_warning_messages(Tag importer, [MarshalAs(UnmanagedType.I1)] out bool suppressWarningMessages);
        [DllImport("libjaimporters", EntryPoint = "XJA_VRML_IMPORTER_set_suppress_warning_messages", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VRML_IMPORTER_set_suppress_warning_messages(Tag importer, bool suppressWarningMessages);
        
        
	    /// <summary>Describes the Step used for calculating smoothness.</summary>
        public enum AngularToleranceType 
	    {
	        /// <summary>Sharp corners with facets. Chosen by default</summary>
        	Coarse = 0,
	        /// <summary>Photographic with 15 degree steps</summary>
        	Medium = 1,
	        /// <summary>Artistic Rendering with 5 degree steps</summary>
        	Fine = 2
	    }
        
        
	    /// <summary>Describes the Scale factors for file(s) to be imported.</summary>
        public enum FileUnitsType 
	    {
	        /// <summary>Any out of the meters</summary>
        	Meters = 0,
	        /// <summary>Any out of the millimeters</summary>
        	Millimeters = 1,
	        /// <summary>Any out of the inches</summary>
        	Inches = 2
	    }
        
        /// <summary>
        ///  Internal Constructor : for private use only
        /// </summary>
        protected internal VRMLImporter() :
            base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base member; it only forwards
        /// to Importer.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>Gets or Sets the settings for the VRML Importer to load all the levels of detail node.</summary>
        /// <returns>
        ///  <para>If true, the VRML Importer loads all the levels of detail node.</para>
        ///  <para>If false, only the first level of detail node is loaded.</para>
        /// </returns>
        public bool AllLevelsOfDetail
        {
            // Reads the current flag from the native importer each time; nothing is cached between
            // calls.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool allLevelsOfDetail;
                // The Tag property goes straight into the native call; a zero status means the out
                // flag is valid.
                int errorCode = JA_VRML_IMPORTER_get_all_levels_of_detail(Tag, out allLevelsOfDetail);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return allLevelsOfDetail;
            }
            // The setter validates nothing itself. A rejected value shows up only as a nonzero
            // status, which becomes an exception.
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                int errorCode = JA_VRML_IMPORTER_set_all_levels_of_detail(Tag, value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>Gets or Sets the settings for the VRML Importer to determine the number of steps required to calculate smoothness.</summary>
        /// <returns>
        ///  <para>Describes the Step used for calculating smoothness.</para>
        ///  <para>Sharp corners with facets. Chosen by default</para>
        ///  <para>Photographic with 15 degree steps</para>
        ///  <para>Artistic Rendering with 5 degree steps</para>
        /// </returns>
        public NXOpen.VRMLImporter.AngularToleranceType AngularTolerance
        {
            // Returns whatever integer the native importer holds, converted to the enum without a
            // range check.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.VRMLImporter.AngularToleranceType angularTolerance;
                // If the native side reports 1, this getter returns AngularToleranceType.Medium. A
                // value such as 3 would come back as an undefined enum value, not as an error.
                int errorCode = JA_VRML_IMPORTER_get_angular_tolerance(Tag, out angularTolerance);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return angularTolerance;
            }
            // Sends the enum's integer to the native importer; for example, assigning Fine passes
            // 2.
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // A cast value outside 0 to 2 is passed through unchanged, so only the native
                // status can reject it.
                int errorCode = JA_VRML_IMPORTER_set_angular_tolerance(Tag, value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>Gets or Sets the settings for the VRML Importer to determine the units of the input file to be loaded.</summary>
        /// <returns>
        ///  <para>Describes the Scale factors for file(s) to be imported.</para>
        ///  <para>Any out of the meters</para>
        ///  <para>Any out of the millimeters</para>
        ///  <para>Any out of the inches</para>
        /// </returns>
        public NXOpen.VRMLImporter.FileUnitsType FileUnits
        {
            // Reads the unit choice as an integer and returns it as FileUnitsType; for example, a
            // native 2 becomes Inches.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.VRMLImporter.FileUnitsType fileUnits;
                // An out value left by a failed call is never returned, because the status check
                // throws first.
                int errorCode = JA_VRML_IMPORTER_get_file_units(Tag, out fileUnits);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return fileUnits;
            }
            // Assigning Millimeters passes 1 to the native importer, and no conversion of existing
            // geometry happens in this wrapper.
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // Only the native status decides whether the unit value is accepted; undefined
                // casts such as (FileUnitsType)7 reach the native call unchanged.
                int errorCode = JA_VRML_IMPORTER_set_file_units(Tag, value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>Gets or Sets the settings for the VRML Importer to merge all parts and return one display part.</summary>
        /// <returns>
    /// Returns true if all the parts are merged and returned as a display part.
    /// </returns>
        public bool GenerateOneModel
        {
            // Reads the merge flag; as with every property here, the native importer is the only
            // place the value is stored.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool generateOneModel;
                int errorCode = JA_VRML_IMPORTER_get_generate_one_model(Tag, out generateOneModel);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return generateOneModel;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // Passes the flag directly and changes no other importer option from managed code.
                int errorCode = JA_VRML_IMPORTER_set_generate_one_model(Tag, value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>Gets or Sets the settings for the VRML Importer to process the indexed set.</summary>
        /// <returns>
    /// Returns true if all the smooth edges are ignored.
    /// </returns>
        public bool HideSmoothEdges
        {
            // Reads the smooth-edge flag through the one-byte out parameter on every access.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hideSmoothEdges;
                int errorCode = JA_VRML_IMPORTER_get_hide_smooth_edges(Tag, out hideSmoothEdges);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return hideSmoothEdges;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // Writes the flag straight to the native importer, with the same
                // status-to-exception rule as every other setter.
                int errorCode = JA_VRML_IMPORTER_set_hide_smooth_edges(Tag, value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>Gets or Sets the settings for the VRML Importer to enable more details in the summary log.</summary>
        /// <returns>
    /// Returns true if more details are generated in the summary log.
    /// </returns>
        public bool MoreSummaryDetails
        {
            // The two log options, this one and SuppressWarningMessages, are independent native
            // flags, and reading one never queries the other.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool moreSummaryDetails;
                int errorCode = JA_VRML_IMPORTER_get_more_summary_details(Tag, out moreSummaryDetails);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return moreSummaryDetails;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // Only the detail flag is changed. Turning it on does not clear
                // SuppressWarningMessages, because each option has its own native call.
                int errorCode = JA_VRML_IMPORTER_set_more_summary_details(Tag, value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>Gets or Sets the settings for the VRML Importer to suppress warning messages in the summary log.</summary>
        /// <returns>
    /// Returns true if warning messages are suppressed in the summary log.
    /// </returns>
        public bool SuppressWarningMessages
        {
            // Reads the warning flag; a nonzero status throws before the local is returned.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool suppressWarningMessages;
                int errorCode = JA_VRML_IMPORTER_get_suppress_warning_messages(Tag, out suppressWarningMessages);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return suppressWarningMessages;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // Sends the flag unchanged. As in every setter here, any status other than zero
                // becomes an NXException and leaves the managed side with no record of the
                // attempted value.
                int errorCode = JA_VRML_IMPORTER_set_suppress_warning_messages(Tag, value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
    }
}
