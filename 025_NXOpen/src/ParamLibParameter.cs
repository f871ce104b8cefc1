/*
 * Wraps one library parameter entry, identified by the inherited Tag, and forwards every operation
 * to a native library through platform-invoke declarations. Each public method follows the same
 * order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a test of the
 * integer return code. Any nonzero code becomes an NXException, and no result is produced. Strings
 * cross the boundary as IntPtr buffers that JAM helpers build and read in two families, locale
 * strings and text, and each property uses one family on both its get and set side. Tags that come
 * back from the native side are turned into managed objects through NXObjectManager. No managed
 * fields hold state, so every value is read or written natively on each call.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Declares no fields of its own. Tag, inherited from NXObject, is the only handle passed to
    /// every native call, so each call acts on whatever native object that tag refers to at the
    /// time.
    /// </summary>
    public class ParamLibParameter : NXObject
    {
        /// <summary>
        /// Every declaration below binds to libparamlib with the cdecl convention and returns an
        /// int status; the wrappers treat zero as success. Strings are declared as IntPtr, so the
        /// Ansi character set does not shape them, and the JAM helpers do all conversion. This
        /// entry point hands back a pointer that GetLibraryType reads as a locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_library_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_library_type(NXOpen.Tag parameter, out System.IntPtr libraryType);

        /// <summary>
        /// The type comes back as a plain int. No enumeration maps it on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_parameter_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_parameter_type(NXOpen.Tag parameterTag, out int parameterType);

        /// <summary>
        /// Returns the id through an out int. There is no string buffer, so the wrapper needs no
        /// conversion step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_id(NXOpen.Tag parameterTag, out int parameterId);

        /// <summary>
        /// Takes the new id by value and has no out result, so only the status code reports the
        /// outcome.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_set_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_set_id(NXOpen.Tag parameterTag, int parameterId);

        /// <summary>
        /// The category pair uses locale-string pointers. The parameter_category pair further down
        /// is a separate pair of entry points that uses text pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_category(NXOpen.Tag parameterTag, out System.IntPtr parameterCategory);

        /// <summary>
        /// Receives a locale buffer that SetCategory allocates and frees around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_set_category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_set_category(NXOpen.Tag parameterTag, System.IntPtr parameterCategory);

        /// <summary>
        /// Receives a text buffer from ToText rather than a locale buffer. Keep the allocation
        /// helper in SetParameterCategory matched to this entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_set_parameter_category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_set_parameter_category(NXOpen.Tag parameterTag, System.IntPtr parameterCategory);

        /// <summary>
        /// Its pointer is decoded with ToStringFromText, the reader that pairs with the ToText
        /// writer used for set_parameter_category.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_parameter_category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_parameter_category(NXOpen.Tag parameterTag, out System.IntPtr parameterCategory);

        /// <summary>
        /// Subcategory, alternate name and description all travel as text pointers in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_subcategory", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_subcategory(NXOpen.Tag parameterTag, out System.IntPtr parameterSubcategory);

        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_set_subcategory", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_set_subcategory(NXOpen.Tag parameterTag, System.IntPtr parameterSubcategory);

        /// <summary>
        /// Same text-pointer shape as the subcategory pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_alternatename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_alternatename(NXOpen.Tag parameterTag, out System.IntPtr parameterAlternatename);

        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_set_alternatename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_set_alternatename(NXOpen.Tag parameterTag, System.IntPtr parameterAlternatename);

        /// <summary>
        /// The description getter and setter below both use the text family.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_description(NXOpen.Tag parameterTag, out System.IntPtr parameterDescription);

        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_set_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_set_description(NXOpen.Tag parameterTag, System.IntPtr parameterDescription);

        /// <summary>
        /// The is_ and has_ queries return their flag as a one-byte boolean, as the U1 marshaling
        /// states. If the native flag width ever differs, these attributes must change with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_is_nonlibrary_parameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_is_nonlibrary_parameter(NXOpen.Tag parameterTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool bNonlibraryParameter);

        /// <summary>
        /// One-byte out flag, read only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_is_loaded_library_parameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_is_loaded_library_parameter(NXOpen.Tag parameterTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool bLibraryParameter);

        /// <summary>
        /// Same one-byte out flag shape as the two queries above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_is_loaded_teamcenter_parameter_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_is_loaded_teamcenter_parameter_item(NXOpen.Tag parameterTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool bLibraryParameter);

        /// <summary>
        /// Library name, item string and version all come back as locale-string pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_library_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_library_name(NXOpen.Tag parameterTag, out System.IntPtr pcLibraryName);

        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_teamcenter_parameter_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_teamcenter_parameter_item(NXOpen.Tag parameterTag, out System.IntPtr pTeamcenterItem);

        /// <summary>
        /// The version comes back as a string pointer, not as a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_version", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_version(NXOpen.Tag parameterTag, out System.IntPtr pVersion);

        /// <summary>
        /// Reports only whether a parent exists. The parent itself comes from get_parentparameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_has_parentparameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_has_parentparameter(NXOpen.Tag parameterTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasParent);

        /// <summary>
        /// Returns the parent as a tag, which the wrapper resolves through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_parentparameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_parentparameter(NXOpen.Tag parameterTag, out NXOpen.Tag parentParameter);

        /// <summary>
        /// Flag counterpart of get_parentlibraryparameter, also one byte wide.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_has_parentlibraryparameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_has_parentlibraryparameter(NXOpen.Tag parameterTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasParent);

        /// <summary>
        /// Fills two separate out pointers in one call, and the wrapper decodes both as locale
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_parentlibraryparameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_parentlibraryparameter(NXOpen.Tag parameterTag, out System.IntPtr parentName, out System.IntPtr parentLibraryName);

        /// <summary>
        /// One-byte out flag for the editable state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_parameter_editable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_parameter_editable(NXOpen.Tag parameterTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isEditable);

        /// <summary>
        /// This in-bound bool has no MarshalAs attribute, so the runtime uses the default four-byte
        /// Win32 BOOL layout rather than the one-byte form of the out flags above. The same default
        /// applies to the bool arguments of the four-argument CopyLibParamToPart and of
        /// info_parameter_to_file.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_set_parameter_editable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_set_parameter_editable(NXOpen.Tag parameterTag, bool isEditable);

        /// <summary>
        /// Takes only the entry's tag and returns nothing but the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_UnassignAllObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_UnassignAllObjects(NXOpen.Tag parameterTag);

        /// <summary>
        /// Returns a count and a pointer to that many object tags, which GetUsage converts into an
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_get_usage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_get_usage(NXOpen.Tag parameterTag, out int numObj, out System.IntPtr objects);

        /// <summary>
        /// Takes the source tag and a target tag and returns the tag of the new entry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_Copy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_Copy(NXOpen.Tag parameterTag, NXOpen.Tag partObject, out NXOpen.Tag newParameter);

        /// <summary>
        /// Two native symbols share this managed name and are told apart by their parameter lists.
        /// The three-argument form binds to the X29-prefixed symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "X29JA_PARAM_LIB_PARAMETER_CopyLibParamToPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_CopyLibParamToPart(NXOpen.Tag parameterTag, NXOpen.Tag partObject, out NXOpen.Tag newParameter);

        /// <summary>
        /// The four-argument form, with the editable flag before the out tag, binds to the
        /// X30-prefixed symbol. Changing argument order or count here changes which overload
        /// callers reach.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "X30JA_PARAM_LIB_PARAMETER_CopyLibParamToPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_CopyLibParamToPart(NXOpen.Tag parameterTag, NXOpen.Tag partObject, bool editable, out NXOpen.Tag newParameter);

        /// <summary>
        /// This and the three declarations after it take only the entry's tag and report through
        /// the status code alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_Delete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_Delete(NXOpen.Tag parameterTag);

        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_DeleteUserParameterModels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_DeleteUserParameterModels(NXOpen.Tag parameterTag);

        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_DeleteOrphanedUserParameterModels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_DeleteOrphanedUserParameterModels(NXOpen.Tag parameterTag);

        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_ResyncWithLibraryDefinition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_ResyncWithLibraryDefinition(NXOpen.Tag parameterTag);

        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_UpdateParameterProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_UpdateParameterProperties(NXOpen.Tag parameterTag);

        /// <summary>
        /// Takes only the tag and has no string argument. Where the report goes is decided on the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_info_parameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_info_parameter(NXOpen.Tag tParam);

        /// <summary>
        /// Takes the override flag and a locale file-name pointer that the wrapper frees after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_info_parameter_to_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_info_parameter_to_file(NXOpen.Tag tParam, bool bOverride, System.IntPtr pcFileName);

        /// <summary>
        /// Returns a property-table tag that GetPropTable casts to BasePropertyTable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_GetPropTable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_GetPropTable(NXOpen.Tag parameterTag, out NXOpen.Tag propertyTable);

        /// <summary>
        /// The methods in this class obtain instances by passing a returned tag to
        /// NXObjectManager.Get rather than by calling this empty constructor.
        /// </summary>
        protected internal ParamLibParameter() { }
        /// <summary>
        /// Forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// StartCall and SetLicenseContext run before the native call, in that order, as in every
        /// wrapper here. The result pointer starts as IntPtr.Zero and is decoded as a locale string
        /// only after a zero status. On failure the exception is thrown before any conversion runs.
        /// </summary>
        public string GetLibraryType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_library_type(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromLocale(pIntPtresult);
        }
        /// <summary>
        /// Returns the native int unchanged. On a nonzero status the throw comes first, so the out
        /// value never reaches the caller.
        /// </summary>
        public int GetParameterType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int pIntresult;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_parameter_type(Tag, out pIntresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return pIntresult;
        }
        /// <summary>
        /// Like GetParameterType, this passes the int from get_id straight through with no
        /// conversion.
        /// </summary>
        public int GetId()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int pIntresult;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_id(Tag, out pIntresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return pIntresult;
        }
        /// <summary>
        /// The id is not range-checked here, so zero, negative or any other int reaches the native
        /// call unchanged. A rejection shows up only as an NXException built from the returned
        /// code.
        /// </summary>
        public void SetId(int parameterId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_set_id(Tag, parameterId);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Reads the locale-family category. It pairs with SetCategory, not with
        /// SetParameterCategory, which uses another entry point and the text helpers.
        /// </summary>
        public string GetCategory()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_category(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromLocale(pIntPtresult);
        }
        /// <summary>
        /// Builds a locale buffer with ToLocaleString and releases it with FreeLocaleString.
        /// </summary>
        public void SetCategory(string parameterCategory)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtrparameterCategory = NXOpen.Utilities.JAM.ToLocaleString(parameterCategory);
            int returnCode = JA_PARAM_LIB_PARAMETER_set_category(Tag, pIntPtrparameterCategory);
            // The free happens before the status test, so the buffer is released on both success
            // and failure. Moving it below the throw would leak the buffer whenever the native
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(pIntPtrparameterCategory);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Uses ToText and TextFree instead of the locale helpers of SetCategory, and calls
        /// set_parameter_category. In this class the matching reader is GetParameterCategory, which
        /// decodes with ToStringFromText.
        /// </summary>
        public void SetParameterCategory(string parameterCategory)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtrparameterCategory = NXOpen.Utilities.JAM.ToText(parameterCategory);
            int returnCode = JA_PARAM_LIB_PARAMETER_set_parameter_category(Tag, pIntPtrparameterCategory);
            // Released before the status check for the same reason as in SetCategory: a failing
            // call must not leave the text buffer allocated.
            NXOpen.Utilities.JAM.TextFree(pIntPtrparameterCategory);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Decodes with ToStringFromText, the counterpart of the ToText conversion in
        /// SetParameterCategory. Using a locale reader here would mismatch the family.
        /// </summary>
        public string GetParameterCategory()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_parameter_category(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromText(pIntPtresult);
        }
        /// <summary>
        /// Text-family getter. It converts only after the status check, like the locale getters.
        /// </summary>
        public string GetSubcategory()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_subcategory(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromText(pIntPtresult);
        }
        /// <summary>
        /// Builds a text buffer, passes it, then frees it with TextFree before testing the status,
        /// so an exception never leaves it allocated.
        /// </summary>
        public void SetSubcategory(string parameterSubcategory)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtrparameterSubcategory = NXOpen.Utilities.JAM.ToText(parameterSubcategory);
            int returnCode = JA_PARAM_LIB_PARAMETER_set_subcategory(Tag, pIntPtrparameterSubcategory);
            NXOpen.Utilities.JAM.TextFree(pIntPtrparameterSubcategory);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Text-family getter for the alternate name, following the same check-then-decode order.
        /// </summary>
        public string GetAlternatename()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_alternatename(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromText(pIntPtresult);
        }
        /// <summary>
        /// Allocates with ToText and frees with TextFree. The free happens before the throw, so
        /// both outcomes release the buffer.
        /// </summary>
        public void SetAlternatename(string parameterAlternatename)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtrparameterAlternatename = NXOpen.Utilities.JAM.ToText(parameterAlternatename);
            int returnCode = JA_PARAM_LIB_PARAMETER_set_alternatename(Tag, pIntPtrparameterAlternatename);
            NXOpen.Utilities.JAM.TextFree(pIntPtrparameterAlternatename);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Reads the description through the text family, matching SetDescription.
        /// </summary>
        public string GetDescription()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_description(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromText(pIntPtresult);
        }
        /// <summary>
        /// Same allocate, call, free, then check sequence as the other text setters. Passing an
        /// empty string still goes through ToText and TextFree.
        /// </summary>
        public void SetDescription(string parameterDescription)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtrparameterDescription = NXOpen.Utilities.JAM.ToText(parameterDescription);
            int returnCode = JA_PARAM_LIB_PARAMETER_set_description(Tag, pIntPtrparameterDescription);
            NXOpen.Utilities.JAM.TextFree(pIntPtrparameterDescription);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// The flag is returned only after a zero status. A failed query throws instead of
        /// returning false, so a false result always comes from a successful call.
        /// </summary>
        public bool IsNonlibraryParameter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool boolresult;
            int returnCode = JA_PARAM_LIB_PARAMETER_is_nonlibrary_parameter(Tag, out boolresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return boolresult;
        }
        /// <summary>
        /// Same one-byte flag pattern; a failing native call surfaces as an NXException, never as
        /// false.
        /// </summary>
        public bool IsLoadedLibraryParameter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool boolresult;
            int returnCode = JA_PARAM_LIB_PARAMETER_is_loaded_library_parameter(Tag, out boolresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return boolresult;
        }
        /// <summary>
        /// Mirrors the two checks above but queries whether the related item is loaded.
        /// GetTeamcenterParameterItem below returns that item as a string.
        /// </summary>
        public bool IsLoadedTeamcenterParameterItem()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool boolresult;
            int returnCode = JA_PARAM_LIB_PARAMETER_is_loaded_teamcenter_parameter_item(Tag, out boolresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return boolresult;
        }
        /// <summary>
        /// Decodes the library name with the locale reader, only after a zero status.
        /// </summary>
        public string GetLibraryName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_library_name(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromLocale(pIntPtresult);
        }
        /// <summary>
        /// Returns the item identifier as a locale string rather than as an object. Callers that
        /// need an object must resolve the string themselves.
        /// </summary>
        public string GetTeamcenterParameterItem()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_teamcenter_parameter_item(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromLocale(pIntPtresult);
        }
        /// <summary>
        /// The version is returned as text, so comparing two versions here is a string comparison
        /// unless the caller parses them.
        /// </summary>
        public string GetVersion()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtresult = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_version(Tag, out pIntPtresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringFromLocale(pIntPtresult);
        }
        /// <summary>
        /// Callers can test this before calling GetParentparameter. This class does not enforce
        /// that order, and GetParentparameter makes no such check itself.
        /// </summary>
        public bool HasParentparameter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool boolresult;
            int returnCode = JA_PARAM_LIB_PARAMETER_has_parentparameter(Tag, out boolresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return boolresult;
        }
        /// <summary>
        /// Resolves the returned tag through NXObjectManager.Get and casts the result to
        /// ParamLibParameter. If the object manager yields another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public ParamLibParameter GetParentparameter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag parentParameter;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_parentparameter(Tag, out parentParameter);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            // This cast is the only type conversion between the native tag and the typed parent.
            return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(parentParameter);
        }
        /// <summary>
        /// Flag check for a parent in a library. It is independent of HasParentparameter, which
        /// calls a different entry point.
        /// </summary>
        public bool HasParentlibraryparameter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool boolresult;
            int returnCode = JA_PARAM_LIB_PARAMETER_has_parentlibraryparameter(Tag, out boolresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return boolresult;
        }
        /// <summary>
        /// Fills both out strings from one native call. Both conversions come after the status
        /// check, so on failure the method throws and neither out string is assigned.
        /// </summary>
        public void GetParentlibraryparameter(
            out string parentName,
            out string parentLibraryName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr parentName_localeString;
            System.IntPtr parentLibraryName_localeString;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_parentlibraryparameter(Tag, out parentName_localeString, out parentLibraryName_localeString);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            // The name is decoded first, then the library name; both use the locale reader.
            parentName = NXOpen.Utilities.JAM.ToStringFromLocale(parentName_localeString);
            parentLibraryName = NXOpen.Utilities.JAM.ToStringFromLocale(parentLibraryName_localeString);
        }
        /// <summary>
        /// Returns the editable flag read through the one-byte out marshaling.
        /// </summary>
        public bool GetParameterEditable()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool boolresult;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_parameter_editable(Tag, out boolresult);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return boolresult;
        }
        /// <summary>
        /// Sends the flag directly. There is no buffer to allocate or free, so only the status test
        /// follows the call.
        /// </summary>
        public void SetParameterEditable(bool isEditable)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_set_parameter_editable(Tag, isEditable);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Passes only the tag, so the set of affected objects is decided natively. GetUsage is the
        /// method here that lists objects related to this entry.
        /// </summary>
        public void UnassignAllObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_UnassignAllObjects(Tag);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// The native call returns a count and a pointer. ToObjectArray then builds an NXObject
        /// array of numObj elements from that pointer, so a count of 3 yields a three-element
        /// array. On failure the method throws before the array is built, and the out parameter
        /// stays unassigned.
        /// </summary>
        public void GetUsage(out NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObj;
            System.IntPtr pIntPtrobjects = System.IntPtr.Zero;
            int returnCode = JA_PARAM_LIB_PARAMETER_get_usage(Tag, out numObj, out pIntPtrobjects);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            // The count and pointer must come from the same call. Passing a count that disagrees
            // with the pointer would make ToObjectArray read the wrong number of tags.
            objects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numObj, pIntPtrobjects);
        }
        /// <summary>
        /// A null partObject is sent as Tag.Null instead of being dereferenced, so the native side
        /// decides what a missing target means. The new entry's tag is then resolved and cast like
        /// the parent in GetParentparameter.
        /// </summary>
        public ParamLibParameter Copy(NXObject partObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag newParameter;
            // The conditional avoids a NullReferenceException on partObject.Tag when the caller
            // passes null.
            int returnCode = JA_PARAM_LIB_PARAMETER_Copy(Tag, (partObject == null) ? NXOpen.Tag.Null : partObject.Tag, out newParameter);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(newParameter);
        }
        /// <summary>
        /// Three-argument overload that binds to the X29-prefixed symbol. It has the same
        /// null-to-Tag.Null handling and cast as Copy.
        /// </summary>
        public ParamLibParameter CopyLibParamToPart(NXObject partObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag newParameter;
            int returnCode = JA_PARAM_LIB_PARAMETER_CopyLibParamToPart(Tag, (partObject == null) ? NXOpen.Tag.Null : partObject.Tag, out newParameter);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(newParameter);
        }
        /// <summary>
        /// Four-argument overload that also forwards the editable flag and binds to the
        /// X30-prefixed symbol. The flag is placed between the target tag and the out tag, matching
        /// the declaration.
        /// </summary>
        public ParamLibParameter CopyLibParamToPart(
            NXObject partObject,
            bool editable
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag newParameter;
            int returnCode = JA_PARAM_LIB_PARAMETER_CopyLibParamToPart(Tag, (partObject == null) ? NXOpen.Tag.Null : partObject.Tag, editable, out newParameter);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(newParameter);
        }
        /// <summary>
        /// After a successful call the managed object still exists and keeps its Tag. Any later
        /// call on it still sends that tag to the native side.
        /// </summary>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_Delete(Tag);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Passes only the tag and reports through the status code. The shown code does not refresh
        /// or clear any managed data afterwards.
        /// </summary>
        public void DeleteUserParameterModels()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_DeleteUserParameterModels(Tag);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Same shape as DeleteUserParameterModels but calls a separate entry point, so the two are
        /// not interchangeable.
        /// </summary>
        public void DeleteOrphanedUserParameterModels()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_DeleteOrphanedUserParameterModels(Tag);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Passes only the tag. Any values read earlier through the getters here are not refreshed,
        /// so re-read them after this call.
        /// </summary>
        public void ResyncWithLibraryDefinition()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_ResyncWithLibraryDefinition(Tag);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Tag-only native call. Like the other mutators, it returns nothing beyond success or an
        /// NXException.
        /// </summary>
        public void UpdateParameterProperties()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_UpdateParameterProperties(Tag);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Triggers a native report for this entry. There is no managed output, and a failure
        /// surfaces only as an NXException.
        /// </summary>
        public void InfoParameter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_PARAM_LIB_PARAMETER_info_parameter(Tag);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// The file name goes through the locale helpers, and bOverride passes through unchanged.
        /// </summary>
        public void InfoParameterToFile(bool bOverride, string pcFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pIntPtrpcFileName = NXOpen.Utilities.JAM.ToLocaleString(pcFileName);
            int returnCode = JA_PARAM_LIB_PARAMETER_info_parameter_to_file(Tag, bOverride, pIntPtrpcFileName);
            // Freed before the status test so that a failed write does not leave the locale buffer
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(pIntPtrpcFileName);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Resolves the returned tag through NXObjectManager and casts it to BasePropertyTable. An
        /// object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public BasePropertyTable GetPropTable()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag propertyTable;
            int returnCode = JA_PARAM_LIB_PARAMETER_GetPropTable(Tag, out propertyTable);
            if ((returnCode != 0)) throw NXException.Create(returnCode);
            return (BasePropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
        }
    }
}
