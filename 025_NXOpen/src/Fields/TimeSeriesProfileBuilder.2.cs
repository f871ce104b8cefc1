using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Fields
{
#region Class
	/// <summary>
	///    Represents a @link NXOpen.Fields.TimeSeriesProfileBuilder NXOpen.Fields.TimeSeriesProfileBuilder@endlink.
	/// 
	///    <para>
	///    Time series profiles are used to define complicated loading, such as ship, aircraft, automobile, and machinery maneuvers. Another example is equipment mounted on a vehicle that is subject to transit shocks experienced by the vehicle itself.
	///    </para>
	///    <para>
	///    Two popular types of time series profiles include:
	///    <ul>
	/// <li>time history of accelerations or loading on structural members versus analysis time</li>
	/// <li>time series of acceleration tormerol densities (ASDs) versus frequency for both revenue flight and ferry flight. ASD input is used only with frequency response analyses.</li>
	/// </ul>
	///    </para>
	///    
	///     
	///    <blockquote><para>
	/// NOTE: You can define multiple time series profiles in the same Excel file.
	/// Hence you can point to the same Excel input file and create multiple time series profiles.
	///     
	/// 
	/// To import an Excel file: <ol><li> Open the Excel file, 
	/// and select the cells that contain the data values of interest.</li>
	///     
	/// <li> From the Formulas tab, select the Defined Name drop-down list, 
	/// and name the cells you selected.</li></ol>
	/// To reference the named cells, in the <b>Time Series Profile Builder</b> dialog, 
	/// insert the following string in the <b>Channel Name</b> field: O=&lt;Excel file name&gt;, N=&lt;named cell&gt;.
	///     
	/// For example: O=TimeSeriesProfile.xlsx, N=column1        </para></blockquote>
	/// <para>
	///     To create an instance of this class, use @link NXOpen.Fields.FieldManager.CreateTimeSeriesProfileBuilder NXOpen.Fields.FieldManager.CreateTimeSeriesProfileBuilder@endlink.
	/// 
	/// </para>
	/// <para>
	/// This class implements the @link NXOpen.GeometricUtilities.IComponentBuilder NXOpen.GeometricUtilities.IComponentBuilder@endlink interface.
	/// When a builder is created, you create the settings for the builder, and commit them to have them realized. If you chose to not create the object 
	/// while committing the changes, you must call the destroy() method for that instance of the builder object. The method @link NXOpen.NXObject.Destroy() NXOpen.NXObject.Destroy@endlink is unavailable from this class.
	/// </para>
	/// </summary>
	public class TimeSeriesProfileBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder, NXOpen.IExternalFileReferencer
	{
	///<summary>
	/// Description of builder's ePIM interpolation types
	/// </summary> 
		public enum InterpolationEnum
		{
			///<summary>
			/// Corresponds to "Linear"
			/// </summary> 
			Linear = 0,
			///<summary>
			/// Corresponds to "Akima"
			/// </summary> 
			Akima = 1,
			///<summary>
			/// Corresponds to "Akima 72"
			/// </summary> 
			Akima72 = 2,
			///<summary>
			/// Corresponds to "Cubic Spline"
			/// </summary> 
			Cubic = 3,
		};

		/// <summary>
		/// Every native entry point here returns an int status, where zero means success; each
		/// wrapper turns a nonzero status into an NXException through NXException.Create.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_SetMeasureFixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_SetMeasureFixed(IntPtr builder, bool isMeasureFixed);


		/// <summary>
		/// The bool is marshalled as a single byte (U1), because the native side writes a one-byte
		/// boolean. The default four-byte Win32 BOOL marshalling would read the wrong width.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_get_ChannelHasMeasureUnknown", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_ChannelHasMeasureUnknown(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool channelHasUnknownType);

		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_set_ChannelHasMeasureUnknown", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_ChannelHasMeasureUnknown(IntPtr builder, bool channelHasUnknownType);

		/// <summary>
		/// The string is returned as a native pointer in the locale encoding. Callers convert it
		/// with JAM.ToStringFromLocale, not with the default ANSI string marshalling.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_get_ChannelName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_ChannelName(IntPtr builder, out IntPtr channelName);

		/// <summary>
		/// The caller allocates the channel name with JAM.ToLocaleString and must free it with
		/// JAM.FreeLocaleString after the call.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_set_ChannelName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_ChannelName(IntPtr builder, IntPtr channelName);

		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_get_ExternalFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_ExternalFile(IntPtr builder, out IntPtr fileName);

		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_set_ExternalFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_ExternalFile(IntPtr builder, IntPtr fileName);

		/// <summary>
		/// The enum is marshalled by value as its underlying int, so the numeric values of
		/// InterpolationEnum (0 to 3) must stay in step with the native side.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_get_Interpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_Interpolation(IntPtr builder, out TimeSeriesProfileBuilder.InterpolationEnum interpolation);

		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_set_Interpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_Interpolation(IntPtr builder, TimeSeriesProfileBuilder.InterpolationEnum interpolation);

		/// <summary>
		/// Offset, ScaleFactor and TimeDelta come back as native pointers, not tags. Each pointer
		/// has to go through JAM.Lookup to get a Tag before the object manager can resolve it.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_Offset(IntPtr builder, out IntPtr expression);

		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_get_ScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_ScaleFactor(IntPtr builder, out IntPtr expression);

		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_get_TimeDelta", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_TimeDelta(IntPtr builder, out IntPtr expression);

		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_get_UserDefinedUnitType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_UserDefinedUnitType(IntPtr builder, out Tag unitType);

		[DllImport ("libpart", EntryPoint = "XJA_TIME_SERIES_PROFILE_BUILDER_set_UserDefinedUnitType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_UserDefinedUnitType(IntPtr builder, Tag unitType);

		/// <summary>
		/// Unlike the builder-specific calls above, the IComponentBuilder and
		/// IExternalFileReferencer entry points take the object's Tag directly, without JAM.Lookup.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

		/// <summary>
		/// These referencer entry points live in libpartutils, not libpart.
		/// </summary>
		[DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);

		[DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);

		/// <summary>
		/// The definition key comes back in the text encoding, so callers use JAM.ToStringFromText
		/// rather than the locale conversion.
		/// </summary>
		[DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out IntPtr externalFileDefinitionKey);

		[DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);

		protected internal TimeSeriesProfileBuilder()
		{
		}

		// internal function to init the object
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Sets measure fixed.
		/// </summary> 
		/// <param name="isMeasureFixed">Is measure fixed</param>
		public void SetMeasureFixed (bool isMeasureFixed)
		{
			// StartCall is made before every native call in this class, with no module argument.
			NXOpen.Utilities.JAM.StartCall();
            // The builder-specific entry points take the native pointer that JAM.Lookup returns
            // for this object's Tag, not the Tag itself.
            int error = JA_TIME_SERIES_PROFILE_BUILDER_SetMeasureFixed(NXOpen.Utilities.JAM.Lookup(this.Tag), isMeasureFixed);
			if (error != 0) throw NXException.Create(error);
		}
		
		/// <summary>
		/// Returns or sets channel has measure unknown.
		/// </summary>
		///<returns>Channel has measure unknown</returns>
		public bool ChannelHasMeasureUnknown
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall();
                bool _chug_out_channelHasUnknownType_;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_get_ChannelHasMeasureUnknown(NXOpen.Utilities.JAM.Lookup(this.Tag), out _chug_out_channelHasUnknownType_);
				if (error != 0) throw NXException.Create(error);
				return  _chug_out_channelHasUnknownType_;
			}
            set
            {
				NXOpen.Utilities.JAM.StartCall();
				bool channelHasUnknownType = value;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_set_ChannelHasMeasureUnknown(NXOpen.Utilities.JAM.Lookup(this.Tag), channelHasUnknownType);
				if (error != 0) throw NXException.Create(error);
			}
		}

		/// <summary>
		/// Returns or sets channel name.
		/// </summary>
		///<returns>Channel name</returns>
		public string ChannelName
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall();
                IntPtr _chug_out_channelName_;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_get_ChannelName(NXOpen.Utilities.JAM.Lookup(this.Tag), out _chug_out_channelName_);
				if (error != 0) throw NXException.Create(error);
				return NXOpen.Utilities.JAM.ToStringFromLocale( _chug_out_channelName_);
			}
            set
            {
				NXOpen.Utilities.JAM.StartCall();
				// The locale string is freed before the error check, so it is released on both the
				// success path and the failure path. If the check were moved ahead of the free, a
				// failed set would leak the buffer.
				IntPtr channelName = NXOpen.Utilities.JAM.ToLocaleString(value);
				int error = JA_TIME_SERIES_PROFILE_BUILDER_set_ChannelName(NXOpen.Utilities.JAM.Lookup(this.Tag), channelName);
				NXOpen.Utilities.JAM.FreeLocaleString(channelName);
				if (error != 0) throw NXException.Create(error);
			}
		}

		/// <summary>
		/// Returns or sets external file.
		/// </summary>
		///<returns>External file</returns>
		public string ExternalFile
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall();
                IntPtr _chug_out_fileName_;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_get_ExternalFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out _chug_out_fileName_);
				if (error != 0) throw NXException.Create(error);
				return NXOpen.Utilities.JAM.ToStringFromLocale( _chug_out_fileName_);
			}
            set
            {
				NXOpen.Utilities.JAM.StartCall();
				// This uses the same allocate, call, free-then-check order as ChannelName, so the
				// file-name buffer is released even when the native call fails.
				IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(value);
				int error = JA_TIME_SERIES_PROFILE_BUILDER_set_ExternalFile(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName);
				NXOpen.Utilities.JAM.FreeLocaleString(fileName);
				if (error != 0) throw NXException.Create(error);
			}
		}

		/// <summary>
		/// Returns or sets interpolation.
		/// </summary>
		///<returns>Interpolation</returns>
		public NXOpen.Fields.TimeSeriesProfileBuilder.InterpolationEnum Interpolation
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall();
                TimeSeriesProfileBuilder.InterpolationEnum _chug_out_interpolation_;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_get_Interpolation(NXOpen.Utilities.JAM.Lookup(this.Tag), out _chug_out_interpolation_);
				if (error != 0) throw NXException.Create(error);
				return  _chug_out_interpolation_;
			}
            set
            {
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Fields.TimeSeriesProfileBuilder.InterpolationEnum interpolation = value;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_set_Interpolation(NXOpen.Utilities.JAM.Lookup(this.Tag), interpolation);
				if (error != 0) throw NXException.Create(error);
			}
		}

		/// <summary>
		/// Returns offset.
		/// </summary>
		///<returns>Offset</returns>
		public NXOpen.Expression Offset
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall();
                IntPtr _chug_out_expression_;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out _chug_out_expression_);
				if (error != 0) throw NXException.Create(error);
				// The pointer is turned into a Tag and then into a managed object, and the result
				// is cast to Expression; an object of any other type would make the cast throw.
				return  (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup((IntPtr)_chug_out_expression_))));
			}
		}

		/// <summary>
		/// Returns scale factor.
		/// </summary>
		///<returns>Scale factor</returns>
		public NXOpen.Expression ScaleFactor
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall();
                IntPtr _chug_out_expression_;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_get_ScaleFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out _chug_out_expression_);
				if (error != 0) throw NXException.Create(error);
				return  (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup((IntPtr)_chug_out_expression_))));
			}
		}

		/// <summary>
		/// Returns time delta.
		/// </summary>
		///<returns>Time delta</returns>
		public NXOpen.Expression TimeDelta
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall();
                IntPtr _chug_out_expression_;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_get_TimeDelta(NXOpen.Utilities.JAM.Lookup(this.Tag), out _chug_out_expression_);
				if (error != 0) throw NXException.Create(error);
				return  (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup((IntPtr)_chug_out_expression_))));
			}
		}

		/// <summary>
		/// Returns or sets user defined unit type.
		/// </summary>
		///<returns>User defined unit type</returns>
		public NXOpen.Unit UserDefinedUnitType
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall();
                Tag _chug_out_unitType_;
				int error = JA_TIME_SERIES_PROFILE_BUILDER_get_UserDefinedUnitType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _chug_out_unitType_);
				if (error != 0) throw NXException.Create(error);
				return  (NXOpen.Unit)(NXOpen.Utilities.NXObjectManager.Get(( _chug_out_unitType_)));
			}
            set
            {
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Unit unitType = value;
				// A null Unit is passed as Tag.Null instead of dereferencing .Tag, so a null value
				// goes to the native side rather than raising NullReferenceException here.
				int error = JA_TIME_SERIES_PROFILE_BUILDER_set_UserDefinedUnitType(NXOpen.Utilities.JAM.Lookup(this.Tag), ReferenceEquals(unitType, null) ? Tag.Null : unitType.Tag);
				if (error != 0) throw NXException.Create(error);
			}
		}

		/// <summary>
		///     Validates the values of the inputs specified on the builder.
		/// </summary> 
		///<returns>Specifies whether the builder is ready to be committed to the part file.</returns>
		public bool Validate()
		{
			NXOpen.Utilities.JAM.StartCall();
            bool _chug_out_result_;
			// The result reports whether the builder is ready to commit. A false result is
			// returned normally, and only a nonzero status throws.
			int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _chug_out_result_);
			if (error != 0) throw NXException.Create(error);
			return  _chug_out_result_;
		}
		
		/// <summary>
		/// Retrieves external file reference adapter.
		/// 
		/// </summary>
		/// <param name="referenceObjectId">Reference object ID</param>
		/// <returns>External file reference adapter</returns>
		public NXOpen.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter (int referenceObjectId)
		{
			NXOpen.Utilities.JAM.StartCall();
            Tag _chug_out_adapter_;
			int error = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(this.Tag, referenceObjectId, out _chug_out_adapter_);
			if (error != 0) throw NXException.Create(error);
			return  (NXOpen.ExternalFileReferenceAdapter)(NXOpen.Utilities.NXObjectManager.Get(( _chug_out_adapter_)));
		}
		
		/// <summary>
		/// Sets external file reference adapter.
		/// 
		/// </summary>
		/// <param name="referenceObjectId">Reference object ID</param>
		/// <param name="adapter">Adapter</param>
		public void SetExternalFileReferenceAdapter (int referenceObjectId, NXOpen.ExternalFileReferenceAdapter adapter)
		{
			NXOpen.Utilities.JAM.StartCall();
			// A null adapter is sent as Tag.Null rather than dereferenced.
			int error = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(this.Tag, referenceObjectId, ReferenceEquals(adapter, null) ? Tag.Null : adapter.Tag);
			if (error != 0) throw NXException.Create(error);
		}
		
		/// <summary>
		/// Retrieves external file definition key.
		/// 
		/// </summary>
		/// <param name="adapter">Adapter</param>
		/// <returns>External file definition key</returns>
		public string GetExternalFileDefinitionKey (NXOpen.ExternalFileReferenceAdapter adapter)
		{
			NXOpen.Utilities.JAM.StartCall();
            IntPtr _chug_out_externalFileDefinitionKey_;
			int error = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(this.Tag, ReferenceEquals(adapter, null) ? Tag.Null : adapter.Tag, out _chug_out_externalFileDefinitionKey_);
			if (error != 0) throw NXException.Create(error);
			return NXOpen.Utilities.JAM.ToStringFromText( _chug_out_externalFileDefinitionKey_);
		}
		
		/// <summary>
		/// Establishes external file reference.
		/// 
		/// </summary>
		/// <param name="referenceObjectId">Reference object ID</param>
		/// <param name="referenceType">Reference type</param>
		/// <param name="externalFileSpec">External file specification</param>
		/// <returns>External file reference adapter</returns>
		public NXOpen.ExternalFileReferenceAdapter EstablishReference (int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
		{
			NXOpen.Utilities.JAM.StartCall();
			// This buffer uses the text encoding (ToText/TextFree), not the locale encoding, and
			// it is freed before the error check so a failing call does not leak it.
			IntPtr externalFileSpec_native = NXOpen.Utilities.JAM.ToText(externalFileSpec);
            Tag _chug_out_adapter_;
			int error = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(this.Tag, referenceObjectId, referenceType, externalFileSpec_native, out _chug_out_adapter_);
			NXOpen.Utilities.JAM.TextFree(externalFileSpec_native);
			if (error != 0) throw NXException.Create(error);
			return  (NXOpen.ExternalFileReferenceAdapter)(NXOpen.Utilities.NXObjectManager.Get(( _chug_out_adapter_)));
		}
	}
#endregion
}
