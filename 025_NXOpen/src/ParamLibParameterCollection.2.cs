using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;

namespace NXOpen
{
    /// <summary> Represents the ParamLibParameterCollection </summary>
    public class ParamLibParameterCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager whose Tag this collection reports; the parameterless constructor leaves it
        /// null, so Tag and every native call would then throw.
        /// </summary>
        private ParamLibParameterLibraryManager m_owner;
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_ParamLibParameterCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ParamLibParameterCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_find_object(Tag objectTag, IntPtr journalIdentifier, out Tag found);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder(Tag part, out Tag builder);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder1(Tag part, int nLibTypes, IntPtr[] pcLibTypeNeuNames, out Tag builder);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_edit_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_edit_builder(Tag part, Tag parameterTag, out Tag builder);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_inspect_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_inspect_builder(Tag part, Tag parameterTag, out Tag builder);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_builder(Tag part, IntPtr libTypeNeutralName, int parameterType, out Tag builder);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_libmgr_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_libmgr_builder(Tag part, int nLibTypes, IntPtr[] pcLibTypeNeuNames, out Tag builder);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_load_from_parampl_library")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_load_from_parampl_library(Tag part, IntPtr libraryName, IntPtr parameterName, out Tag parameter);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_load_from_nxparampllibrary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_load_from_nxparampllibrary(Tag part, IntPtr parameterName, out Tag parameter);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_get_loaded_library_parameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_get_loaded_library_parameter(Tag part, IntPtr pcLibName, IntPtr pcParamName, out Tag parameter);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "X10JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library(Tag part, IntPtr libraryName, IntPtr libraryReference, out Tag parameter);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "X11JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library(Tag part, IntPtr libraryName, IntPtr libraryReference, [MarshalAs(UnmanagedType.Bool)]bool retainParentPedigree, out Tag parameter);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_output_parameters_to_library")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_output_parameters_to_library(Tag partObject, int nParams, IntPtr[] pcParamNames, IntPtr[] pcLibNames, IntPtr pcExportedLibName);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "X13JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary(Tag partObject, int nParams, IntPtr[] pcParamNames, IntPtr[] pcLibNames, IntPtr pcExportedLibName, byte[] bUpdateLibraryReference);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "X14JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary(Tag partObject, int nParams, IntPtr[] pcParamNames, IntPtr[] pcLibNames, IntPtr pcExportedLibName, [MarshalAs(UnmanagedType.Bool)]bool bUpdateLibraryReference);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_update_parameters_in_library")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_update_parameters_in_library(Tag partObject, int nParams, Tag[] tEditedParam, IntPtr[] pParamNames, IntPtr pcLibName);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_delete_parameters_from_library")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_delete_parameters_from_library(Tag partObject, int nParams, IntPtr[] pParamNames, IntPtr pcLibName);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter(Tag tPart, IntPtr pcLibAr, IntPtr pcParamNameAr);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter_to_file")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter_to_file(Tag tPart, IntPtr pcLibAr, IntPtr pcParamNameAr, [MarshalAs(UnmanagedType.Bool)]bool bOverride, IntPtr pcFileName);
        [DllImport ("libparamlib", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi,
            EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_get_used_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAM_LIB_PARAMETER_COLLECTION_get_used_parameters(Tag tPart, out int numParameters, out IntPtr parameters);

        /// <summary>
        /// Each call advances the native enumeration one step; the state buffer carries the cursor
        /// between calls and must be the same array across one enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection has no tag of its own, so enumeration is scoped by the owning part's
            // tag.
            return ParamLibParameterCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>  <para>Returns the object's content as an array</para>  </summary> 
        public ParamLibParameter[] ToArray()
        {
            // Items are gathered first because the native enumeration gives no count up front; an
            // empty collection yields a zero-length array, not null.
            ArrayList array = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ParamLibParameter item = (ParamLibParameter)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so the native enumeration state is
                // released even if a cast or MoveNext throws midway.
                System.IDisposable itemAsDisposable = enumerator as System.IDisposable;
                if(itemAsDisposable != null)
                {
                    itemAsDisposable.Dispose();
                }
            }
            // Typed copy so callers get ParamLibParameter[] rather than object[]; a non-parameter
            // item would already have failed the cast above.
            return (ParamLibParameter[])array.ToArray(typeof(ParamLibParameter));
        }
        /* user internal only */
        /// <summary> 
        /// User Internal Only! not to be used by customers 
        /// </summary>
        /// 
        protected internal ParamLibParameterCollection (ParamLibParameterLibraryManager owner)
        {
            m_owner = owner;
        }

        /// <summary>  <para>Marks private constructor.</para>  </summary> 
        protected internal ParamLibParameterCollection ()
        {
        }
        /// <summary> The Tag associated with this object </summary>
        public Tag Tag
        {
            // Every native call in this class passes the part tag through this property, so the
            // collection acts on the part that owns the manager.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

/// <summary>  <para>Find a parameter object </para>  </summary> 
/// <returns>   
/// </returns>
///   <param name="journalIdentifier">  <para>journal identifier of the parameter object </para> </param>
        public ParamLibParameter FindObject (string journalIdentifier)
        {
            // StartCall precedes every native call in this class; keep it first when adding new
            // wrappers.
            NXOpen.Utilities.JAM.StartCall();
            // The unmanaged text must be freed whatever the result, so TextFree runs before the
            // result check and exception.
            IntPtr intPtr_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier) ;
            Tag tmp_Tag;
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_find_object(this.Tag, intPtr_journalIdentifier, out tmp_Tag);
            NXOpen.Utilities.JAM.TextFree(intPtr_journalIdentifier);
            // Any nonzero code from the native side becomes an NXException; zero is the only
            // success value.
            if (__result != 0) throw NXException.Create(__result);
            // The native tag is mapped back to its managed wrapper; the cast throws if the found
            // object is not a ParamLibParameter.
            return (ParamLibParameter) NXOpen.Utilities.NXObjectManager.Get(tmp_Tag);
        }

/// <summary>  <para>Creates list block builder </para>  </summary> 
/// <returns>  <para>list builder </para>    </returns>
        public ParamLibParameterListBuilder CreateListBlockBuilder ()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_builder;
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder(this.Tag, out tmp_builder);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameterListBuilder) NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
        }

