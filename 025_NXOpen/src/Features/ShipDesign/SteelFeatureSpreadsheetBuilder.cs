/*
 * Wraps a native builder that assembles a steel feature from spreadsheet data, with one public
 * method or property per export of libshipja. Every wrapper follows the same path. It starts the
 * call and sets the licence context. It converts managed strings or string arrays to native text
 * and calls the export with the builder handle from JAM.Lookup(Tag). It frees that text and throws
 * NXException.Create for any nonzero status. The class has no fields, so all builder state is held
 * natively and calls affect each other only through it. For example, sketches stored by
 * ImportSketch are what GetImportedSketches returns and what DeleteImportedSketch clears.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
    using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <c><see cref="NXOpen.Features.ShipDesign.SteelFeatureSpreadsheet">steel feature spreadsheet</see></c> builder
    /// </summary>
    public partial class SteelFeatureSpreadsheetBuilder : Builder
    {

        /// <summary>
        /// Every import returns an int status, and the wrappers treat only zero as success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. The first argument is always the native builder handle.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetContextEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetContextEntity(IntPtr builder, Tag contextEntity);

        /// <summary>
        /// The count crosses as a plain int with no managed conversion.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttributeCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttributeCount(IntPtr builder, int possibleContextAttributeCount);

        /// <summary>
        /// The attribute arrives as a text pointer made by JAM.ToText rather than a marshalled
        /// string, so the calling wrapper allocates and frees that buffer itself.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttribute(IntPtr builder, int possibleContextAttributeIndex, IntPtr possibleContextAttribute);

        /// <summary>
        /// Takes the section type as a native text pointer, like the two subtype imports below.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "X5JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionType(IntPtr builder, IntPtr strSectionType);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType1(IntPtr builder, IntPtr strSectionType);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType2(IntPtr builder, IntPtr strSectionType);

        /// <summary>
        /// Takes only the builder handle: no inputs and no outputs besides the status.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetsDefaultTypesFromContext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetsDefaultTypesFromContext(IntPtr builder);

        /// <summary>
        /// Takes no inputs; the sketches it finds are kept by the native builder, not returned
        /// here.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_ImportSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_ImportSketch(IntPtr builder);

        /// <summary>
        /// Returns a count and a pointer to a native tag array through out parameters.
        /// GetImportedSketches turns that pair into Feature objects.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetImportedSketches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetImportedSketches(IntPtr builder, out int pnCount, out IntPtr ppSketchTag);

        /// <summary>
        /// Name and value both cross as native text pointers that the wrapper frees after the call.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_primary_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_primary_parameter(IntPtr builder, IntPtr parameterName, IntPtr parameterValue);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_parameter(IntPtr builder, IntPtr parameterName, IntPtr parameterValue);

        /// <summary>
        /// Writes the entry count and a pointer to an array of per-parameter pointers, any of which
        /// may be zero. GetParameterValues walks that array and then frees it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_parameter_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_parameter_values(IntPtr builder, out int nCount, out IntPtr parameters);

        /// <summary>
        /// Hands back one pointer to a spreadsheet data structure, which may be zero. The wrapper
        /// maps zero to null.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetSpreadsheetData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetSpreadsheetData(IntPtr builder, out IntPtr pKRUData);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetData(IntPtr builder, IntPtr pKRUData);

        /// <summary>
        /// Takes only the handle; whatever is reset lives on the native side.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_ResetBuilderData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_ResetBuilderData(IntPtr builder);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_CacheSpreadsheetData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_CacheSpreadsheetData(IntPtr builder);

        /// <summary>
        /// Both arrays hold text pointers, and count tells the native side how many entries to read
        /// from each.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateSpreadsheetData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateSpreadsheetData(IntPtr builder, int count, IntPtr[] paramNames, IntPtr[] paramValues);

        /// <summary>
        /// Statuses go as a plain int array beside the name pointers, read with the same count.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetDataStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetDataStatus(IntPtr builder, int count, IntPtr[] paramNames, int[] paramStatus);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_RestoreSpreadsheetData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_RestoreSpreadsheetData(IntPtr builder);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetAvailableSectionTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetAvailableSectionTypes(IntPtr builder, out int numSectionTypes, out IntPtr sectionTypes);

        /// <summary>
        /// Same parallel-array layout as UpdateSpreadsheetData: one count for two text-pointer
        /// arrays.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetRuleInputs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetRuleInputs(IntPtr builder, int count, IntPtr[] inputNames, IntPtr[] inputValues);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateParametersUsingRules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateParametersUsingRules(IntPtr builder);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_DeleteImportedSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_DeleteImportedSketch(IntPtr builder);

        /// <summary>
        /// The section type comes back as an integer code through the out parameter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SectionType(IntPtr builder, out int pSectionType);

        /// <summary>
        /// Takes the section type as a plain int code.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "X4JA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SectionType(IntPtr builder, int nSectionType);

        /// <summary>
        /// Returns native text that the getter converts with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SteelFeatureType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SteelFeatureType(IntPtr builder, out IntPtr steelFeatureType);

        /// <summary>
        /// Takes the feature type as a text pointer that the setter allocates and frees.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SteelFeatureType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SteelFeatureType(IntPtr builder, IntPtr steelFeatureType);

#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SteelFeatureSpreadsheetBuilder is built from its other declaration in this class
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or derived classes can
        /// construct the wrapper directly.
        /// </summary>
        protected internal SteelFeatureSpreadsheetBuilder() {}
#endif
#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the builder declares no
        /// managed state of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// Represents the Context for this builder. <br />
        /// Default value is when "steel_spreadseet_contextual" is 0.
        /// </summary>
        public void SetContextEntity (NXOpen.TaggedObject contextEntity)
        {
            // Every wrapper in this class runs this pair before touching the native builder. Here
            // StartCall names the licences used for the call.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null contextEntity is sent as tag 0 instead of being dereferenced. JAM.Lookup
            // turns the builder's own Tag into the IntPtr handle that every native entry point
            // takes.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetContextEntity(JAM.Lookup(Tag), contextEntity == null ? (Tag)0 : contextEntity.Tag);
            // Any nonzero status becomes an exception built from that code; the same check ends
            // every wrapper below.
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Sets the count of possible context attributes
        /// </summary>
        public void SetPossibleContextAttributeCount (int possibleContextAttributeCount)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is forwarded as given, with no range check on the managed side. Any limits
            // are enforced natively and reported through the returned status.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttributeCount(JAM.Lookup(Tag), possibleContextAttributeCount);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Sets the possible context attribute at a specified index.
        /// </summary>
        public void SetPossibleContextAttribute (int possibleContextAttributeIndex, string possibleContextAttribute)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The string becomes a native text buffer that has to be released with TextFree once
            // the call returns.
            IntPtr p_possibleContextAttribute = NXOpen.Utilities.JAM.ToText(possibleContextAttribute);
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttribute(JAM.Lookup(Tag), possibleContextAttributeIndex, p_possibleContextAttribute);
            // Freeing before the status check releases the buffer even when the call fails and the
            // next line throws. Every string-taking wrapper here keeps this order.
            JAM.TextFree(p_possibleContextAttribute);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        ///<para> Sets the type of section built with the builder. </para> 
        ///<para> Default value is "Profile" </para> 
        /// </summary>
        public void SetSectionType (string strSectionType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr p_strSectionType = NXOpen.Utilities.JAM.ToText(strSectionType);
            // A section type set here can later be replaced by ImportSketch, which chooses its own
            // section type.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionType(JAM.Lookup(Tag), p_strSectionType);
            JAM.TextFree(p_strSectionType);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Sets the section subtype for a section of type "FlangedSection"
        /// </summary>
        public void SetSectionSubType1 (string strSectionType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr p_strSectionType = NXOpen.Utilities.JAM.ToText(strSectionType);
            // Subtype 1 and subtype 2 are marshalled identically; only the native entry point
            // differs.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType1(JAM.Lookup(Tag), p_strSectionType);
            JAM.TextFree(p_strSectionType);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Sets the section subtype for a section of type "FlangedSection"
        /// </summary>
        public void SetSectionSubType2 (string strSectionType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr p_strSectionType = NXOpen.Utilities.JAM.ToText(strSectionType);
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType2(JAM.Lookup(Tag), p_strSectionType);
            JAM.TextFree(p_strSectionType);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// <para> Sets the type of section and sub-type of section when contextual is 1. </para> 
        ///<para> Default value is 0 </para> 
        /// </summary>
        public void SetsDefaultTypesFromContext ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No arguments are sent, so whatever types it assigns come from state the native
            // builder already holds.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetsDefaultTypesFromContext(JAM.Lookup(Tag));
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        ///<para> Imports All feature sketches into the part of type 'Profile' (Path sketches are considered as carrier entities) </para> 
        ///<para> This function also sets the first available section type as the section type and stores the sketches </para> 
        /// </summary>
        public void ImportSketch ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The import also chooses a section type. A specific type should therefore be set with
            // SetSectionType after this call, not before, or it may be replaced.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_ImportSketch(JAM.Lookup(Tag));
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Gets the sketches imported. This function returns the recent imported sketches successfully.
        /// </summary>
        public NXOpen.Features.Feature[] GetImportedSketches ()
        {
            // Unlike the licence-naming wrappers, this reader calls StartCall with no licence
            // names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jret1;
            IntPtr __jret2 = IntPtr.Zero;
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetImportedSketches(JAM.Lookup(Tag), out __jret1, out __jret2);
            if (__jret != 0) throw NXException.Create(__jret);
            // ToObjectArray pairs the returned count with the native tag array and yields Feature
            // wrappers. For example, a count of 2 gives a two-element Feature array.
            return (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), __jret1, __jret2);
        }

        /// <summary>
        /// <para> Edits the valle of a primary parameter. </para> 
        ///<para> Value can be an expression, for example: "p=1" or "p>=1" or "=1" </para> 
        /// </summary>
        public void EditPrimaryParameter (string parameterName, string parameterValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr p_parameterName = NXOpen.Utilities.JAM.ToText(parameterName);
            IntPtr p_parameterValue = NXOpen.Utilities.JAM.ToText(parameterValue);
            // Both buffers are freed before the status check, so neither leaks on failure. The
            // value text is passed verbatim, so expression forms are interpreted natively and this
            // wrapper does no parsing.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_primary_parameter(JAM.Lookup(Tag), p_parameterName, p_parameterValue);
            JAM.TextFree(p_parameterName);
            JAM.TextFree(p_parameterValue);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// <para> Required before a logic driven parameter is updated..New in NX 4 </para> 
        ///<para> Value can be an expression, for example: "p=1" or "p>=1" or "=1" </para> 
        /// </summary>
        public void EditParameter (string parameterName, string parameterValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr p_parameterName = NXOpen.Utilities.JAM.ToText(parameterName);
            IntPtr p_parameterValue = NXOpen.Utilities.JAM.ToText(parameterValue);
            // Same marshalling as EditPrimaryParameter; only the native entry point differs.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_parameter(JAM.Lookup(Tag), p_parameterName, p_parameterValue);
            JAM.TextFree(p_parameterName);
            JAM.TextFree(p_parameterValue);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Gets and returns the parameters from the spreadsheet.
        /// </summary>
        public NXOpen.Tooling.SpreadsheetDataParameter[] GetParameterValues ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jret1;
            IntPtr __jret2 = IntPtr.Zero;
            // __jret1 receives the number of entries, and __jret2 a pointer to a native array of
            // that many pointers.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_parameter_values(JAM.Lookup(Tag), out __jret1, out __jret2);
            if (__jret != 0) throw NXException.Create(__jret);
            // The result is sized to the native count up front. A count of zero therefore yields
            // an empty array and the loop never runs.
            NXOpen.Tooling.SpreadsheetDataParameter[] __jretMarshalled = new NXOpen.Tooling.SpreadsheetDataParameter[__jret1];
            for(int __jretCount = 0; __jretCount < __jret1; __jretCount++)
            {
                //Check for NULL
                unsafe
                {
                    // Reads the pointer in slot __jretCount of the native array, and a zero slot
                    // becomes a null element rather than a wrapper. For example, count 3 with
                    // slots {p0, 0, p2} gives {wrapper(p0), null, wrapper(p2)}, so callers must
                    // expect null elements.
                    if (*((IntPtr*)__jret2 + __jretCount) == IntPtr.Zero)
                        __jretMarshalled[__jretCount] = null;
                    else
                        __jretMarshalled[__jretCount] = 
                    new NXOpen.Tooling.SpreadsheetDataParameter((IntPtr)(*((IntPtr*)__jret2 + __jretCount)));
                   }
                }
            // SMFree releases the native pointer array only after every slot has been read. Moving
            // it above the loop would make the slot reads touch freed memory.
            NXOpen.Utilities.JAM.SMFree(__jret2);
            return __jretMarshalled;
        }

        /// <summary>
        ///<para> This method is called by the Utility driver function 'GetSpreadSheetData'. </para> 
        ///<para> This method returns the pointer to spreadsheet data structure given by the user. </para> 
        /// </summary>
        public NXOpen.Tooling.SpreadsheetData GetSpreadsheetData ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __jret1;
            // The out pointer is not freed here, because the returned wrapper is built directly on
            // it.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetSpreadsheetData(JAM.Lookup(Tag), out __jret1);
            if (__jret != 0) throw NXException.Create(__jret);
            // A zero pointer maps to null, so callers must test the result before use.
            NXOpen.Tooling.SpreadsheetData __jretNx = ((IntPtr)__jret1 == IntPtr.Zero) ? null : new NXOpen.Tooling.SpreadsheetData((IntPtr)__jret1);
            return __jretNx;
        }

        /// <summary>
        ///<para> This method is called by the Utility driver function 'PutSpreadSheetData'. </para> 
        ///<para> Fills the spreadsheet data structure in the data base as attributes. </para> 
        /// </summary>
        public void SetSpreadsheetData (NXOpen.Tooling.SpreadsheetData pKRUData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null data is sent as IntPtr.Zero; otherwise the wrapper's native Handle is passed.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetData(JAM.Lookup(Tag), pKRUData == null ? IntPtr.Zero : pKRUData.Handle);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Makes the builder to reset all the data
        /// </summary>
        public void ResetBuilderData ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the builder handle; everything it clears is held natively, since this
            // class keeps no fields.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_ResetBuilderData(JAM.Lookup(Tag));
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// This method caches the spreadsheet data of NXopen Part .It copies the primary, secondary and reference parameters
        /// </summary>
        public void CacheSpreadsheetData ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No data crosses back to managed code, so the cached copy stays inside the native
            // builder.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_CacheSpreadsheetData(JAM.Lookup(Tag));
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        ///<para> Method to update the spreadsheet data in builder. </para> 
        ///<para> Checks if the parameter name sent by user is present in builder. If present sets the value </para> 
        /// </summary>
        public void UpdateSpreadsheetData (string[] paramNames, string[] paramValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] p_paramNames = NXOpen.Utilities.JAM.ToTextArray(paramNames);
            IntPtr[] p_paramValues = NXOpen.Utilities.JAM.ToTextArray(paramValues);
            // The count sent is paramNames.Length, so paramValues must hold at least as many
            // entries, matched by position. For example, names {"Height","Width"} with values
            // {"120","10"} send count 2 and pair Height with 120 and Width with 10.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateSpreadsheetData(JAM.Lookup(Tag), paramNames.Length, p_paramNames, p_paramValues);
            // Both text arrays are freed before the status check, so a failing update leaks
            // neither.
            JAM.FreeTextArray(p_paramNames);
            JAM.FreeTextArray(p_paramValues);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// <para> Method to set the state of the spreadsheet data. </para> 
        ///<para> This method will set status ACTIVE or INACTIVE for the spreadsheet data. </para> 
        ///<para> 0 - INACTIVE  1 -  ACTIVE </para> 
        /// </summary>
        public void SetSpreadsheetDataStatus (string[] paramNames, int[] paramStatus)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] p_paramNames = NXOpen.Utilities.JAM.ToTextArray(paramNames);
            // The count again comes from paramNames.Length, and paramStatus is sent as is, read
            // position by position against the names. For example, names {"A","B"} with status
            // {1,0} make A active and B inactive.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetDataStatus(JAM.Lookup(Tag), paramNames.Length, p_paramNames, paramStatus);
            JAM.FreeTextArray(p_paramNames);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Restores the builder data
        /// </summary>
        public void RestoreSpreadsheetData ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the handle is passed; the data restored comes from state the native builder
            // already holds.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_RestoreSpreadsheetData(JAM.Lookup(Tag));
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// <para> Gets the available section types of the builder. </para> 
        /// </summary>
        public string[] GetAvailableSectionTypes ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jret1;
            IntPtr __jret2 = IntPtr.Zero;
            // Returns a count and a native text array that the next line turns into managed
            // strings.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetAvailableSectionTypes(JAM.Lookup(Tag), out __jret1, out __jret2);
            if (__jret != 0) throw NXException.Create(__jret);
           // ToStringArrayFromText builds one string per entry from the count and pointer; for
           // example, a count of 2 gives two strings.
           return  NXOpen.Utilities.JAM.ToStringArrayFromText(__jret1,__jret2);
        }

        /// <summary>
        ///<para> Method will set the value for the rule. </para> 
        ///<para> Rule represents name of the spreadsheet. </para> 
        /// </summary>
        public void SetRuleInputs (string[] inputNames, string[] inputValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] p_inputNames = NXOpen.Utilities.JAM.ToTextArray(inputNames);
            IntPtr[] p_inputValues = NXOpen.Utilities.JAM.ToTextArray(inputValues);
            // inputNames.Length sets the count, so inputValues pairs with inputNames by position
            // and must be at least as long.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetRuleInputs(JAM.Lookup(Tag), inputNames.Length, p_inputNames, p_inputValues);
            JAM.FreeTextArray(p_inputNames);
            JAM.FreeTextArray(p_inputValues);
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// Updates the parameters based on the rule
        /// </summary>
        public void UpdateParametersUsingRules ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no inputs itself. It works from rule values already held by the builder, such
            // as those passed to SetRuleInputs.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateParametersUsingRules(JAM.Lookup(Tag));
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// <para> Delets the imported sketch if any. </para> 
        ///<para> The Imported sketches will be reset to NULL </para> 
        /// </summary>
        public void DeleteImportedSketch ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears the stored sketches natively, so a later GetImportedSketches reflects that
            // reset.
            int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_DeleteImportedSketch(JAM.Lookup(Tag));
            if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        /// The Obsolete attribute makes every use of this property raise a compiler warning, and
        /// its text names no replacement.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Removed with no replacement")]
        public int SectionType
        {
            // The getter calls StartCall without licence names and returns the integer section
            // code unchanged.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jret1;
                int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SectionType(JAM.Lookup(Tag), out __jret1);
                if (__jret != 0) throw NXException.Create(__jret);
                return __jret1;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is already an int, so the cast changes nothing and the code reaches
                // the native setter as given.
                int slValue = (int)value;
                int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SectionType(JAM.Lookup(Tag), slValue);
                if (__jret != 0) throw NXException.Create(__jret);
            }
        }

        /// <summary>
        /// <para> Gets and Sets the steelfeature type. </para> 
        ///<para> This property sets the type of steel feature to be created </para> 
        /// </summary>
        public System.String SteelFeatureType
        {
            // Both accessors name the licences and convert text. The getter turns returned native
            // text into a string, and the setter allocates text and frees it before checking the
            // status.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jret1;
                int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SteelFeatureType(JAM.Lookup(Tag), out __jret1);
                if (__jret != 0) throw NXException.Create(__jret);
               return  NXOpen.Utilities.JAM.ToStringFromText(__jret1);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr p_steelFeatureType = NXOpen.Utilities.JAM.ToText(value);
                int __jret = JA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SteelFeatureType(JAM.Lookup(Tag), p_steelFeatureType);
                // Freed before the status check, so a rejected type still releases the buffer.
                JAM.TextFree(p_steelFeatureType);
                if (__jret != 0) throw NXException.Create(__jret);
            }
        }

    }
}
