/*
 * Exposes the settings of a native electrode EDM output builder as .NET methods and properties,
 * and each one forwards a single call into the libmwdes library. Every public member runs the same
 * sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup(this.Tag) to get
 * the native handle, then the P/Invoke function, and it turns any nonzero return code into an
 * NXException. Strings going in are converted to native buffers and freed before the status is
 * checked, and strings coming back are converted from the returned pointer. No values are cached
 * on the managed side, so every getter reads the current native value and every setter writes it
 * through at once.
 */
namespace NXOpen.Tooling {
	/// <summary>
	/// Represents a 
	/// <see cref="NXOpen.Tooling.ElectrodeEDMOutputBuilder"/>
	/// </summary>
	/// <remarks>
	/// To obtain an instance of this class, refer to 
	/// <see cref="NXOpen.Tooling.ElectrodeEDMOutput"/>
	/// </remarks>
	public class ElectrodeEDMOutputBuilder : Builder {
		/// <summary>
		/// Represents the file type
		/// </summary>
		public enum FileType {
			/// <summary>
			/// Represents txt type file
			/// </summary>
			Txt,

			/// <summary>
			/// Represents xml type file
			/// </summary>
			Xml
		}

		/// <summary>
		/// Represents the attribute template
		/// </summary>
		public enum NameOption {
			/// <summary>
			/// Represents the first attribute template type
			/// </summary>
			Template1,

			/// <summary>
			/// Represents the second attribute template type
			/// </summary>
			Template2
		}

		/// <summary>
		/// All imports here use the cdecl convention and the ANSI character set. Each EntryPoint
		/// string is the managed name with a leading X, and that string, not the managed name, must
		/// match the library export. SuppressUnmanagedCodeSecurity skips the code access security
		/// stack walk on each call. Every import returns an int status that the callers treat as
		/// success only when it is zero.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_UpdateEwBlankAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_UpdateEwBlankAttributes(System.IntPtr builder);

		/// <summary>
		/// The name comes back through an out pointer that GetAttributeTemplateName reads with
		/// JAM.ToStringFromText, the text-form converter, not the locale converters the properties
		/// use.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateName(System.IntPtr builder, out System.IntPtr attributeTemplateName);

		/// <summary>
		/// The count and a single pointer arrive together and are handed as a pair to
		/// JAM.ToStringArrayFromLocale, which uses numTitle to know how many entries to read.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateTitleNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateTitleNames(System.IntPtr builder, out int numTitle, out System.IntPtr titleName);

		/// <summary>
		/// Receives a buffer made by JAM.ToText, and the caller frees it with JAM.TextFree once
		/// this returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_SetAttributeTemplateName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_SetAttributeTemplateName(System.IntPtr builder, System.IntPtr attributeTemplateName);

		/// <summary>
		/// Takes a Tag by value rather than a resolved handle, and the wrapper sends Tag.Null when
		/// no blank object is supplied.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_CreateAttributeOutputFileName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_CreateAttributeOutputFileName(System.IntPtr builder, NXOpen.Tag blank);

		/// <summary>
		/// FileType is marshaled as its underlying int, so its member order (Txt is 0, Xml is 1)
		/// has to stay in step with the native values.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_GetTemplateFileType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetTemplateFileType(System.IntPtr builder, out NXOpen.Tooling.ElectrodeEDMOutputBuilder.FileType templateFileType);

		/// <summary>
		/// Accepts a string rather than a FileType, and none of the imports here writes the enum
		/// directly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_SetTemplateFileType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_SetTemplateFileType(System.IntPtr builder, System.IntPtr attributeTemplateName);

		/// <summary>
		/// Receives a folder string as a ToText buffer that the caller frees after the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_PopulateAttributeTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_PopulateAttributeTemplate(System.IntPtr builder, System.IntPtr attributeTemplateFolder);

		/// <summary>
		/// Takes only the builder handle and returns only a status, so its effect shows only in
		/// later reads of the builder.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_AnalyseAttributeTemplateData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_AnalyseAttributeTemplateData(System.IntPtr builder);

		/// <summary>
		/// NameOption crosses as its int value, Template1 as 0 and Template2 as 1, so reordering
		/// that enum would change what is sent and returned.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_AttributeTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_AttributeTemplate(System.IntPtr builder, out NXOpen.Tooling.ElectrodeEDMOutputBuilder.NameOption attributeTemplate);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_AttributeTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_AttributeTemplate(System.IntPtr builder, NXOpen.Tooling.ElectrodeEDMOutputBuilder.NameOption attributeTemplate);

		/// <summary>
		/// Returns a native pointer, not a Tag, and the Blank getter resolves it with JAM.Lookup
		/// before wrapping it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_Blank", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_Blank(System.IntPtr builder, out System.IntPtr blank);