///  <summary>  <para>Creates list block builder </para>  </summary> 
/// <returns>  <para>list builder </para>    </returns>
///   <param name="pcLibTypeNeuNames">  <para>Library type neutral names </para> </param>
        public ParamLibParameterListBuilder CreateListBlockBuilder1 (string[] pcLibTypeNeuNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converted strings are held in unmanaged memory until FreeLocaleStringArray below;
            // the count passed is the managed array length, so a null array throws before the
            // native call.
            IntPtr[] pcLibTypeNeuNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibTypeNeuNames);
            Tag tmp_builder;
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder1(this.Tag, pcLibTypeNeuNames.Length, pcLibTypeNeuNames_intPtrArray, out tmp_builder);
            // Freed before the result check so a failing native call does not leak the converted
            // strings.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pcLibTypeNeuNames_intPtrArray);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameterListBuilder) NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
        }

/// <summary>  <para>Creates edit dialog to edit library parameters </para>  </summary> 
/// <returns>  <para>library parameter edit dialog </para>    </returns>
///   <param name="parameterTag">  <para>paramter to edit or NULL tag for creation </para> </param>
        public ParamLibParameterBuilder CreateParameterEditBuilder (ParamLibParameter parameterTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_builder;
            // A null parameter is sent as Tag.Null, which the doc comment describes as the
            // creation case.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_edit_builder(this.Tag, parameterTag == null ? Tag.Null : parameterTag.Tag, out tmp_builder);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameterBuilder) NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
        }

/// <summary>  <para>Creates inpsect dialog to edit library parameters </para>  </summary> 
/// <returns>  <para>library parameter inspect dialog </para>    </returns>
///   <param name="parameterTag">  <para>paramter to edit or NULL tag for creation </para> </param>
        public ParamLibParameterBuilder CreateParameterInspectBuilder (ParamLibParameter parameterTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_builder;
            // Same null-to-Tag.Null mapping as the edit builder.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_inspect_builder(this.Tag, parameterTag == null ? Tag.Null : parameterTag.Tag, out tmp_builder);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameterBuilder) NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
        }

/// <summary>  <para>Creates builder for parameters </para>  </summary> 
/// <returns>  <para>library parameter edit dialog </para>    </returns>
///   <param name="libTypeNeutralName">  <para>library type neutral name </para> </param>
///   <param name="parameterType">  <para>name of parameter </para> </param>
        public ParamLibParameterBuilder CreateParameterBuilder (string libTypeNeutralName,int parameterType)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr_libTypeNeutralName = NXOpen.Utilities.JAM.ToLocaleString(libTypeNeutralName) ;
            Tag tmp_builder;
            // parameterType is passed through unchanged; its allowed values are set by the native
            // side, not checked here.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_builder(this.Tag, intPtr_libTypeNeutralName, parameterType, out tmp_builder);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_libTypeNeutralName);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameterBuilder) NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
        }

