/*
 * Wraps a part's library parameters and the native routines that act on them. The collection's Tag
 * is the owning manager's Tag, which is the part's Tag, so every native call below receives the
 * part. Each public wrapper follows the same pattern. It calls StartCall and then
 * SetLicenseContext, converts managed strings or arrays to native pointers, calls the native
 * routine and frees those pointers before looking at the status. It then throws NXException.Create
 * for any nonzero status and turns a returned tag into a managed object through
 * NXObjectManager.Get. Enumeration goes through EnumerateMoveNext, and ToArray drives it through
 * the base enumerator.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
namespace NXOpen 
{
    /// <summary>
    /// Collection of ParamLibParameter objects for the part reached through m_owner; its membership
    /// and every operation are served by native routines keyed on that part's tag.
    /// </summary>
    public class ParamLibParameterCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Manager that created this collection and supplies the tag passed to every native call;
        /// only the owner constructor sets it, and the parameterless constructor leaves it null.
        /// </summary>
        private ParamLibParameterLibraryManager m_owner;
        /// <summary>
        /// Native step routine for enumeration: it takes the part tag as context, writes a member
        /// tag back through the ref argument and receives the caller's byte buffer on every call;
        /// its int result is returned to the base collection unchanged.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_ParamLibParameterCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ParamLibParameterCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Override hook for the base collection's enumeration; because it passes this collection's
        /// Tag as context, the members enumerated are those of the owning part.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ParamLibParameterCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the whole collection into a typed array by walking the same enumerator a foreach
        /// would use; an empty collection yields a zero-length array.
        /// </summary>
        public ParamLibParameter[] ToArray()
        {
            ArrayList ret = new ArrayList();
            // The non-generic IEnumerator is used, so each Current comes back as object and must
            // be cast before it can be stored.
            System.Collections.IEnumerator iter = GetEnumerator();
            // The try/finally mirrors what foreach does: the enumerator is disposed even if
            // MoveNext or a cast throws part way through the walk.
            try
            {
                while (iter.MoveNext())
                {
                    // A member that is not a ParamLibParameter makes this cast throw
                    // InvalidCastException, which abandons the copy after the finally block runs.
                    ParamLibParameter i = (ParamLibParameter)iter.Current;
                    ret.Add(i);
                }
            }
            finally
            {
                // The as cast yields null when the enumerator does not implement IDisposable, and
                // in that case nothing is disposed.
                System.IDisposable disposable = iter as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with a Type argument builds a ParamLibParameter[] of exactly the gathered
            // count in enumeration order; for example three members give a three-element array.
            return (ParamLibParameter[])ret.ToArray(typeof(ParamLibParameter));
        }
        /// <summary>
        /// Normal construction path: the manager passes itself, which makes Tag resolve through it
        /// to the part.
        /// </summary>
        protected internal ParamLibParameterCollection(ParamLibParameterLibraryManager owner) 
             {
            m_owner = owner;
        }
        /// <summary>
        /// Builds an instance with no owner; m_owner stays null.
        /// </summary>
        protected internal ParamLibParameterCollection() 
             {
        }
        /// <summary>
        /// The native tag of the owning part, read through the manager on every access rather than
        /// stored in this class.
        /// </summary>
        public Tag Tag 
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base initialize: a call through
        /// a base-typed reference reaches the base version directly, while this one only forwards
        /// to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #region Unmanaged Routines
        #pragma warning disable 618
        /// <summary>
        ///  Returns the ParamLibParameter object with the persistent object
        ///  <paramref name="journalIdentifier" />. If there is no object matching
        ///  the identifier 0 is returned.  This method only works for parameters contained
        ///  in this collection.<br />
        ///  The journalIdentifier is defined by format:
        ///  <code>
        ///  [<br />
        ///  (<br />
        ///    Optional order, default is by name:<br />
        ///    Ordering is the mechanism to guarantee that the same object will be found by the id every time<br />
        ///      o BY_INDEX<br />
        ///      o BY_NAME<br />
        ///  )<br />
        ///  (<br />
        ///    The name of the object.<br />
        ///  )<br />
        ///  ]+
        ///  </code>
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_find_object(Tag objectTag, System.IntPtr journalIdentifier, out Tag found);
        /// <summary>
        ///  Creates a ParamLibParameterListBuilder object.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder(Tag part, out Tag builder);
        /// <summary>
        ///  Creates a ParamLibParameterListBuilder object.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder1(Tag part, int nLibTypes, System.IntPtr[] pcLibTypeNeuNames, out Tag builder);
        /// <summary>
        ///  Creates a ParamLibParameterBuilder object.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_edit_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_edit_builder(Tag part, Tag parameterTag, out Tag builder);
        /// <summary>
        ///  Creates a ParamLibParameterBuilder object. Passing a zero tag will create a blank
        ///  ParamLibParameterBuilder
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_inspect_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_inspect_builder(Tag part, Tag parameterTag, out Tag builder);
        /// <summary>
        ///  Creates an ParamLibParameterBuilder object for a new parameter
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_builder(Tag part, System.IntPtr libTypeNeutralName, int parameterType, out Tag builder);
        /// <summary>
        ///  Creates a ParamLibLibraryManagerBuilder object.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_libmgr_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_libmgr_builder(Tag part, int nLibTypes, System.IntPtr[] pcLibTypeNeuNames, out Tag builder);
        /// <summary>
        ///  Returns the reference to the library parameter. If the library is not loaded 
        ///  in this part, it will be loaded automatically.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_load_from_parampl_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_load_from_parampl_library(Tag part, System.IntPtr libraryName, System.IntPtr parameterName, out Tag parameter);
        /// <summary>
        ///  Returns the reference to the library parameter. If the library is not loaded 
        ///  in this part, it will be loaded automatically.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_load_from_nxparampllibrary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_load_from_nxparampllibrary(Tag part, System.IntPtr parameterName, out Tag parameter);
        /// <summary>
        ///  Returns a parameter tag from a loaded library
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_get_loaded_library_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_get_loaded_library_parameter(Tag part, System.IntPtr pcLibName, System.IntPtr pcParamName, out Tag parameter);
        /// <summary>
        ///  Returns the reference to the library parameter.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "X10JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library(Tag part, System.IntPtr libraryName, System.IntPtr libraryReference, out Tag parameter);
        /// <summary>
        ///  Returns the reference to the library parameter.
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "X11JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library(Tag part, System.IntPtr libraryName, System.IntPtr libraryReference, bool retainParentPedigree, out Tag parameter);
        /// <summary>
        ///  Outputs the selected parameters to the specified library
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_output_parameters_to_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_output_parameters_to_library(Tag partObject, int nParams, System.IntPtr[] pcParamNames, System.IntPtr[] pcLibNames, System.IntPtr pcExportedLibName);
        /// <summary>
        ///  Output parameters to a library
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "X13JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary(Tag partObject, int nParams, System.IntPtr[] pcParamNames, System.IntPtr[] pcLibNames, System.IntPtr pcExportedLibName, byte[] bUpdateLibraryReference);
        /// <summary>
        ///  Output parameters to a library
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "X14JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary(Tag partObject, int nParams, System.IntPtr[] pcParamNames, System.IntPtr[] pcLibNames, System.IntPtr pcExportedLibName, bool bUpdateLibraryReference);
        /// <summary>
        ///  Update parameters in a library
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_update_parameters_in_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_update_parameters_in_library(Tag partObject, int nParams, Tag[] tEditedParam, System.IntPtr[] pParamNames, System.IntPtr pcLibName);
        /// <summary>
        ///  Removes the selected parameters from the specified library
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_delete_parameters_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_delete_parameters_from_library(Tag partObject, int nParams, System.IntPtr[] pParamNames, System.IntPtr pcLibName);
        /// <summary>
        ///  Outputs the information about a library parameter
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter(Tag tPart, System.IntPtr pcLibAr, System.IntPtr pcParamNameAr);
        /// <summary>
        ///  Outputs the information about a library parameter to an output file
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter_to_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter_to_file(Tag tPart, System.IntPtr pcLibAr, System.IntPtr pcParamNameAr, bool bOverride, System.IntPtr pcFileName);
        /// <summary>
        ///  Gets the parameters used in the given part
        /// </summary>
        [DllImport("libparamlib", EntryPoint = "XJA_PARAM_LIB_PARAMETER_COLLECTION_get_used_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PARAM_LIB_PARAMETER_COLLECTION_get_used_parameters(Tag tPart, out int numParameters, out System.IntPtr parameters);

		/// <summary>
		///  Returns the ParamLibParameter object with the persistent object <paramref name="journalIdentifier" />. If there is no object matching the identifier 0 is returned.  This method only works for parameters contained in this collection.<br />
		///  The journalIdentifier is defined by format:
		///  <code>
		///  [<br />
		///  (<br />
		///    Optional order, default is by name:<br />
		///    Ordering is the mechanism to guarantee that the same object will be found by the id every time<br />
		///      o BY_INDEX<br />
		///      o BY_NAME<br />
		///  )<br />
		///  (<br />
		///    The name of the object.<br />
		///  )<br />
		///  ]+
		///  </code>
		/// </summary>
		public new ParamLibParameter FindObject(string journalIdentifier)
		{
			// Looks up one member by journal identifier. The identifier is converted with ToText,
			// whereas the other wrappers use ToLocaleString, and it is freed straight after the
			// native call, so it is released whether the lookup succeeded or failed.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr nativeJournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
			// Starts at 0 and is overwritten by the native out parameter.
			Tag nativeFound = 0;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_find_object(Tag, nativeJournalIdentifier, out nativeFound);
			NXOpen.Utilities.JAM.TextFree(nativeJournalIdentifier);
			// Any nonzero status becomes an exception; only a zero status reaches the object
			// lookup below.
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			// NXObjectManager.Get maps the found tag to its managed object, and the cast throws
			// InvalidCastException if that object is not a ParamLibParameter.
			return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(nativeFound);
		}
		/// <summary>
		///  Creates a ParamLibParameterListBuilder object.
		/// </summary>
		public ParamLibParameterListBuilder CreateListBlockBuilder()
		{
			// Asks the native side for a new list builder bound to the part; the part tag is the
			// only input.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag nativeBuilder = 0;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder(Tag, out nativeBuilder);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			// The returned tag is mapped to its managed object and cast to
			// ParamLibParameterListBuilder, which throws if the object is of another type.
			return (ParamLibParameterListBuilder)NXOpen.Utilities.NXObjectManager.Get(nativeBuilder);
		}
		/// <summary>
		///  Creates a ParamLibParameterListBuilder object.
		/// </summary>
		public ParamLibParameterListBuilder CreateListBlockBuilder1(string[] pcLibTypeNeuNames)
		{
			// Variant of CreateListBlockBuilder that also sends a list of library type names to a
			// separate native entry point.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Converts the names into a native pointer array, which is released again right after
			// the call.
			System.IntPtr[] native_pcLibTypeNeuNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibTypeNeuNames);
			Tag nativeBuilder = 0;
			// The count comes from the managed array's Length, so passing two names sends
			// nLibTypes = 2 next to the converted array.
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_create_list_block_builder1(Tag, pcLibTypeNeuNames.Length, native_pcLibTypeNeuNames, out nativeBuilder);
			// Freed before the status check, so the native strings are released on both success
			// and failure.
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pcLibTypeNeuNames);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			return (ParamLibParameterListBuilder)NXOpen.Utilities.NXObjectManager.Get(nativeBuilder);
		}
		/// <summary>
		///  Creates a ParamLibParameterBuilder object.
		/// </summary>
		public ParamLibParameterBuilder CreateParameterEditBuilder(ParamLibParameter parameterTag)
		{
			// Creates a builder for editing an existing parameter; a null argument is sent as tag
			// 0, and no managed check rejects it.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag nativeBuilder = 0;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_edit_builder(Tag, parameterTag == null ? 0 : parameterTag.Tag, out nativeBuilder);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			// The builder tag is mapped through NXObjectManager and cast to
			// ParamLibParameterBuilder; the edit and inspect wrappers return the same builder
			// type.
			return (ParamLibParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(nativeBuilder);
		}
		/// <summary>
		///  Creates a ParamLibParameterBuilder object. Passing a zero tag will create a blank ParamLibParameterBuilder
		/// </summary>
		public ParamLibParameterBuilder CreateParameterInspectBuilder(ParamLibParameter parameterTag)
		{
			// Same shape as CreateParameterEditBuilder but calls the inspect routine; passing null
			// sends tag 0, which according to the summary yields a blank builder.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag nativeBuilder = 0;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_inspect_builder(Tag, parameterTag == null ? 0 : parameterTag.Tag, out nativeBuilder);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			return (ParamLibParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(nativeBuilder);
		}
		/// <summary>
		///  Creates an ParamLibParameterBuilder object for a new parameter
		/// </summary>
		public ParamLibParameterBuilder CreateParameterBuilder(string libTypeNeutralName, int parameterType)
		{
			// Creates a builder for a new parameter of the given library type; parameterType is
			// passed as a plain int, with no range check in managed code.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The type name is the only string argument; it is freed right after the call whatever
			// the status.
			System.IntPtr nativeLibTypeNeutralName = NXOpen.Utilities.JAM.ToLocaleString(libTypeNeutralName);
			Tag nativeBuilder = 0;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_builder(Tag, nativeLibTypeNeutralName, parameterType, out nativeBuilder);
			NXOpen.Utilities.JAM.FreeLocaleString(nativeLibTypeNeutralName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			return (ParamLibParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(nativeBuilder);
		}
		/// <summary>
		///  Creates a ParamLibLibraryManagerBuilder object.
		/// </summary>
		public ParamLibLibraryManagerBuilder CreateParameterLibmgrBuilder(string[] pcLibTypeNeuNames)
		{
			// Creates a library-manager builder for the given library type names; as in
			// CreateListBlockBuilder1, the count sent is pcLibTypeNeuNames.Length.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr[] native_pcLibTypeNeuNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibTypeNeuNames);
			Tag nativeBuilder = 0;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_create_parameter_libmgr_builder(Tag, pcLibTypeNeuNames.Length, native_pcLibTypeNeuNames, out nativeBuilder);
			// The name array is released before the status check, so a failing call does not skip
			// the release.
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pcLibTypeNeuNames);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			// The result is cast to ParamLibLibraryManagerBuilder, the only factory here returning
			// that type.
			return (ParamLibLibraryManagerBuilder)NXOpen.Utilities.NXObjectManager.Get(nativeBuilder);
		}
		/// <summary>
		///  Returns the reference to the library parameter. If the library is not loaded in this part, it will be loaded automatically.
		/// </summary>
		public ParamLibParameter LoadFromParamplLibrary(string libraryName, string parameterName)
		{
			// Takes both a library name and a parameter name; according to the summary the library
			// is loaded into the part first if needed, and then the parameter's tag is returned.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Both names are converted before the call and both are freed after it, in the same
			// order, regardless of the status.
			System.IntPtr nativeLibraryName = NXOpen.Utilities.JAM.ToLocaleString(libraryName);
			System.IntPtr nativeParameterName = NXOpen.Utilities.JAM.ToLocaleString(parameterName);
			Tag nativeParameter = 0;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_load_from_parampl_library(Tag, nativeLibraryName, nativeParameterName, out nativeParameter);
			NXOpen.Utilities.JAM.FreeLocaleString(nativeLibraryName);
			NXOpen.Utilities.JAM.FreeLocaleString(nativeParameterName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(nativeParameter);
		}
		/// <summary>
		///  Returns the reference to the library parameter. If the library is not loaded in this part, it will be loaded automatically.
		/// </summary>
		public ParamLibParameter LoadFromNxparampllibrary(string parameterName)
		{
			// Takes only a parameter name; unlike LoadFromParamplLibrary, no library name is
			// passed to the native routine.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr nativeParameterName = NXOpen.Utilities.JAM.ToLocaleString(parameterName);
			Tag nativeParameter = 0;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_load_from_nxparampllibrary(Tag, nativeParameterName, out nativeParameter);
			NXOpen.Utilities.JAM.FreeLocaleString(nativeParameterName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			// A zero status leads to the tag being mapped and cast to ParamLibParameter.
			return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(nativeParameter);
		}
		/// <summary>
		///  Returns a parameter tag from a loaded library
		/// </summary>
		public ParamLibParameter GetLoadedLibraryParameter(string pcLibName, string pcParamName)
		{
			// Looks up a parameter in a library already loaded in the part; unlike the two Load
			// methods, its summary promises no automatic loading.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr nativePcLibName = NXOpen.Utilities.JAM.ToLocaleString(pcLibName);
			System.IntPtr nativePcParamName = NXOpen.Utilities.JAM.ToLocaleString(pcParamName);
			Tag nativeParameter = 0;
			// Library name first and parameter name second, the same argument order as
			// LoadFromParamplLibrary.
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_get_loaded_library_parameter(Tag, nativePcLibName, nativePcParamName, out nativeParameter);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcLibName);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcParamName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(nativeParameter);
		}
		/// <summary>
		///  Returns the reference to the library parameter.
		/// </summary>
		public ParamLibParameter CopyParameterFromLibrary(string libraryName, string libraryReference)
		{
			// Copies a parameter from a library into the part, addressed by a library name and a
			// library reference string.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr nativeLibraryName = NXOpen.Utilities.JAM.ToLocaleString(libraryName);
			System.IntPtr nativeLibraryReference = NXOpen.Utilities.JAM.ToLocaleString(libraryReference);
			Tag nativeParameter = 0;
			// With two strings, C# overload resolution binds this call to the extern declaration
			// without a pedigree flag, which has its own entry point.
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library(Tag, nativeLibraryName, nativeLibraryReference, out nativeParameter);
			NXOpen.Utilities.JAM.FreeLocaleString(nativeLibraryName);
			NXOpen.Utilities.JAM.FreeLocaleString(nativeLibraryReference);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(nativeParameter);
		}
		/// <summary>
		///  Returns the reference to the library parameter.
		/// </summary>
		public ParamLibParameter CopyParameterFromLibrary(string libraryName, string libraryReference, bool retainParentPedigree)
		{
			// Same as the two-argument overload, but it also forwards retainParentPedigree.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr nativeLibraryName = NXOpen.Utilities.JAM.ToLocaleString(libraryName);
			System.IntPtr nativeLibraryReference = NXOpen.Utilities.JAM.ToLocaleString(libraryReference);
			Tag nativeParameter = 0;
			// The extra bool selects the other extern overload; under the default P/Invoke rule a
			// bool is marshalled as a 4-byte value.
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_copy_parameter_from_library(Tag, nativeLibraryName, nativeLibraryReference, retainParentPedigree, out nativeParameter);
			NXOpen.Utilities.JAM.FreeLocaleString(nativeLibraryName);
			NXOpen.Utilities.JAM.FreeLocaleString(nativeLibraryReference);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			return (ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(nativeParameter);
		}
		/// <summary>
		///  Outputs the selected parameters to the specified library
		/// </summary>
		public void OutputParametersToLibrary(string[] pcParamNames, string[] pcLibNames, string pcExportedLibName)
		{
			// Sends the named parameters from the listed libraries into one target library; it
			// returns nothing, so success shows only as the absence of an exception.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr[] native_pcParamNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pcParamNames);
			System.IntPtr[] native_pcLibNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibNames);
			System.IntPtr nativePcExportedLibName = NXOpen.Utilities.JAM.ToLocaleString(pcExportedLibName);
			// Only pcParamNames.Length is sent as a count, and pcLibNames has no count of its own,
			// so the two arrays pair by index; for example names {a, b} with libraries {L1, L2}
			// send a count of 2.
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_output_parameters_to_library(Tag, pcParamNames.Length, native_pcParamNames, native_pcLibNames, nativePcExportedLibName);
			// All three native allocations are released before the status is examined.
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pcParamNames);
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pcLibNames);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcExportedLibName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
		}
		/// <summary>
		///  Output parameters to a library
		/// </summary>
		public void ExportParametersToLibrary(string[] pcParamNames, string[] pcLibNames, string pcExportedLibName, bool[] bUpdateLibraryReference)
		{
			// Export variant that takes an array of update flags, paired by index with
			// pcParamNames in the same way as pcLibNames.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr[] native_pcParamNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pcParamNames);
			System.IntPtr[] native_pcLibNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibNames);
			System.IntPtr nativePcExportedLibName = NXOpen.Utilities.JAM.ToLocaleString(pcExportedLibName);
			// The flags are converted with ToByteArray to match the extern's byte[] parameter and,
			// like pcLibNames, travel without their own count, so pcParamNames.Length governs all
			// three arrays.
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary(Tag, pcParamNames.Length, native_pcParamNames, native_pcLibNames, nativePcExportedLibName, NXOpen.Utilities.JAM.ToByteArray(bUpdateLibraryReference));
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pcParamNames);
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pcLibNames);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcExportedLibName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
		}
		/// <summary>
		///  Output parameters to a library
		/// </summary>
		public void ExportParametersToLibrary(string[] pcParamNames, string[] pcLibNames, string pcExportedLibName, bool bUpdateLibraryReference)
		{
			// Export variant with a single update flag for the whole call, routed to its own entry
			// point.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr[] native_pcParamNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pcParamNames);
			System.IntPtr[] native_pcLibNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pcLibNames);
			System.IntPtr nativePcExportedLibName = NXOpen.Utilities.JAM.ToLocaleString(pcExportedLibName);
			// Here the bool goes straight to the bool-typed extern overload instead of being
			// converted to bytes.
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_ExportParametersToLibrary(Tag, pcParamNames.Length, native_pcParamNames, native_pcLibNames, nativePcExportedLibName, bUpdateLibraryReference);
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pcParamNames);
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pcLibNames);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcExportedLibName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
		}
		/// <summary>
		///  Update parameters in a library
		/// </summary>
		public void UpdateParametersInLibrary(ParamLibParameter[] tEditedParam, string[] pParamNames, string pcLibName)
		{
			// Writes edited parameters back into one library; the count comes from
			// tEditedParam.Length, and pParamNames pairs with it by index.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr[] native_pParamNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pParamNames);
			System.IntPtr nativePcLibName = NXOpen.Utilities.JAM.ToLocaleString(pcLibName);
			// ToTagArray turns the managed parameters into the Tag[] the extern expects.
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_update_parameters_in_library(Tag, tEditedParam.Length, NXOpen.Utilities.JAM.ToTagArray(tEditedParam), native_pParamNames, nativePcLibName);
			// Only the string allocations are freed here; the tag array is an ordinary managed
			// Tag[] and needs no explicit release.
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pParamNames);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcLibName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
		}
		/// <summary>
		///  Removes the selected parameters from the specified library
		/// </summary>
		public void DeleteParametersFromLibrary(string[] pParamNames, string pcLibName)
		{
			// Removes the named parameters from one library; the count is pParamNames.Length, so
			// an empty array sends a count of 0.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr[] native_pParamNames = NXOpen.Utilities.JAM.ToLocaleStringArray(pParamNames);
			System.IntPtr nativePcLibName = NXOpen.Utilities.JAM.ToLocaleString(pcLibName);
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_delete_parameters_from_library(Tag, pParamNames.Length, native_pParamNames, nativePcLibName);
			NXOpen.Utilities.JAM.FreeLocaleStringArray(native_pParamNames);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcLibName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
		}
		/// <summary>
		///  Outputs the information about a library parameter
		/// </summary>
		public void InfoLibraryParameter(string pcLibAr, string pcParamNameAr)
		{
			// Reports a library parameter's details; the output comes from the native routine, and
			// this method returns nothing.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr nativePcLibAr = NXOpen.Utilities.JAM.ToLocaleString(pcLibAr);
			System.IntPtr nativePcParamNameAr = NXOpen.Utilities.JAM.ToLocaleString(pcParamNameAr);
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter(Tag, nativePcLibAr, nativePcParamNameAr);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcLibAr);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcParamNameAr);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
		}
		/// <summary>
		///  Outputs the information about a library parameter to an output file
		/// </summary>
		public void InfoLibraryParameterToFile(string pcLibAr, string pcParamNameAr, bool bOverride, string pcFileName)
		{
			// Writes the same report to a file instead; bOverride is forwarded unchanged next to
			// the file name.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr nativePcLibAr = NXOpen.Utilities.JAM.ToLocaleString(pcLibAr);
			System.IntPtr nativePcParamNameAr = NXOpen.Utilities.JAM.ToLocaleString(pcParamNameAr);
			// Three strings are converted, and all three are freed after the call in the order
			// they were converted.
			System.IntPtr nativePcFileName = NXOpen.Utilities.JAM.ToLocaleString(pcFileName);
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_info_library_parameter_to_file(Tag, nativePcLibAr, nativePcParamNameAr, bOverride, nativePcFileName);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcLibAr);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcParamNameAr);
			NXOpen.Utilities.JAM.FreeLocaleString(nativePcFileName);
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
		}
		/// <summary>
		///  Gets the parameters used in the given part
		/// </summary>
		public ParamLibParameter[] GetUsedParameters()
		{
			// Returns the parameters used by the part as a managed array built from a count and a
			// pointer that the native routine supplies.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int nativeNumParameters;
			// Starts as IntPtr.Zero and is replaced by the native out value.
			System.IntPtr nativeParameters = System.IntPtr.Zero;
			int funcResult = JA_PARAM_LIB_PARAMETER_COLLECTION_get_used_parameters(Tag, out nativeNumParameters, out nativeParameters);
			// On a nonzero status the exception is thrown before the pointer is read, so no
			// conversion is attempted.
			if (funcResult != 0)
			{
				throw NXException.Create(funcResult);
			}
			// ToObjectArray converts the count and pointer into a ParamLibParameter array.
			return (ParamLibParameter[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ParamLibParameter), nativeNumParameters, nativeParameters);
		}
		#pragma warning restore 618
		#endregion
    }
}
