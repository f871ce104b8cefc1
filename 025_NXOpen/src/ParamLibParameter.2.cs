/*
 * Wraps one native parameter-library object, identified by its inherited Tag, in managed methods
 * that each forward to a matching entry point in libparamlib. Every wrapper keeps the same order:
 * JAM.StartCall first, then the native call with this.Tag, then any nonzero return code turned
 * into a thrown exception by NXException.Create, and only after that the conversion of native out
 * values into strings, booleans, arrays or managed objects. Strings cross the boundary through one
 * of two JAM conversion families, locale or text, and each getter and setter pair for a field uses
 * the same family. The class holds no fields of its own, so nothing is cached between calls and
 * every value is read from or written to the native object when the method runs.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a parameter in the parameter library template file.
    /// </summary>
    public class ParamLibParameter : NXObject
    {
        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_library_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_library_type(Tag parameter, out IntPtr libraryType);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_parameter_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_parameter_type(Tag parameterTag, out int parameterType);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_id", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_id(Tag parameterTag, out int parameterId);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_set_id", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_set_id(Tag parameterTag, int parameterId);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_category", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_category(Tag parameterTag, out IntPtr parameterCategory);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_set_category", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_set_category(Tag parameterTag, IntPtr parameterCategory);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_set_parameter_category", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_set_parameter_category(Tag parameterTag, IntPtr parameterCategory);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_parameter_category", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_parameter_category(Tag parameterTag, out IntPtr parameterCategory);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_subcategory", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_subcategory(Tag parameterTag, out IntPtr parameterSubcategory);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_set_subcategory", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_set_subcategory(Tag parameterTag, IntPtr parameterSubcategory);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_alternatename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_alternatename(Tag parameterTag, out IntPtr parameterAlternatename);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_set_alternatename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_set_alternatename(Tag parameterTag, IntPtr parameterAlternatename);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_description(Tag parameterTag, out IntPtr parameterDescription);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_set_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_set_description(Tag parameterTag, IntPtr parameterDescription);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_is_nonlibrary_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_is_nonlibrary_parameter(Tag parameterTag, [MarshalAs(UnmanagedType.U1)] out bool bNonlibraryParameter);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_is_loaded_library_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_is_loaded_library_parameter(Tag parameterTag, [MarshalAs(UnmanagedType.U1)] out bool bLibraryParameter);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_is_loaded_teamcenter_parameter_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_is_loaded_teamcenter_parameter_item(Tag parameterTag, [MarshalAs(UnmanagedType.U1)] out bool bLibraryParameter);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_library_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_library_name(Tag parameterTag, out IntPtr pcLibraryName);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_teamcenter_parameter_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_teamcenter_parameter_item(Tag parameterTag, out IntPtr pTeamcenterItem);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_version", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_version(Tag parameterTag, out IntPtr pVersion);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_has_parentparameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_has_parentparameter(Tag parameterTag, [MarshalAs(UnmanagedType.U1)] out bool hasParent);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_parentparameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_parentparameter(Tag parameterTag, out Tag parentParameter);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_has_parentlibraryparameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_has_parentlibraryparameter(Tag parameterTag, [MarshalAs(UnmanagedType.U1)] out bool hasParent);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_parentlibraryparameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_parentlibraryparameter(Tag parameterTag, out IntPtr parentName, out IntPtr parentLibraryName);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_parameter_editable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_parameter_editable(Tag parameterTag, [MarshalAs(UnmanagedType.U1)] out bool isEditable);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_set_parameter_editable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_set_parameter_editable(Tag parameterTag, bool isEditable);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_UnassignAllObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_UnassignAllObjects(Tag parameterTag);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_get_usage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_get_usage(Tag parameterTag, out int numObj, out IntPtr objects);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_Copy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_Copy(Tag parameterTag, Tag partObject, out Tag newParameter);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="X29JA_PARAM_LIB_PARAMETER_CopyLibParamToPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_CopyLibParamToPart(Tag parameterTag, Tag partObject, out Tag newParameter);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="X30JA_PARAM_LIB_PARAMETER_CopyLibParamToPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_CopyLibParamToPart(Tag parameterTag, Tag partObject, bool editable, out Tag newParameter);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_Delete", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_Delete(Tag parameterTag);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_DeleteUserParameterModels", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_DeleteUserParameterModels(Tag parameterTag);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_DeleteOrphanedUserParameterModels", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_DeleteOrphanedUserParameterModels(Tag parameterTag);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_ResyncWithLibraryDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_ResyncWithLibraryDefinition(Tag parameterTag);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_UpdateParameterProperties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_UpdateParameterProperties(Tag parameterTag);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_info_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_info_parameter(Tag tParam);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_info_parameter_to_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_info_parameter_to_file(Tag tParam, bool bOverride, IntPtr pcFileName);

        /// <summary>Internal Use Only.</summary>
        [DllImport("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_GetPropTable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_GetPropTable(Tag parameterTag, out Tag propertyTable);

        /// <summary>
        ///  Internal Use Only
        /// </summary>
        protected internal ParamLibParameter()
        {
        }

        /// <summary>
        ///  Internal Use Only
        /// </summary>
        internal void initialize()
        {
            // Only the base initialization runs here; this class has no managed state of its own
            // to set up, because every property is fetched from the native object on demand.
            base.initialize();
        }

        /// <summary>
        /// Returns library type of the parameter.
        /// </summary>
        public string GetLibraryType()
        {
            // StartCall is the first step of every wrapper in this class, before any argument
            // conversion or native call, so a new wrapper added here should keep that same order.
            JAM.StartCall();
            // Receives a pointer to a native string; it is decoded only after the error check, so
            // a failed call never reaches the conversion step.
            IntPtr libraryType;

            // The int return value is an error code, not the result; the library type itself comes
            // back through the out pointer.
            int error = JA_PARAM_LIB_PARAMETER_get_library_type(this.Tag, out libraryType);
            // Zero means success; any other code is turned into an exception, so the method never
            // returns a value after a failed native call.
            if (error != 0)
            {
                // The exception is built from the raw native code; this same check-and-throw block
                // closes every wrapper in the class.
                throw NXException.Create(error);
            }

            // Decoded with the locale converter, as are the library name, Teamcenter item and
            // version getters, while the subcategory, alternate name, description and
            // parameter-category getters use the text converter instead.
            return JAM.ToStringFromLocale(libraryType); 
        }

        /// <summary>
        /// Returns value type of the parameter.
        /// </summary>
        public int GetParameterType()
        {
            JAM.StartCall();
            int parameterType;

            // The value type is written into a plain int by the native call; no enum is involved
            // on either side of this boundary.
            int error = JA_PARAM_LIB_PARAMETER_get_parameter_type(this.Tag, out parameterType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Returned as the raw integer from the native layer with no mapping applied, so
            // callers interpret the value codes themselves.
            return parameterType; 
        }

        /// <summary>
        /// Returns parameter ID.
        /// </summary>
        public int GetId()
        {
            JAM.StartCall();
            int parameterId;

            // Reads the same integer field that SetId writes; the managed side adds no conversion
            // in either direction.
            int error = JA_PARAM_LIB_PARAMETER_get_id(this.Tag, out parameterId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return parameterId; 
        }

        /// <summary>
        /// Sets parameter ID.
        /// </summary>
        public void SetId(
            int parameterId
        )
        {
            JAM.StartCall();

            // The new ID is passed by value with no range or uniqueness check in managed code, so
            // any rejection can only surface as a nonzero code from the native call.
            int error = JA_PARAM_LIB_PARAMETER_set_id(this.Tag, parameterId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns category of the parameter (identifier of the material category used for materials lookups).
        /// </summary>
        public string GetCategory()
        {
            JAM.StartCall();
            IntPtr parameterCategory;

            // This entry point reads a different field from GetParameterCategory, which uses its
            // own native function and the text decoder.
            int error = JA_PARAM_LIB_PARAMETER_get_category(this.Tag, out parameterCategory);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Decoded with the locale converter to match SetCategory, which encodes with
            // ToLocaleString.
            return JAM.ToStringFromLocale(parameterCategory); 
        }

        /// <summary>
        /// Sets category of the parameter from the specified string.
        /// </summary>
        public void SetCategory(
            string parameterCategory
        )
        {
            JAM.StartCall();
            // The string is converted to a native locale pointer before the call; this method owns
            // that pointer and releases it with FreeLocaleString.
            IntPtr parameterCategoryStr = JAM.ToLocaleString(parameterCategory);

            int error = JA_PARAM_LIB_PARAMETER_set_category(this.Tag, parameterCategoryStr);
            // Released before the error check, so the native string is freed on both the success
            // path and the throwing path; moving this below the throw would leave it allocated
            // whenever the call fails.
            JAM.FreeLocaleString(parameterCategoryStr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets category of the parameter from the specified string.
        /// </summary>
        public void SetParameterCategory(
            string parameterCategory
        )
        {
            JAM.StartCall();
            // Unlike SetCategory, this setter encodes with ToText and targets a separate entry
            // point, so the two category setters go through different conversions and each pairs
            // with its own getter.
            IntPtr parameterCategoryText = JAM.ToText(parameterCategory);

            int error = JA_PARAM_LIB_PARAMETER_set_parameter_category(this.Tag, parameterCategoryText);
            // TextFree releases the ToText pointer before any exception is thrown, keeping
            // allocation and release balanced on every path.
            JAM.TextFree(parameterCategoryText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns category of the parameter (indentifier of the NX variable category used for CAD systems not supporting material categories).
        /// </summary>
        public string GetParameterCategory()
        {
            JAM.StartCall();
            IntPtr parameterCategory;

            int error = JA_PARAM_LIB_PARAMETER_get_parameter_category(this.Tag, out parameterCategory);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Decoded with ToStringFromText, the counterpart of the ToText encoding used by
            // SetParameterCategory.
            return JAM.ToStringFromText(parameterCategory); 
        }

        /// <summary>
        /// Returns subcategory of the parameter.
        /// </summary>
        public string GetSubcategory()
        {
            JAM.StartCall();
            IntPtr parameterSubcategory;

            int error = JA_PARAM_LIB_PARAMETER_get_subcategory(this.Tag, out parameterSubcategory);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Uses the text decoder, matching SetSubcategory, which encodes with ToText.
            return JAM.ToStringFromText(parameterSubcategory); 
        }

        /// <summary>
        /// Sets subcategory of the parameter from the specified string.
        /// </summary>
        public void SetSubcategory(
            string parameterSubcategory
        )
        {
            JAM.StartCall();
            // Same encode, call, free, then check order as SetParameterCategory, applied to the
            // subcategory field.
            IntPtr parameterSubcategoryText = JAM.ToText(parameterSubcategory);

            int error = JA_PARAM_LIB_PARAMETER_set_subcategory(this.Tag, parameterSubcategoryText);
            // Freed right after the native call and before the error check, so a failing set still
            // releases the pointer.
            JAM.TextFree(parameterSubcategoryText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns alternatename of the parameter.
        /// </summary>
        public string GetAlternatename()
        {
            JAM.StartCall();
            IntPtr parameterAlternatename;

            int error = JA_PARAM_LIB_PARAMETER_get_alternatename(this.Tag, out parameterAlternatename);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Text decoder again, pairing with the ToText encoding in SetAlternatename.
            return JAM.ToStringFromText(parameterAlternatename); 
        }

        /// <summary>
        /// Sets the alternatename of the parameter from the specified string.
        /// </summary>
        public void SetAlternatename(
            string parameterAlternatename
        )
        {
            JAM.StartCall();
            // Encoded with ToText; the pointer lives only for the duration of the native call
            // below.
            IntPtr parameterAlternatenameText = JAM.ToText(parameterAlternatename);

            int error = JA_PARAM_LIB_PARAMETER_set_alternatename(this.Tag, parameterAlternatenameText);
            // Released before the possible throw, the same ordering every string setter in this
            // class uses.
            JAM.TextFree(parameterAlternatenameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns description of the parameter.
        /// </summary>
        public string GetDescription()
        {
            JAM.StartCall();
            IntPtr parameterDescription;

            int error = JA_PARAM_LIB_PARAMETER_get_description(this.Tag, out parameterDescription);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Text decoder, pairing with SetDescription's ToText encoding.
            return JAM.ToStringFromText(parameterDescription); 
        }

        /// <summary>
        /// Sets the description of the parameter from the specified string.
        /// </summary>
        public void SetDescription(
            string parameterDescription
        )
        {
            JAM.StartCall();
            // Encoded with ToText and owned by this method until TextFree runs right after the
            // call.
            IntPtr parameterDescriptionText = JAM.ToText(parameterDescription);

            int error = JA_PARAM_LIB_PARAMETER_set_description(this.Tag, parameterDescriptionText);
            // Freed before the error check so the pointer is released even when the native set
            // fails.
            JAM.TextFree(parameterDescriptionText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Checks if the parameter is a nonlibrary parameter.
        /// </summary>
        public bool IsNonlibraryParameter()
        {
            JAM.StartCall();
            bool bNonlibraryParameter;

            // The extern marks this out flag as one-byte UnmanagedType.U1, so the native value
            // maps directly onto the C# bool.
            int error = JA_PARAM_LIB_PARAMETER_is_nonlibrary_parameter(this.Tag, out bNonlibraryParameter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // This is its own native query; the code does not derive it from
            // IsLoadedLibraryParameter or the reverse, so both flags are read independently.
            return bNonlibraryParameter; 
        }

        /// <summary>
        /// Checks if the parameter is a loaded library parameter.
        /// </summary>
        public bool IsLoadedLibraryParameter()
        {
            JAM.StartCall();
            bool bLibraryParameter;

            // Also marshalled as a one-byte bool and read from a separate entry point from the
            // nonlibrary check.
            int error = JA_PARAM_LIB_PARAMETER_is_loaded_library_parameter(this.Tag, out bLibraryParameter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return bLibraryParameter; 
        }

        /// <summary>
        /// Checks if the parameter is a loaded teamcenter parameter item object.
        /// </summary>
        public bool IsLoadedTeamcenterParameterItem()
        {
            JAM.StartCall();
            bool bLibraryParameter;

            // Another independent one-byte flag from its own entry point; nothing here relates it
            // to the library-parameter flags.
            int error = JA_PARAM_LIB_PARAMETER_is_loaded_teamcenter_parameter_item(this.Tag, out bLibraryParameter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return bLibraryParameter; 
        }

        /// <summary>
        /// Returns library name of the library parameter.
        /// </summary>
        public string GetLibraryName()
        {
            JAM.StartCall();
            IntPtr libraryName;

            // The library name arrives as a native pointer through the out argument and is read
            // only after a zero return code.
            int error = JA_PARAM_LIB_PARAMETER_get_library_name(this.Tag, out libraryName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Locale decoding, the same family used for the library type.
            return JAM.ToStringFromLocale(libraryName); 
        }

        /// <summary>
        /// Returns teamcenter item info of the parameter.
        /// </summary>
        public string GetTeamcenterParameterItem()
        {
            JAM.StartCall();
            IntPtr teamcenterItem;

            int error = JA_PARAM_LIB_PARAMETER_get_teamcenter_parameter_item(this.Tag, out teamcenterItem);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Returned as a single locale-decoded string; any structure inside it is not parsed on
            // the managed side.
            return JAM.ToStringFromLocale(teamcenterItem); 
        }

        /// <summary>
        /// Returns the version of teamcenter item of the parameter.
        /// </summary>
        public string GetVersion()
        {
            JAM.StartCall();
            IntPtr version;

            int error = JA_PARAM_LIB_PARAMETER_get_version(this.Tag, out version);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Locale decoding, matching the other Teamcenter-related getter.
            return JAM.ToStringFromLocale(version); 
        }

        /// <summary>
        /// Checks whether it has parent parameter.
        /// </summary>
        public bool HasParentparameter()
        {
            JAM.StartCall();
            bool hasParent;

            // A one-byte bool flag; callers can test it before asking for the parent.
            int error = JA_PARAM_LIB_PARAMETER_has_parentparameter(this.Tag, out hasParent);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return hasParent; 
        }

        /// <summary>
        /// Returns the parent of the parameter.
        /// </summary>
        public ParamLibParameter GetParentparameter()
        {
            JAM.StartCall();
            Tag parentParameter;

            // This method does not consult HasParentparameter itself; whether a missing parent is
            // reported is left to the native call's error code.
            int error = JA_PARAM_LIB_PARAMETER_get_parentparameter(this.Tag, out parentParameter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The parent's tag is resolved to its managed wrapper through NXObjectManager.Get and
            // cast directly, so an object of another type would raise InvalidCastException rather
            // than yield null.
            return (ParamLibParameter)NXObjectManager.Get(parentParameter); 
        }

        /// <summary>
        /// Checks whether it has parent library parameter.
        /// </summary>
        public bool HasParentlibraryparameter()
        {
            JAM.StartCall();
            bool hasParent;

            // Reads a flag separate from HasParentparameter, for the library-level parent
            // described by GetParentlibraryparameter.
            int error = JA_PARAM_LIB_PARAMETER_has_parentlibraryparameter(this.Tag, out hasParent);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return hasParent; 
        }

        /// <summary>
        /// Returns the parent library parameter and library name of the parameter.
        /// </summary>
        public void GetParentlibraryparameter(
            out string parentName,
            out string parentLibraryName
        )
        {
            JAM.StartCall();
            IntPtr parentNameOut;
            IntPtr parentLibraryNameOut;

            // Both strings come back from one native call; if it fails, the exception is thrown
            // before either out parameter is assigned, so the caller never receives only one half
            // of the pair.
            int error = JA_PARAM_LIB_PARAMETER_get_parentlibraryparameter(this.Tag, out parentNameOut, out parentLibraryNameOut);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Each pointer is decoded separately with the locale converter, the parent name first
            // and then its library name.
            parentName = JAM.ToStringFromLocale(parentNameOut);
            parentLibraryName = JAM.ToStringFromLocale(parentLibraryNameOut);
        }

        /// <summary>
        /// Returns the editable status of the parameter.
        /// </summary>
        public bool GetParameterEditable()
        {
            JAM.StartCall();
            bool isEditable;

            // Read as a one-byte bool, the counterpart of the flag written by
            // SetParameterEditable.
            int error = JA_PARAM_LIB_PARAMETER_get_parameter_editable(this.Tag, out isEditable);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return isEditable; 
        }

        /// <summary>
        /// Sets the editable status of the parameter.
        /// </summary>
        public void SetParameterEditable(
            bool isEditable
        )
        {
            JAM.StartCall();

            // The extern declares isEditable without a MarshalAs attribute, so it crosses the
            // boundary with default bool marshalling rather than the one-byte form the getter
            // uses.
            int error = JA_PARAM_LIB_PARAMETER_set_parameter_editable(this.Tag, isEditable);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets the state of all of the parameter's model objects to 0 (unassigned).
        /// </summary>
        public void UnassignAllObjects()
        {
            JAM.StartCall();

            // One native call covers all of this parameter's model objects; per the summary,
            // DeleteOrphanedUserParameterModels acts on objects left in this unassigned state, so
            // this call can come before it.
            int error = JA_PARAM_LIB_PARAMETER_UnassignAllObjects(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the objects for which the parameter has been assigned.
        /// </summary>
        public void GetUsage(
            out NXObject[] objects
        )
        {
            JAM.StartCall();
            int numObj;
            // Starts at IntPtr.Zero; only the value written by the native call is used, and only
            // after the error check passes.
            IntPtr objectsOut = System.IntPtr.Zero;

            // The count and the pointer come from the same call and describe the same list, so
            // they must be used together.
            int error = JA_PARAM_LIB_PARAMETER_get_usage(this.Tag, out numObj, out objectsOut);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // numObj tells ToObjectArray how many entries to read from objectsOut with NXObject as
            // the element type, and the result is cast to NXObject[] before being handed to the
            // caller.
            objects = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numObj, objectsOut);
        }

        /// <summary>
        /// Makes a copy of the parameter. If part_object is specified, the object will be copied to that part. Otherwise, the copy will stay in the library.
        /// </summary>
        public ParamLibParameter Copy(
            NXObject partObject
        )
        {
            JAM.StartCall();
            Tag newParameter;

            // A null partObject becomes tag 0, which per the summary keeps the copy in the
            // library; the null test is done on object so a reference comparison is used even if
            // NXObject overloads ==.
            int error = JA_PARAM_LIB_PARAMETER_Copy(this.Tag, (object)partObject == null ? (Tag)0 : partObject.Tag, out newParameter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The copy arrives as a new tag and is resolved through NXObjectManager.Get, the same
            // way GetParentparameter resolves its result.
            return (ParamLibParameter)NXObjectManager.Get(newParameter); 
        }

        /// <summary>
        /// Copies a library part to the specified part.
        /// </summary>
        public ParamLibParameter CopyLibParamToPart(
            NXObject partObject
        )
        {
            JAM.StartCall();
            Tag newParameter;

            // This overload binds to the two-argument native entry point and sends no editable
            // flag; a null partObject is still mapped to tag 0.
            int error = JA_PARAM_LIB_PARAMETER_CopyLibParamToPart(this.Tag, (object)partObject == null ? (Tag)0 : partObject.Tag, out newParameter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Resolved and cast in the same way as Copy, so the caller receives the managed
            // wrapper of the newly created parameter.
            return (ParamLibParameter)NXObjectManager.Get(newParameter); 
        }

        /// <summary>
        /// Copies a library part to the specified part.
        /// </summary>
        public ParamLibParameter CopyLibParamToPart(
            NXObject partObject,
            bool editable
        )
        {
            JAM.StartCall();
            Tag newParameter;

            // The three-argument overload binds to a separate native entry point that also takes
            // the editable flag, passed with default bool marshalling; the C# compiler picks
            // between the two externs by their parameter lists.
            int error = JA_PARAM_LIB_PARAMETER_CopyLibParamToPart(this.Tag, (object)partObject == null ? (Tag)0 : partObject.Tag, editable, out newParameter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (ParamLibParameter)NXObjectManager.Get(newParameter); 
        }

        /// <summary>
        /// Deletes the parameter from the library template file.
        /// </summary>
        public void Delete()
        {
            JAM.StartCall();

            // Calls its own entry point; the two wider delete methods below use different native
            // functions and are not built on this one.
            int error = JA_PARAM_LIB_PARAMETER_Delete(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Deletes parameter from the library template file and deletes any user parameter models using the parameter.
        /// </summary>
        public void DeleteUserParameterModels()
        {
            JAM.StartCall();

            // One native call both removes the parameter and deletes the user parameter models
            // that use it, so there is no managed step between the two.
            int error = JA_PARAM_LIB_PARAMETER_DeleteUserParameterModels(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// If the state of the parameter's model objects is set to 0 (unassigned), this function deletes the parameter from the library template file and deletes all user parameters using the parameter.
        /// </summary>
        public void DeleteOrphanedUserParameterModels()
        {
            JAM.StartCall();

            // The unassigned-state condition from the summary is evaluated on the native side; the
            // managed code only forwards the tag and checks the code.
            int error = JA_PARAM_LIB_PARAMETER_DeleteOrphanedUserParameterModels(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Resync with library definition fields for all objects using this parameter. Does not modify the library template file.
        /// </summary>
        public void ResyncWithLibraryDefinition()
        {
            JAM.StartCall();

            // Acts on all objects using this parameter through a single call; per its summary, the
            // template file is left unchanged.
            int error = JA_PARAM_LIB_PARAMETER_ResyncWithLibraryDefinition(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Update parameter name and title of all objects using this parameter. Does not modify the library template file.
        /// </summary>
        public void UpdateParameterProperties()
        {
            JAM.StartCall();

            // Like the resync above, it takes only the tag and is applied across all objects using
            // the parameter in one native call.
            int error = JA_PARAM_LIB_PARAMETER_UpdateParameterProperties(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Displays the information of the parameter.
        /// </summary>
        public void InfoParameter()
        {
            JAM.StartCall();

            // Only the tag is passed; where the information appears is decided on the native side,
            // unlike InfoParameterToFile, which names a file.
            int error = JA_PARAM_LIB_PARAMETER_info_parameter(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Writes the information of the parameter to specified file.
        /// </summary>
        public void InfoParameterToFile(
            bool bOverride,
            string pcFileName
        )
        {
            JAM.StartCall();
            // The file name is encoded with the locale converter, as in SetCategory, not with
            // ToText; bOverride is passed through as given with default bool marshalling.
            IntPtr pcFileNameStr = JAM.ToLocaleString(pcFileName);

            int error = JA_PARAM_LIB_PARAMETER_info_parameter_to_file(this.Tag, bOverride, pcFileNameStr);
            // Released before the error check so the file-name pointer is freed even when writing
            // the file fails.
            JAM.FreeLocaleString(pcFileNameStr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns Parameter Property Table.
        /// </summary>
        public BasePropertyTable GetPropTable()
        {
            JAM.StartCall();
            Tag propertyTable;

            // The property table is a separate native object reached through this parameter's tag
            // and returned as a tag of its own.
            int error = JA_PARAM_LIB_PARAMETER_GetPropTable(this.Tag, out propertyTable);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Resolved through NXObjectManager.Get and cast directly to BasePropertyTable, the
            // same pattern used for every object result in this class.
            return (BasePropertyTable)NXObjectManager.Get(propertyTable); 
        }
    }
}