/// <summary>  <para>Creates builder of library manager </para>  </summary> 
/// <returns>  <para>library parameter manager </para>    </returns>
///   <param name="pcLibTypeNeuNames">  <para>Library type neutral names </para> </param>
        public ParamLibLibraryManagerBuilder CreateParameterLibmgrBuilder (string[] pcLibTypeNeuNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] pcLibTypeNeuNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibTypeNeuNames);
            Tag tmp_builder;
            // As with CreateListBlockBuilder1, the count is taken from the managed array and the
            // strings are freed before any exception.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_libmgr_builder(this.Tag, pcLibTypeNeuNames.Length, pcLibTypeNeuNames_intPtrArray, out tmp_builder);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pcLibTypeNeuNames_intPtrArray);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibLibraryManagerBuilder) NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
        }

/// <summary>  <para>Load parameters from library given in the expression field </para>  <para>An expression field should look like %LIB%:%PARAMETER%,%VALUE% </para>  </summary> 
/// <returns>  <para>needed for tag output </para>    </returns>
///   <param name="libraryName">  <para>Library to be read </para> </param>
///   <param name="parameterName">  <para>Parameter to be read </para> </param>
        public ParamLibParameter LoadFromParamplLibrary (string libraryName,string parameterName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr_libraryName = NXOpen.Utilities.JAM.ToLocaleString(libraryName) ;
            IntPtr intPtr_parameterName = NXOpen.Utilities.JAM.ToLocaleString(parameterName) ;
            Tag tmp_parameter;
            // Both strings stay allocated until after the call returns, then are freed in the same
            // order they were made.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_load_from_parampl_library(this.Tag, intPtr_libraryName, intPtr_parameterName, out tmp_parameter);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_libraryName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_parameterName);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameter) NXOpen.Utilities.NXObjectManager.Get(tmp_parameter);
        }

///  <summary>  <para>Load parameters from NX parampl library </para>  </summary> 
///  <returns>   <para>needed for tag output </para>    </returns>
///   <param name="parameterName">  <para>Parameter to be read </para> </param>
        public ParamLibParameter LoadFromNxparampllibrary (string parameterName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr_parameterName = NXOpen.Utilities.JAM.ToLocaleString(parameterName) ;
            Tag tmp_parameter;
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_load_from_nxparampllibrary(this.Tag, intPtr_parameterName, out tmp_parameter);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_parameterName);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameter) NXOpen.Utilities.NXObjectManager.Get(tmp_parameter);
        }

///  <summary>  <para>Gets library parameter from loader </para>  </summary> 
///  <returns>   <para>Tag of the parameter or NULL_TAG </para>    </returns>
///   <param name="pcLibName">  <para>Library Name </para> </param>
///   <param name="pcParamName">  <para>Paramerter Name </para> </param>
        public ParamLibParameter GetLoadedLibraryParameter (string pcLibName,string pcParamName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr_pcLibName = NXOpen.Utilities.JAM.ToLocaleString(pcLibName) ;
            IntPtr intPtr_pcParamName = NXOpen.Utilities.JAM.ToLocaleString(pcParamName) ;
            Tag tmp_parameter;
            // The native side may return a null tag when nothing is loaded, as the doc comment
            // says; callers should then expect a null result rather than an exception.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_get_loaded_library_parameter(this.Tag, intPtr_pcLibName, intPtr_pcParamName, out tmp_parameter);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcLibName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcParamName);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameter) NXOpen.Utilities.NXObjectManager.Get(tmp_parameter);
        }

/// <summary>  <para>Copy parameter from parameter library </para>  </summary> 
/// <returns>  <para>needed for tag output </para>    </returns>
///   <param name="libraryName">  <para>Library to be copied from </para> </param>
///   <param name="libraryReference">  <para>Parameter to be copied from </para> </param>
        public ParamLibParameter CopyParameterFromLibrary (string libraryName,string libraryReference)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr_libraryName = NXOpen.Utilities.JAM.ToLocaleString(libraryName) ;
            IntPtr intPtr_libraryReference = NXOpen.Utilities.JAM.ToLocaleString(libraryReference) ;
            Tag tmp_parameter;
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library(this.Tag, intPtr_libraryName, intPtr_libraryReference, out tmp_parameter);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_libraryName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_libraryReference);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameter) NXOpen.Utilities.NXObjectManager.Get(tmp_parameter);
        }