		/// <summary>
		/// The input name travels as a locale string, converted with ToLocaleString and
		/// ToStringFromLocale rather than the ToText pair the method-style calls use.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_InputName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_InputName(System.IntPtr builder, out System.IntPtr inputName);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_InputName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_InputName(System.IntPtr builder, System.IntPtr inputName);

		/// <summary>
		/// MarshalAs U1 reads the flag as a single byte, so any nonzero byte becomes true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_MultipleFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_MultipleFile(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool multipleFile);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_MultipleFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_MultipleFile(System.IntPtr builder, bool multipleFile);

		/// <summary>
		/// Uses the same locale string handling as the input name, in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_NameRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_NameRule(System.IntPtr builder, out System.IntPtr nameRule);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_NameRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_NameRule(System.IntPtr builder, System.IntPtr nameRule);

		/// <summary>
		/// Despite the plural name, exactly one pointer to one string is returned.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_OutputFileFolderNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_OutputFileFolderNames(System.IntPtr builder, out System.IntPtr foldername);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_OutputFileFolderNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_OutputFileFolderNames(System.IntPtr builder, System.IntPtr foldername);

		/// <summary>
		/// Reads the flag as one byte, like the multiple-file getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_ReplaceOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_ReplaceOption(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool replaceOption);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_ReplaceOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_ReplaceOption(System.IntPtr builder, bool replaceOption);

		/// <summary>
		/// Returns one locale string pointer, which the property converts with ToStringFromLocale.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_TemplateFolderNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_TemplateFolderNames(System.IntPtr builder, out System.IntPtr foldername);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_TemplateFolderNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_TemplateFolderNames(System.IntPtr builder, System.IntPtr foldername);
		
		/// <summary>
		/// The constructor does nothing, so no native builder is created here. The object only
		/// works once its Tag refers to a native builder, because every member resolves this.Tag.
		/// </summary>
		protected internal ElectrodeEDMOutputBuilder() 
		{
		}