/// <summary>  <para>Copy parameter from parameter library </para>  </summary> 
/// <returns>  <para>needed for tag output </para>    </returns>
///   <param name="libraryName">  <para>Library to be copied from </para> </param>
///   <param name="libraryReference">  <para>Parameter to be copied from </para> </param>
        public ParamLibParameter CopyParameterFromLibrary (string libraryName,string libraryReference,bool retainParentPedigree)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr_libraryName = NXOpen.Utilities.JAM.ToLocaleString(libraryName) ;
            IntPtr intPtr_libraryReference = NXOpen.Utilities.JAM.ToLocaleString(libraryReference) ;
            Tag tmp_parameter;
            // This overload reaches a different native entry point than the two-argument one,
            // which adds retainParentPedigree marshalled as a 4-byte BOOL.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library(this.Tag, intPtr_libraryName, intPtr_libraryReference, retainParentPedigree, out tmp_parameter);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_libraryName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_libraryReference);
            if (__result != 0) throw NXException.Create(__result);
            return (ParamLibParameter) NXOpen.Utilities.NXObjectManager.Get(tmp_parameter);
        }

///  <summary>  <para>Export parameters of a library to a text file. </para>  </summary> 
/// <remarks>  <para>Deletes temp file created at export </para>   </remarks>
///   <param name="pcParamNames">  <para>Parameter names </para> </param>
///   <param name="pcLibNames">  <para>Corresponding libraries </para> </param>
///   <param name="pcExportedLibName">  <para>Name of text file </para> </param>
        public void OutputParametersToLibrary (string[] pcParamNames,string[] pcLibNames,string pcExportedLibName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] pcParamNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pcParamNames);
            IntPtr[] pcLibNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibNames);
            IntPtr intPtr_pcExportedLibName = NXOpen.Utilities.JAM.ToLocaleString(pcExportedLibName) ;
            // Only pcParamNames.Length is sent, so pcLibNames must be at least as long; each name
            // pairs with the library at the same index.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_output_parameters_to_library(this.Tag, pcParamNames.Length, pcParamNames_intPtrArray, pcLibNames_intPtrArray, intPtr_pcExportedLibName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pcParamNames_intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pcLibNames_intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcExportedLibName);
            if (__result != 0) throw NXException.Create(__result);
        }

/// <summary>  <para>Export parameters of a library to a text file. </para>  </summary> 
/// <remarks>  <para>Deletes temp file created at export </para>   </remarks>
///   <param name="pcParamNames">  <para>Parameter names </para> </param>
///   <param name="pcLibNames">  <para>Corresponding libraries </para> </param>
///   <param name="pcExportedLibName">  <para>Name of text file </para> </param>
///   <param name="bUpdateLibraryReference">  <para>Update library references in the export. </para> </param>
        public void ExportParametersToLibrary (string[] pcParamNames,string[] pcLibNames,string pcExportedLibName,bool[] bUpdateLibraryReference)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] pcParamNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pcParamNames);
            IntPtr[] pcLibNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibNames);
            IntPtr intPtr_pcExportedLibName = NXOpen.Utilities.JAM.ToLocaleString(pcExportedLibName) ;
            // The bool array is turned into bytes for the native side and carries no count of its
            // own, so it should be as long as pcParamNames.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary(this.Tag, pcParamNames.Length, pcParamNames_intPtrArray, pcLibNames_intPtrArray, intPtr_pcExportedLibName, NXOpen.Utilities.JAM.ToByteArray(bUpdateLibraryReference));
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pcParamNames_intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pcLibNames_intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcExportedLibName);
            if (__result != 0) throw NXException.Create(__result);
        }

/// <summary>  <para>Export parameters of a library to a text file. </para>  </summary> 
/// <remarks>  <para>Deletes temp file created at export </para>   </remarks>
///   <param name="pcParamNames">  <para>Parameter names </para> </param>
///   <param name="pcLibNames">  <para>Corresponding libraries </para> </param>
///   <param name="pcExportedLibName">  <para>Name of text file </para> </param>
        public void ExportParametersToLibrary (string[] pcParamNames,string[] pcLibNames,string pcExportedLibName,bool bUpdateLibraryReference)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] pcParamNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pcParamNames);
            IntPtr[] pcLibNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibNames);
            IntPtr intPtr_pcExportedLibName = NXOpen.Utilities.JAM.ToLocaleString(pcExportedLibName) ;
            // Single-flag overload: one update setting applies to every exported parameter,
            // marshalled as a 4-byte BOOL.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary(this.Tag, pcParamNames.Length, pcParamNames_intPtrArray, pcLibNames_intPtrArray, intPtr_pcExportedLibName, bUpdateLibraryReference);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pcParamNames_intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pcLibNames_intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcExportedLibName);
            if (__result != 0) throw NXException.Create(__result);
        }

///  <summary>  <para>Update parameters in a library and establish reference links to the library. </para>  </summary> 
///   <param name="tEditedParam">  <para>Edited Library Parameters </para> </param>
///   <param name="pParamNames">  <para>Parameter names </para> </param>
///   <param name="pcLibName">  <para>Library name </para> </param>
        public void UpdateParametersInLibrary (ParamLibParameter[] tEditedParam,string[] pParamNames,string pcLibName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] pParamNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pParamNames);
            IntPtr intPtr_pcLibName = NXOpen.Utilities.JAM.ToLocaleString(pcLibName) ;
            // The count comes from tEditedParam, so pParamNames must match it index for index.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_update_parameters_in_library(this.Tag, tEditedParam.Length, NXOpen.Utilities.JAM.ToTagArray(tEditedParam), pParamNames_intPtrArray, intPtr_pcLibName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pParamNames_intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcLibName);
            if (__result != 0) throw NXException.Create(__result);
        }

///  <summary>  <para>Delete parameters from a library </para>  </summary> 
///   <param name="pParamNames">  <para>Parameter names </para> </param>
///   <param name="pcLibName">  <para>Library name </para> </param>
        public void DeleteParametersFromLibrary (string[] pParamNames,string pcLibName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] pParamNames_intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(pParamNames);
            IntPtr intPtr_pcLibName = NXOpen.Utilities.JAM.ToLocaleString(pcLibName) ;
            // All names are removed from the single library pcLibName; an empty array passes a
            // count of zero.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_delete_parameters_from_library(this.Tag, pParamNames.Length, pParamNames_intPtrArray, intPtr_pcLibName);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(pParamNames_intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcLibName);
            if (__result != 0) throw NXException.Create(__result);
        }

///  <summary>  <para>Info library parameter. </para>  </summary> 
///   <param name="pcLibAr">  <para>Library name </para> </param>
///   <param name="pcParamNameAr">  <para>Parameter name </para> </param>
        public void InfoLibraryParameter (string pcLibAr,string pcParamNameAr)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr_pcLibAr = NXOpen.Utilities.JAM.ToLocaleString(pcLibAr) ;
            IntPtr intPtr_pcParamNameAr = NXOpen.Utilities.JAM.ToLocaleString(pcParamNameAr) ;
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter(this.Tag, intPtr_pcLibAr, intPtr_pcParamNameAr);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcLibAr);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcParamNameAr);
            if (__result != 0) throw NXException.Create(__result);
        }

/// <summary>  <para>Info library parameter to file. </para>  </summary> 
///   <param name="pcLibAr">  <para>Library name </para> </param>
///   <param name="pcParamNameAr">  <para>Parameter name </para> </param>
///   <param name="bOverride">  <para>Override existing file. </para> </param>
///   <param name="pcFileName">  <para>File name </para> </param>
        public void InfoLibraryParameterToFile (string pcLibAr,string pcParamNameAr,bool bOverride,string pcFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr_pcLibAr = NXOpen.Utilities.JAM.ToLocaleString(pcLibAr) ;
            IntPtr intPtr_pcParamNameAr = NXOpen.Utilities.JAM.ToLocaleString(pcParamNameAr) ;
            IntPtr intPtr_pcFileName = NXOpen.Utilities.JAM.ToLocaleString(pcFileName) ;
            // bOverride is marshalled as a 4-byte BOOL; it controls whether an existing file is
            // overwritten.
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter_to_file(this.Tag, intPtr_pcLibAr, intPtr_pcParamNameAr, bOverride, intPtr_pcFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcLibAr);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcParamNameAr);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_pcFileName);
            if (__result != 0) throw NXException.Create(__result);
        }

/// <summary> <para>Retrieves all used parameters </para> </summary> 
/// <returns>  <para>Parameters of current part </para> 
/// </returns>
        public ParamLibParameter[] GetUsedParameters ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmp_numParameters;
            // Initialised to zero so the pointer has a defined value should the native side not
            // set it.
            IntPtr tmp_parameters = System.IntPtr.Zero;
            int __result = JA_PARAM_LIB_PARAMETER_COLLECTION_get_used_parameters(this.Tag, out tmp_numParameters, out tmp_parameters);
            if (__result != 0) throw NXException.Create(__result);
            // The native count and pointer are turned into managed parameter wrappers; a count of
            // zero gives an empty array.
            return (ParamLibParameter[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ParamLibParameter), tmp_numParameters, tmp_parameters);
        }
    }
}