		/// <summary>
		/// Adds no setup of its own and only runs the base Builder initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Update attributes in the currently selected Attribute Template
		/// to the current settings automatically.
		/// When GetAttributeTemplateTitleNames returning None,
		/// you can call this function to fill data of template,
		/// instead of going through Data Analysis.
		/// WARNING :Currently this method will work if first attribution Template is NOT empty.
		/// </summary>
		public void UpdateEwBlankAttributes()
		{
			// StartCall gets the "nx_electrode_wizard" string here, as in most members.
			// SetLicenseContext always follows it, and only then is the handle looked up.
			NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Only the handle is passed, so anything this update relies on must already be stored
			// in the native builder.
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_UpdateEwBlankAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag));
			// A nonzero status becomes an NXException carrying that code. There is no managed
			// state to restore, so the exception is the only sign of failure.
			if (err != 0) throw NXOpen.NXException.Create(err);
		}

		/// <summary>
		/// Returns the attribute template name
		/// </summary>
		public string GetAttributeTemplateName()
		{
			NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr attributeTemplateName;
			// The out pointer is read only after this call returns, and a failed call throws
			// before any conversion is attempted.
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateName(NXOpen.Utilities.JAM.Lookup(this.Tag), out attributeTemplateName);
			if (err != 0) throw NXOpen.NXException.Create(err);
			// Converted with ToStringFromText, which matches how the setter encodes the name with
			// ToText.
			return NXOpen.Utilities.JAM.ToStringFromText(attributeTemplateName);
		}

		/// <summary>
		/// Returns Electrode edm Attribute Template Name Titles
		/// Index starts from 0.
		/// </summary>
		public void GetAttributeTemplateTitleNames(out string [] titleName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numTitle;
			// Starts at IntPtr.Zero so the local has a defined value before the native call fills
			// it.
			System.IntPtr titleName_local = System.IntPtr.Zero;
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateTitleNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out numTitle, out titleName_local);
			if (err != 0) throw NXOpen.NXException.Create(err);
			// For example, if the native side reports numTitle as 3, the result is a three-element
			// array indexed 0 to 2. When the call fails, the exception leaves the caller's
			// variable untouched.
			titleName = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numTitle, titleName_local);
		}

		/// <summary>
		/// Set the name of an Attribute Template by a string. 
		/// </summary>
		public void SetAttributeTemplateName(string attributeTemplateName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// ToText allocates a native buffer that must be released with TextFree on every path.
			System.IntPtr attributeTemplateName_local = NXOpen.Utilities.JAM.ToText(attributeTemplateName);
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_SetAttributeTemplateName(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeTemplateName_local);
			// The buffer is freed before the status test, so it is released on failure as well.
			// Moving the throw above this line would leak it on every error.
			NXOpen.Utilities.JAM.TextFree(attributeTemplateName_local);
			if (err != 0) throw NXOpen.NXException.Create(err);
		}

		/// <summary>
		/// Creates the name for the attribute output file. 
		/// </summary>
		public void CreateAttributeOutputFileName(NXOpen.TaggedObject blank)
		{
			NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null blank is sent as Tag.Null instead of being dereferenced, so null never throws
			// on the managed side and the native call decides what an empty tag means.
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_CreateAttributeOutputFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), (blank == null) ? NXOpen.Tag.Null : blank.Tag);
			if (err != 0) throw NXOpen.NXException.Create(err);
		}

		/// <summary>
		/// This method gets the file type from the load dlg,
		/// if the substract is .xml, output_method = UGII_XML,
		/// if the substract is .txt, output_method = UGII_TXT
		/// </summary>
		public NXOpen.Tooling.ElectrodeEDMOutputBuilder.FileType GetTemplateFileType()
		{
			// This getter calls StartCall with no string argument, unlike the neighbouring methods
			// that pass "nx_electrode_wizard".
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tooling.ElectrodeEDMOutputBuilder.FileType templateFileType;
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetTemplateFileType(NXOpen.Utilities.JAM.Lookup(this.Tag), out templateFileType);
			if (err != 0) throw NXOpen.NXException.Create(err);
			// For example, a native value of 1 comes back as FileType.Xml and 0 as FileType.Txt.
			return templateFileType;
		}

		/// <summary>
		/// Get the file type from the file name suffix,
		/// if the substract is xml file, output_method = UGII_XML,
		/// if the substract is txt file, output_method = UGII_TXT
		/// </summary>
		public void SetTemplateFileType(string attributeTemplateName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The string is encoded with ToText and released with TextFree before the status
			// check, the same order as SetAttributeTemplateName.
			System.IntPtr attributeTemplateName_local = NXOpen.Utilities.JAM.ToText(attributeTemplateName);
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_SetTemplateFileType(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeTemplateName_local);
			NXOpen.Utilities.JAM.TextFree(attributeTemplateName_local);
			if (err != 0) throw NXOpen.NXException.Create(err);
		}

		/// <summary>
		/// This method Gets Attribute Template Template1&amp;2 value from existing file 
		/// </summary>
		public void PopulateAttributeTemplate(string attributeTemplateFolder)
		{
			NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The folder string gets the same ToText and TextFree treatment, freed whether or not
			// the call succeeds.
			System.IntPtr attributeTemplateFolder_local = NXOpen.Utilities.JAM.ToText(attributeTemplateFolder);
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_PopulateAttributeTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeTemplateFolder_local);
			NXOpen.Utilities.JAM.TextFree(attributeTemplateFolder_local);
			if (err != 0) throw NXOpen.NXException.Create(err);
		}

		/// <summary>
		/// This method analysis Attribute Template for Template1&amp;2
		/// </summary>
		public void AnalyseAttributeTemplateData()
		{
			NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Takes nothing but the handle, and whatever it computes is kept in the native
			// builder, not returned here.
			int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_AnalyseAttributeTemplateData(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (err != 0) throw NXOpen.NXException.Create(err);
		}

		/// <summary>
		/// Retrieves and sets the attribute template
		/// </summary>
		public NXOpen.Tooling.ElectrodeEDMOutputBuilder.NameOption AttributeTemplate 
		{
			get 
			{
				// The getter calls StartCall without the "nx_electrode_wizard" string, while the
				// setter below passes it.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Tooling.ElectrodeEDMOutputBuilder.NameOption attributeTemplate;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_AttributeTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out attributeTemplate);
				if (err != 0) throw NXOpen.NXException.Create(err);
				// Returns the enum as the native side reported it, with no range check, so an int
				// outside 0 and 1 would come back as an unnamed NameOption value.
				return attributeTemplate;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value is copied to a local and sent by value as its int.
				NXOpen.Tooling.ElectrodeEDMOutputBuilder.NameOption attributeTemplate_local = value;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_AttributeTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeTemplate_local);
				if (err != 0) throw NXOpen.NXException.Create(err);
			}
		}

		/// <summary>
		/// Retrieves the Blanks selected
		/// </summary>
		public NXOpen.Assemblies.SelectComponentList Blank 
		{
			get 
			{
				// Blank is read-only, and its getter calls StartCall with no string.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr blank;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_Blank(NXOpen.Utilities.JAM.Lookup(this.Tag), out blank);
				if (err != 0) throw NXOpen.NXException.Create(err);
				// The returned pointer is turned into a Tag with Lookup. NXObjectManager.Get then
				// supplies the managed object for that tag under the named type, and the cast
				// fails with InvalidCastException if the object is of another type.
				return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blank), "NXOpen.Assemblies.SelectComponentList");
			}
		}

		/// <summary>
		/// Retrieves and sets the the input file name
		/// </summary>
		public string InputName 
		{
			get 
			{
				// The property getters use the locale converters, not the ToStringFromText used by
				// GetAttributeTemplateName.
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr inputName;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_InputName(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputName);
				if (err != 0) throw NXOpen.NXException.Create(err);
				return NXOpen.Utilities.JAM.ToStringFromLocale(inputName);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// ToLocaleString allocates a buffer that FreeLocaleString releases before the
				// throw, so both success and failure free it.
				System.IntPtr inputName_local = NXOpen.Utilities.JAM.ToLocaleString(value);
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_InputName(NXOpen.Utilities.JAM.Lookup(this.Tag), inputName_local);
				NXOpen.Utilities.JAM.FreeLocaleString(inputName_local);
				if (err != 0) throw NXOpen.NXException.Create(err);
			}
		}

		/// <summary>
		/// Retrieves and sets if to check to create a file for each component or not
		/// </summary>
		public bool MultipleFile 
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Filled through the U1 marshaling. For example, a native byte of 0 reads as false
				// and 1 as true.
				bool multipleFile;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_MultipleFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out multipleFile);
				if (err != 0) throw NXOpen.NXException.Create(err);
				return multipleFile;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value is copied to a local and sent as is, with no check before the native
				// call.
				bool multipleFile_local = value;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_MultipleFile(NXOpen.Utilities.JAM.Lookup(this.Tag), multipleFile_local);
				if (err != 0) throw NXOpen.NXException.Create(err);
			}
		}

		/// <summary>
		/// Retrieves and sets the Name Rule
		/// The possible values are:
		/// "Attribute" : Use Value
		/// "Expression" : Use Expression
		/// "Key In" : Key In
		/// "MFG Attribute" : Use Attribute
		/// "MFG Expression" : MFG Expression
		/// </summary>
		public string NameRule 
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr nameRule;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_NameRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameRule);
				if (err != 0) throw NXOpen.NXException.Create(err);
				// The label is returned as the native side holds it, and the wrapper neither
				// checks nor maps it.
				return NXOpen.Utilities.JAM.ToStringFromLocale(nameRule);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Any string is accepted here, and nothing compares it to the listed labels. An
				// unknown label is left to the native call, whose nonzero status would surface as
				// NXException.
				System.IntPtr nameRule_local = NXOpen.Utilities.JAM.ToLocaleString(value);
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_NameRule(NXOpen.Utilities.JAM.Lookup(this.Tag), nameRule_local);
				NXOpen.Utilities.JAM.FreeLocaleString(nameRule_local);
				if (err != 0) throw NXOpen.NXException.Create(err);
			}
		}

		/// <summary>
		/// Retrieves and sets the output file folder names
		/// </summary>
		public string OutputFileFolderNames 
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr foldername;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_OutputFileFolderNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out foldername);
				if (err != 0) throw NXOpen.NXException.Create(err);
				// A single string comes back even though the name is plural, and it is converted
				// with ToStringFromLocale.
				return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The buffer is freed before the status test, so a failed write does not leak it.
				System.IntPtr foldername_local = NXOpen.Utilities.JAM.ToLocaleString(value);
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_OutputFileFolderNames(NXOpen.Utilities.JAM.Lookup(this.Tag), foldername_local);
				NXOpen.Utilities.JAM.FreeLocaleString(foldername_local);
				if (err != 0) throw NXOpen.NXException.Create(err);
			}
		}

		/// <summary>
		/// Retrieves and sets if should overwrite the existing file
		/// </summary>
		public bool ReplaceOption 
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool replaceOption;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_ReplaceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out replaceOption);
				if (err != 0) throw NXOpen.NXException.Create(err);
				// The flag is read as one byte, so any nonzero native value reads as true.
				return replaceOption;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Copied to a local and written straight through, and the new value is visible to
				// the next getter call.
				bool replaceOption_local = value;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_ReplaceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), replaceOption_local);
				if (err != 0) throw NXOpen.NXException.Create(err);
			}
		}

		/// <summary>
		/// Retrieves and sets the template folder name
		/// </summary>
		public string TemplateFolderNames 
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr foldername;
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_TemplateFolderNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out foldername);
				if (err != 0) throw NXOpen.NXException.Create(err);
				// Returns the template folder as one locale string, the same way the output folder
				// is read.
				return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value is encoded with ToLocaleString and freed with FreeLocaleString before
				// any exception is thrown.
				System.IntPtr foldername_local = NXOpen.Utilities.JAM.ToLocaleString(value);
				int err = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_TemplateFolderNames(NXOpen.Utilities.JAM.Lookup(this.Tag), foldername_local);
				NXOpen.Utilities.JAM.FreeLocaleString(foldername_local);
				if (err != 0) throw NXOpen.NXException.Create(err);
			}
		}
	}
}
