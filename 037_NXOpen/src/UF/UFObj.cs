using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	/// <summary>
	/// This interface provides functionality for a variety of miscellaneous
	/// operations for model objects.<br/> <br/>  In many functions, "type" refers
	/// to the NX object type and is somewhat specialized to the 2 and 3
	/// dimensional object types.  Use the following function to query further
	/// the type given to parameters of this kind:<br/> <br/> 
	/// <see cref = "UFObj.AskTypeAndSubtype"/>  <br/> 
	/// <br/>  In some functions, "extended type" is used.  Extended type is more
	/// detailed than NX object type. For example, a plane may have object type of
	/// <see cref = "NXOpen.UF.UFConstants.UF_solid_type"/> (70) and extended type of
	/// <see cref = "NXOpen.UF.UFConstants.UF_solid_planar_face_type"/> (70003).  To
	/// get the extended object type of a face, use the following function:<br/> <br/> 
	/// <see cref = "UFObj.AskExtendedTypeAndSubtype"/>  <br/> <br/>  In general,
	/// there is no function to query the extended type or subtype of edges.  For
	/// more information about faces and their extended types, see the section 
	/// "Getting Geometric Information About Faces".<br/> <br/> <br/> <br/> <br/> <br/> <br/> <para>
	/// Created in NX3.0.0.
	/// </para>
	/// <para>
	/// Added to in NX5.0.0
	/// </para>
	/// </summary>
	///<unmanaged>UF_OBJ</unmanaged>
	public  class UFObj : NXOpen.Utilities.NXRemotableObject
	{
		/// <summary>
		/// <see cref="UF_OBJ_set_color"/>, <see cref="UF_OBJ_ask_display_properties"/>, <see cref="UF_OBJ_set_layer_allow_hidden"/>,
		/// <see cref="UF_OBJ_set_layer"/>
		/// <para>
		/// Represents a UF_OBJ_disp_props_t user function structure
		/// </para>
		/// </summary>
		[Serializable]
		#pragma warning disable 1591 
		public struct DispProps 
		#pragma warning restore 1591 
		{
			/// <summary>
			/// Member of <see cref="DispProps"/>
			/// Desired layer
			/// </summary>
			public int layer;
			
			/// <summary>
			/// Member of <see cref="DispProps"/>
			/// Desired color
			/// </summary>
			public int color;
			
			/// <summary>
			/// Member of <see cref="DispProps"/>
			/// Desired blank status
			/// </summary>
			public int blank_status;
			
			/// <summary>
			/// Member of <see cref="DispProps"/>
			/// Desired line width
			/// </summary>
			public int line_width;
			
			/// <summary>
			/// Member of <see cref="DispProps"/>
			/// Done line pattern (line font)
			/// </summary>
			public int font;
			
			/// <summary>
			/// Member of <see cref="DispProps"/>
			/// Highlight status
			/// </summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool highlight_status; 
		}

		/// <summary>
		/// <see cref="UF_OBJ_set_cre_color"/>, <see cref="UF_OBJ_set_cre_line_font"/>, <see cref="UF_OBJ_set_cre_width"/>,
		/// <see cref="UF_OBJ_ask_cre_settings"/>, <see cref="UF_OBJ_ask_def_cre_settings"/>
		/// <para>
		/// Represents a UF_OBJ_cre_settings_t user function structure
		/// </para>
		/// </summary>
		[Serializable]
		#pragma warning disable 1591 
		public struct CreSettings 
		#pragma warning restore 1591 
		{
			/// <summary>
			/// Member of <see cref="CreSettings"/>
			/// Desired color
			/// </summary>
			public int color;
			
			/// <summary>
			/// Member of <see cref="CreSettings"/>
			/// Desired line pattern (line font)
			/// </summary>
			public int line_font;
			
			/// <summary>
			/// Member of <see cref="CreSettings"/>
			/// Desired line width
			/// </summary>
			public int width; 
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot create the wrapper
		/// directly and must obtain an instance from the library.
		/// </summary>
		internal UFObj() {}
		/// <summary>
		/// Every native entry point here uses the C calling convention and ANSI strings, and each
		/// wrapper's signature must match the native prototype exactly. Changing a parameter's
		/// order or type would corrupt the call stack.
		/// </summary>
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_cre_mod_versions")]
		internal static extern int _AskCreModVersions(NXOpen.Tag _object,out int creation_version,out int lastmod_version) ;
		/// <summary>
		/// Obtains the creation version of an object and its last modification
		/// version.<br/> <br/> These version numbers specify the minor version (e.g.
		/// '12') of the release (e.g. '12.0') in which the object was created.
		/// Prototype objects are not considered. <br/>  <br/> 
		/// <b> Availability:</b> <br/>  All modeling objects. <br/> <br/> <br/> 
		/// Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="_object">(Input)</param>
		/// <param name="creation_version">(Output)</param>
		/// <param name="lastmod_version">(Output)</param>
		///<unmanaged>UF_OBJ_ask_cre_mod_versions</unmanaged>
		public void AskCreModVersions(NXOpen.Tag _object,out int creation_version,out int lastmod_version) 
		{
			// Every native call is bracketed by StartUFCall and EndUFCall. The end call runs
			// before any error is checked, so the exception is built outside the bracket.
			Utilities.JAM.StartUFCall();
			int __return_value = _AskCreModVersions(_object,out creation_version,out lastmod_version);
			Utilities.JAM.EndUFCall();
			// Zero means success. Any other value is a native error code that is turned into a
			// managed exception.
			if (__return_value != 0)
			{
				// The exception is created from the native code, so callers see which native
				// failure occurred. Out parameters should not be trusted once this is thrown.
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_cre_settings")]
		internal static extern int _AskCreSettings(int type,int subtype,int property,out UFObj.CreSettings settings) ;
		/// <summary>
		/// Obtains the default creation settings (color, line font, and width) for
		/// any graphical object type and property. <br/>  <br/> 
		/// <br/>  License requirements : assemblies ("actx") <br/> <br/> <br/> 
		/// Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		/// <param name="settings">(Output)</param>
		///<unmanaged>UF_OBJ_ask_cre_settings</unmanaged>
		public void AskCreSettings(int type,int subtype,int property,out UFObj.CreSettings settings) 
		{
			Utilities.JAM.StartUFCall();
			// The type, subtype and property values are passed to the native routine unchanged;
			// there is no managed-side range check.
			int __return_value = _AskCreSettings(type,subtype,property,out settings);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_def_cre_settings")]
		internal static extern int _AskDefCreSettings(out UFObj.CreSettings settings) ;
		/// <summary>
		/// Obtains the default creation settings (color, width and line font) for all
		/// geometric objects.  Superceded by 
		/// <see cref = "UFObj.AskCreSettings"/>
		/// <br/> <br/> <br/> 
		/// <b> Warning:</b> <br/>  You should use this function only as directed by
		/// the instructions for UG/OpenUIStyler. <br/> 
		/// <br/>  License requirements : assemblies ("actx") <br/> <br/> <br/> 
		/// Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="settings">(Output)</param>
		///<unmanaged>UF_OBJ_ask_def_cre_settings</unmanaged>
		public void AskDefCreSettings(out UFObj.CreSettings settings) 
		{
			Utilities.JAM.StartUFCall();
			// Fills the struct with the global default creation settings. The struct is passed by
			// address, so its field order must match the native layout.
			int __return_value = _AskDefCreSettings(out settings);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_display_properties")]
		internal static extern int _AskDisplayProperties(NXOpen.Tag object_id,out UFObj.DispProps disp_props) ;
		/// <summary>
		/// Retrieves various display properties for the specified object.<br/> <br/> 
		/// <br/>  License requirements : solid_modeling ("SOLIDS MODELING") <br/> 
		/// <br/>  <br/>  <br/> 
		/// Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="disp_props">(Output)</param>
		///<unmanaged>UF_OBJ_ask_display_properties</unmanaged>
		public void AskDisplayProperties(NXOpen.Tag object_id,out UFObj.DispProps disp_props) 
		{
			Utilities.JAM.StartUFCall();
			// The DispProps struct is filled by the native side. Its layout, including the
			// one-byte highlight flag, must match the native structure field for field.
			int __return_value = _AskDisplayProperties(object_id,out disp_props);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_extended_type_and_subtype")]
		internal static extern int _AskExtendedTypeAndSubtype(NXOpen.Tag object_id,out int type,out int subtype) ;
		/// <summary>
		/// Obtains the extended type and subtype for the given object. <br/> 
		/// <br/>  License requirements : assemblies ("actx") <br/>  <br/> 
		/// <br/>  <br/> Created in NX2.0.0.<br/> <br/> Modified in NX5.0.0
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="type">(Output)</param>
		/// <param name="subtype">(Output)</param>
		///<unmanaged>UF_OBJ_ask_extended_type_and_subtype</unmanaged>
		public void AskExtendedTypeAndSubtype(NXOpen.Tag object_id,out int type,out int subtype) 
		{
			Utilities.JAM.StartUFCall();
			// Extended type is finer than the plain type returned by AskTypeAndSubtype. For
			// example, a planar face reports the solid type in one and the planar-face extended
			// type in the other.
			int __return_value = _AskExtendedTypeAndSubtype(object_id,out type,out subtype);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_face_analysis")]
		internal static extern int _AskFaceAnalysis(NXOpen.Tag face,[MarshalAs(UnmanagedType.U1)]out bool srfanl) ;
		/// <summary>
		/// Obtain's a face's SURFANAL attribute <br/>  <br/> 
		/// <br/>  License requirements : assemblies ("actx") <br/> <br/> <br/> 
		/// Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="face">The face the attribute should be obtained from</param>
		/// <param name="srfanl">The SURFANAL attribute</param>
		///<unmanaged>UF_OBJ_ask_face_analysis</unmanaged>
		public void AskFaceAnalysis(NXOpen.Tag face,out bool srfanl) 
		{
			Utilities.JAM.StartUFCall();
			// The flag is marshalled as a single byte to match the native boolean.
			int __return_value = _AskFaceAnalysis(face,out srfanl);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_name")]
		internal static extern unsafe int _AskName(NXOpen.Tag object_id, sbyte *name) ;
		/// <summary>
		/// Obtains the name of an object.<br/> <br/>  License requirements :
		/// assemblies ("actx")<br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="name">(Output)</param>
		///<unmanaged>UF_OBJ_ask_name</unmanaged>
		public unsafe void AskName(NXOpen.Tag object_id,out System.String name) 
		{
			// The native routine writes the name into a caller-owned buffer, so 1000 bytes are
			// reserved on the stack for it. The buffer lasts only as long as this call frame, so
			// the string must be copied out before the method returns.
			sbyte* __stack_variable2=stackalloc sbyte[1000];
			Utilities.JAM.StartUFCall();
			int __return_value = _AskName(object_id,__stack_variable2);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
			// The buffer is read only after the error check, because its contents are not meant to
			// be used when the native call fails. Reading stops at the terminator or at 1000
			// bytes, whichever comes first.
			name = Util.ArrayFromPointer(1000, __stack_variable2);
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_name_origin")]
		internal static extern int _AskNameOrigin(NXOpen.Tag object_id, [Out] double[]origin) ;
		/// <summary>
		/// Obtains the origin of the given users object name. <br/>  <br/> 
		/// <br/>  License requirements : assemblies ("actx") <br/> <br/> <br/> 
		/// Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="origin">(Output)</param>
		///<unmanaged>UF_OBJ_ask_name_origin</unmanaged>
		public void AskNameOrigin(NXOpen.Tag object_id,[Out] double[]origin) 
		{
			// The native routine writes three coordinates into the caller's array, so the array's
			// shape is checked before any native state is touched. A null or wrongly sized array
			// fails here with a managed argument exception, not a native error code.
			if (origin == null) 
				throw new ArgumentNullException("origin");
			// Exactly three elements are required; both shorter and longer arrays are rejected.
			// For example, new double[3] passes, while new double[2] or new double[4] throws.
			if (origin.Length != 3) 
				throw new ArgumentException("Array is not of length 3", "origin");
			Utilities.JAM.StartUFCall();
			// The array is passed as a pointer and marked [Out], so the three values written by
			// the native side show up in the caller's array once this returns.
			int __return_value = _AskNameOrigin(object_id,origin);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_owning_part")]
		internal static extern int _AskOwningPart(NXOpen.Tag object_in_part,out NXOpen.Tag part_tag) ;
		/// <summary>
		/// Returns the tag of the part that the given object is in.<br/> <br/>  <br/>
		/// <br/>  Created in NX2.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="object_in_part">(Input)</param>
		/// <param name="part_tag">(Output)</param>
		///<unmanaged>UF_OBJ_ask_owning_part</unmanaged>
		public void AskOwningPart(NXOpen.Tag object_in_part,out NXOpen.Tag part_tag) 
		{
			Utilities.JAM.StartUFCall();
			// When this succeeds, part_tag holds the owning part. When it fails, the exception is
			// thrown and the out value is not meaningful.
			int __return_value = _AskOwningPart(object_in_part,out part_tag);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_partially_shaded")]
		internal static extern int _AskPartiallyShaded(NXOpen.Tag _object,[MarshalAs(UnmanagedType.U1)]out bool shaded) ;
		/// <summary>
		/// This function obtains the flag that indicates whether closed edges are
		/// shaded as extracted edges or not.<br/> <br/>  <br/> 
		/// <br/>  Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="_object">(Input)</param>
		/// <param name="shaded">(Output)</param>
		///<unmanaged>UF_OBJ_ask_partially_shaded</unmanaged>
		public void AskPartiallyShaded(NXOpen.Tag _object,out bool shaded) 
		{
			Utilities.JAM.StartUFCall();
			// The shading flag is read as a one-byte boolean, the same way SetPartiallyShaded
			// writes it.
			int __return_value = _AskPartiallyShaded(_object,out shaded);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_status")]
		internal static extern int _AskStatus(NXOpen.Tag _object) ;
		/// <summary>
		/// Returns the status of a modeling object.<br/> <br/>  <br/> Created in
		/// NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="_object">(Input)</param>
		///<unmanaged>UF_OBJ_ask_status</unmanaged>
		public int AskStatus(NXOpen.Tag _object) 
		{
			Utilities.JAM.StartUFCall();
			int __return_value = _AskStatus(_object);
			Utilities.JAM.EndUFCall();
			// The native result is returned as is, not turned into an exception. A non-zero value
			// here is the object's status, not a failure code, so callers must read it and not
			// treat it as an error.
			return __return_value;
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_translucency")]
		internal static extern int _AskTranslucency(NXOpen.Tag _object,out int translucency) ;
		/// <summary>
		/// Obtains the translucency of an object. <br/>  <br/> 
		/// <br/>  Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="_object">(Input)</param>
		/// <param name="translucency">(Output)</param>
		///<unmanaged>UF_OBJ_ask_translucency</unmanaged>
		public void AskTranslucency(NXOpen.Tag _object,out int translucency) 
		{
			Utilities.JAM.StartUFCall();
			// Translucency is returned as an integer; no range is enforced on the managed side.
			int __return_value = _AskTranslucency(_object,out translucency);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_ask_type_and_subtype")]
		internal static extern int _AskTypeAndSubtype(NXOpen.Tag object_id,out int type,out int subtype) ;
		/// <summary>
		/// Obtains the type and subtype for the given object. <br/> <br/>  <br/> 
		/// <br/>  Created in NX2.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="type">(Output)</param>
		/// <param name="subtype">(Output)</param>
		///<unmanaged>UF_OBJ_ask_type_and_subtype</unmanaged>
		public void AskTypeAndSubtype(NXOpen.Tag object_id,out int type,out int subtype) 
		{
			Utilities.JAM.StartUFCall();
			// Type and subtype are both outputs of one native call, so they always come from the
			// same query.
			int __return_value = _AskTypeAndSubtype(object_id,out type,out subtype);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_can_type_have_matrix")]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool _CanTypeHaveMatrix(int object_type) ;
		/// <summary>
		/// This function returns true when the object type passed in has the
		/// possibility of having a transformation matrix. <br/> <br/> <b> Warning:</b>
		/// <br/>  Use of this function is discouraged as it may not be supported in
		/// future releases.   Use 
		/// <see cref = "UFObj.IsTransferable"/>
		/// instead.<br/> <br/> <br/> Created in NX3.0.0.<br/> <br/> Deprecated in NX5.0<br/> 
		/// </summary>
		/// <param name="object_type">(Input)</param>
		///<unmanaged>UF_OBJ_can_type_have_matrix</unmanaged>
		[Obsolete("Deprecated in NX5")]
		public bool CanTypeHaveMatrix(int object_type) 
		{
			Utilities.JAM.StartUFCall();
			// Marked obsolete, but the native call is still made. Its boolean result is returned
			// directly, with no error code to check.
			bool __return_value = _CanTypeHaveMatrix(object_type);
			Utilities.JAM.EndUFCall();
			return __return_value;
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_cycle_all")]
		internal static extern NXOpen.Tag _CycleAll(NXOpen.Tag part_tag,NXOpen.Tag _object) ;
		/// <summary>
		/// This function will allow you to cycle through all objects in the given part
		/// of any type and return the tag of each one. <br/> <br/> 
		/// <b> Note:</b> <br/>  When UF_OBJ_cycle_all is called with _object =
		/// NULL_TAG (non-NULL on subsequent calls) the function returns the next tag
		/// of every existing object in the part which has not been marked for delete.
		/// To set the beginning of the cycle provide the function with a tag to
		/// start cycling from. To validate the beginning of the cycle, the given tag
		/// must have an object and the object must not be marked for delete.
		/// Otherwise, an error is returned.<br/> <br/> <b> Note:</b> This tag
		/// cycling function provides <b> <u> no</u></b> guarantee that objects will
		/// not be marked for delete while cycling. If this is a concern, it is
		/// necessary to check the status of the object before and after cycling using
		/// the function 
		/// <see cref = "UFObj.AskStatus"/>.
		/// <br/> <br/> <b> Warning:</b> <br/>  The part_tag may indicate
		/// the displayed part (specified by <b>UF_PART_ask_display_part</b>), the 
		/// work part (specified by <b>UF_PART_ask_part_tag</b>), or another part.  It
		/// is a common mistake to attempt to perform cycling via this function while
		/// passing in NULL_TAG for the part tag.  NULL_TAG is not valid for this field,
		/// and will yield and error.<br/> <br/> <br/> Created in NX2.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="part_tag">(Input) The part tag of the part to be cycled through.</param>
		/// <param name="_object">(Input) The current object tag which indicates where the search should start.</param>
		///<unmanaged>UF_OBJ_cycle_all</unmanaged>
		public NXOpen.Tag CycleAll(NXOpen.Tag part_tag,NXOpen.Tag _object) 
		{
			Utilities.JAM.StartUFCall();
			// Part_tag must name an actual part. Per the summary, passing NULL_TAG for the part is
			// not accepted.
			NXOpen.Tag __return_value = _CycleAll(part_tag,_object);
			Utilities.JAM.EndUFCall();
			// The next tag is returned directly, with no separate error code and no exception. To
			// walk a part, start with NULL_TAG as the object, pass each result back in, and stop
			// when NULL_TAG comes back.
			return __return_value;
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_cycle_by_name")]
		internal static extern int _CycleByName([MarshalAs(UnmanagedType.LPStr)]string name,ref NXOpen.Tag _object) ;
		/// <summary>
		/// Returns the tag of the next unmarked objects with the given name in the 
		/// current part. Allowed to pass a blank string. It returns NULL_TAG when all
		/// objects have been returned.<br/> <br/>  <br/>  <br/> 
		/// </summary>
		/// <param name="name">(Input)</param>
		/// <param name="_object">(Input/Output)</param>
		///<unmanaged>UF_OBJ_cycle_by_name</unmanaged>
		public void CycleByName(string name,ref NXOpen.Tag _object) 
		{
			Utilities.JAM.StartUFCall();
			// The tag is passed by reference. It goes in as the previous object found, or NULL_TAG
			// to start, and comes back as the next match. Callers loop until it returns as
			// NULL_TAG.
			int __return_value = _CycleByName(name,ref _object);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_cycle_by_name_and_type")]
		internal static extern int _CycleByNameAndType(NXOpen.Tag part_tag,[MarshalAs(UnmanagedType.LPStr)]string name,int type,bool use_occ,ref NXOpen.Tag _object) ;
		/// <summary>
		/// Returns the tag of the next unmarked objects with the given name and type in
		/// the current part. It returns NULL_TAG when all objects have been returned.<br/> <br/>
		/// Additionally, the odd-ball UF_drawing_type type will select the first
		/// drawing related object it finds.<br/> <br/>  <br/> 
		/// </summary>
		/// <param name="part_tag">(Input)</param>
		/// <param name="name">(Input)</param>
		/// <param name="type">(Input)</param>
		/// <param name="use_occ">(Input)</param>
		/// <param name="_object">(Input/Output)</param>
		///<unmanaged>UF_OBJ_cycle_by_name_and_type</unmanaged>
		public void CycleByNameAndType(NXOpen.Tag part_tag,string name,int type,bool use_occ,ref NXOpen.Tag _object) 
		{
			Utilities.JAM.StartUFCall();
			// Works like CycleByName: the ref tag carries the cursor between calls. The use_occ
			// flag is passed through to the native routine unchanged.
			int __return_value = _CycleByNameAndType(part_tag,name,type,use_occ,ref _object);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_cycle_by_name_and_type_extended")]
		internal static extern int _CycleByNameAndTypeExtended(NXOpen.Tag part_tag,[MarshalAs(UnmanagedType.LPStr)]string name,int type,bool use_occ,ref NXOpen.Tag _object) ;
		/// <summary>
		/// Returns the tag of the next unmarked objects with the given name and type in
		/// the current part. It returns NULL_TAG when all objects have been returned.
		/// The items that can be returned are the same as those by UF_OBJ_cycle_by_name_and_type
		/// but the odd-ball UF_drawing_type type will select <EM>all</EM> the
		/// drawing related objects it finds.<br/> <br/>  <br/> 
		/// </summary>
		/// <param name="part_tag">(Input)</param>
		/// <param name="name">(Input)</param>
		/// <param name="type">(Input)</param>
		/// <param name="use_occ">(Input)</param>
		/// <param name="_object">(Input/Output)</param>
		///<unmanaged>UF_OBJ_cycle_by_name_and_type_extended</unmanaged>
		public void CycleByNameAndTypeExtended(NXOpen.Tag part_tag,string name,int type,bool use_occ,ref NXOpen.Tag _object) 
		{
			Utilities.JAM.StartUFCall();
			// Same cursor protocol as CycleByNameAndType. Only the native entry point differs.
			int __return_value = _CycleByNameAndTypeExtended(part_tag,name,type,use_occ,ref _object);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_cycle_objs_in_part")]
		internal static extern int _CycleObjsInPart(NXOpen.Tag part_tag,int type,ref NXOpen.Tag _object) ;
		/// <summary>
		/// Cycles through all objects in the Part with the Tag supplied. It returns
		/// NULL_TAG when all objects have been returned.
		/// <br/> <br/> <b> Warning:</b> <br/>  This function is not guaranteed to be thread-safe.
		/// Tag cycling operations are not thread-safe.  Thread unsafe cycling operations
		/// include many cycling operations on Layer, Line and Display Modification.  This
		/// function calls these cycling operations and is therefore not thread-safe.  Please
		/// consider using other, perhaps more modern functions to accomplish your goals.<br/> <br/>
		/// <br/> <br/> 
		/// </summary>
		/// <param name="part_tag">(Input)</param>
		/// <param name="type">(Input)</param>
		/// <param name="_object">(Input/Output)</param>
		///<unmanaged>UF_OBJ_cycle_objs_in_part</unmanaged>
		public void CycleObjsInPart(NXOpen.Tag part_tag,int type,ref NXOpen.Tag _object) 
		{
			Utilities.JAM.StartUFCall();
			// The ref tag is the cycling cursor: NULL_TAG starts the walk, and NULL_TAG returned
			// means the part is exhausted. Per the summary, this walk must not run from several
			// threads at once.
			int __return_value = _CycleObjsInPart(part_tag,type,ref _object);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_cycle_typed_objs_in_part")]
		internal static extern int _CycleTypedObjsInPart(NXOpen.Tag part_tag,int type,ref NXOpen.Tag _object) ;
		/// <summary>
		/// Cycles through all objects in the Part with the Tag supplied. It returns
		/// NULL_TAG when all objects have been returned. It only return objects of the
		/// type specified in the parameter type.
		/// <br/> <br/> <b> Warning:</b> <br/>  This function is not guaranteed to be thread-safe.
		/// Tag cycling operations are not thread-safe.  Thread unsafe cycling operations
		/// include many cycling operations on Layer, Line and Display Modification.  This
		/// function calls these cycling operations and is therefore not thread-safe.  Please
		/// consider using other, perhaps more modern functions to accomplish your goals.<br/> <br/>
		/// <br/> <br/> 
		/// </summary>
		/// <param name="part_tag">(Input)</param>
		/// <param name="type">(Input)</param>
		/// <param name="_object">(Input/Output)</param>
		///<unmanaged>UF_OBJ_cycle_typed_objs_in_part</unmanaged>
		public void CycleTypedObjsInPart(NXOpen.Tag part_tag,int type,ref NXOpen.Tag _object) 
		{
			Utilities.JAM.StartUFCall();
			// Same cursor protocol as CycleObjsInPart, but limited to the given type.
			int __return_value = _CycleTypedObjsInPart(part_tag,type,ref _object);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_delete_name")]
		internal static extern int _DeleteName(NXOpen.Tag object_id) ;
		/// <summary>
		/// Deletes the users object name of a method created with version 2.0 or
		/// greater. Not supported in referenced parts.<br/> <br/>  <br/> Created in
		/// NX2.0.0.<br/> <br/> 
		/// </summary>
		///<param name="object_id">(Input -  object to independently name)</param>
		///<unmanaged>UF_OBJ_delete_name</unmanaged>
		public void DeleteName(NXOpen.Tag object_id) 
		{
			Utilities.JAM.StartUFCall();
			// Removes only the user-assigned name; the object itself stays.
			int __return_value = _DeleteName(object_id);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_delete_object")]
		internal static extern int _DeleteObject(NXOpen.Tag object_id) ;
		/// <summary>
		/// Delete the object with the Tag supplied. Modeling objects are marked for
		/// deletion only, and are not physically deleted until 
		/// <b>UF_MODL_update</b> is called. (Deletes any users name in place for the
		/// deleted object. However, you can clean objects marked for delete and
		/// associated names with UF_OBJ_cleanup_deleted_names.) <br/> <br/>  <br/> 
		/// <b> Warning:</b> <br/>  Do not pass a stale Tag (one for which the object
		/// no longer exists). Because Tag numbers are recycled, there is no way of
		/// ensuring that a stale tag points to an existing NX object. <br/> 
		/// <br/>  <br/>  <br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		///<unmanaged>UF_OBJ_delete_object</unmanaged>
		public void DeleteObject(NXOpen.Tag object_id) 
		{
			Utilities.JAM.StartUFCall();
			// Per the summary, modeling objects are only marked for deletion here and are removed
			// later by an update. A deleted object's tag can later be reused, so it must not be
			// passed in again.
			int __return_value = _DeleteObject(object_id);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_is_def_cre_color")]
		internal static extern int _IsDefCreColor(int type,int subtype,int property,[MarshalAs(UnmanagedType.U1)]out bool is_default) ;
		/// <summary>
		/// Determines whether the default creation information for an object is  at the
		/// same setting as a specified index. <br/> <br/>  <br/> 
		/// <br/>  Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		/// <param name="is_default">(Output)</param>
		///<unmanaged>UF_OBJ_is_def_cre_color</unmanaged>
		public void IsDefCreColor(int type,int subtype,int property,out bool is_default) 
		{
			Utilities.JAM.StartUFCall();
			// The three IsDefCre methods share one pattern: the type, subtype and property key is
			// matched against the current default, and the answer comes back as a one-byte
			// boolean.
			int __return_value = _IsDefCreColor(type,subtype,property,out is_default);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_is_def_cre_line_font")]
		internal static extern int _IsDefCreLineFont(int type,int subtype,int property,[MarshalAs(UnmanagedType.U1)]out bool is_default) ;
		/// <summary>
		/// Determines whether the default creation information for an object is  at the
		/// same setting as a specified index. <br/> <br/>  <br/> 
		/// <br/>  Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		/// <param name="is_default">(Output)</param>
		///<unmanaged>UF_OBJ_is_def_cre_line_font</unmanaged>
		public void IsDefCreLineFont(int type,int subtype,int property,out bool is_default) 
		{
			Utilities.JAM.StartUFCall();
			// Same key as IsDefCreColor, checked against the line font setting.
			int __return_value = _IsDefCreLineFont(type,subtype,property,out is_default);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_is_def_cre_width")]
		internal static extern int _IsDefCreWidth(int type,int subtype,int property,[MarshalAs(UnmanagedType.U1)]out bool is_default) ;
		/// <summary>
		/// Determines whether the default creation information for an object is  at the
		/// same setting as a specified index. <br/> <br/>  <br/> 
		/// <br/>  Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		/// <param name="is_default">(Output)</param>
		///<unmanaged>UF_OBJ_is_def_cre_width</unmanaged>
		public void IsDefCreWidth(int type,int subtype,int property,out bool is_default) 
		{
			Utilities.JAM.StartUFCall();
			// Same key as IsDefCreColor, checked against the width setting.
			int __return_value = _IsDefCreWidth(type,subtype,property,out is_default);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_is_displayable")]
		internal static extern int _IsDisplayable(NXOpen.Tag object_id,[MarshalAs(UnmanagedType.U1)]out bool is_displayable) ;
		/// <summary>
		/// Determines whether an object is displayable. Specifically, 
		/// <b>UF_OBJ_is_displayable</b> checks whether the specified object type is
		/// among those defined by 
		/// <see cref = "NXOpen.UF.UFConstants.UF_OBJ_object_status_t"/>, and then that
		/// the object is not suppressed.<br/> <br/> <b> Warning:</b> <br/> 
		/// Deprecated in V16.0. Use instead 
		/// <see cref = "NXOpen.TaggedObject.IsDisplayable()"/> or
		/// <see cref = "NXOpen.TaggedObject.GetTransferable()"/>.<br/>  <br/>  <br/> 
		/// Created in NX2.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="is_displayable">(Output)</param>
		///<unmanaged>UF_OBJ_is_displayable</unmanaged>
		public void IsDisplayable(NXOpen.Tag object_id,out bool is_displayable) 
		{
			Utilities.JAM.StartUFCall();
			// The answer is valid only when the call returns zero; otherwise an exception is
			// thrown first.
			int __return_value = _IsDisplayable(object_id,out is_displayable);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_is_object_a_promotion")]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool _IsObjectAPromotion(NXOpen.Tag _object) ;
		/// <summary>
		/// Returns true if the specified NX Open object is a promoted object (that is,
		/// an NX Open object with UF association). See 
		/// <see cref = "NXOpen.TaggedObject.PromoteTag"/> . If the specified NX Open
		/// object is not  an NX Open object with UF association (for example, if it is
		/// a UF Notes object), the function returns false.<br/> <br/>  <br/> Created
		/// in NX2.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="_object">(Input)</param>
		///<unmanaged>UF_OBJ_is_object_a_promotion</unmanaged>
		public bool IsObjectAPromotion(NXOpen.Tag _object) 
		{
			Utilities.JAM.StartUFCall();
			// The native result is a one-byte boolean and is returned directly; a false result
			// does not mean the call failed.
			bool __return_value = _IsObjectAPromotion(_object);
			Utilities.JAM.EndUFCall();
			return __return_value;
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_is_transferable")]
		internal static extern int _IsTransferable(NXOpen.Tag object_id,[MarshalAs(UnmanagedType.U1)]out bool is_transferable) ;
		/// <summary>
		/// Determines whether an object is transferable.<br/> <br/> <b> Warning:</b>
		/// <br/>  Deprecated in V16.0. Use instead 
		/// <see cref = "NXOpen.TaggedObject.IsDisplayable()"/> or
		/// <see cref = "NXOpen.TaggedObject.GetTransferable()"/>.<br/>  <br/>  <br/> 
		/// Created in NX2.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="is_transferable">(Output)</param>
		///<unmanaged>UF_OBJ_is_transferable</unmanaged>
		public void IsTransferable(NXOpen.Tag object_id,out bool is_transferable) 
		{
			Utilities.JAM.StartUFCall();
			// Checks one object instance. IsTypeTransferable asks the same question about a whole
			// type.
			int __return_value = _IsTransferable(object_id,out is_transferable);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_is_type_displayable")]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool _IsTypeDisplayable(int object_type) ;
		/// <summary>
		/// This function determines whether an object type is displayable. Specifically, 
		/// <b>UF_OBJ_is_displayable</b> checks whether the specified object type is
		/// among those defined by UF_OBJ_object_status_t.<br/> <br/> <b> Warning:</b> <br/> 
		/// Deprecated in NX5.0<br/>  <br/> <br/>  Created in NX2.0.0.<br/> <br/> Deprecated in
		/// NX5.0<br/> 
		/// </summary>
		/// <param name="object_type">(Input)</param>
		///<unmanaged>UF_OBJ_is_type_displayable</unmanaged>
		[Obsolete("Deprecated in NX5")]
		public bool IsTypeDisplayable(int object_type) 
		{
			Utilities.JAM.StartUFCall();
			// Obsolete and returns the native boolean directly, with no error code to check.
			bool __return_value = _IsTypeDisplayable(object_type);
			Utilities.JAM.EndUFCall();
			return __return_value;
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_is_type_transferable")]
		internal static extern int _IsTypeTransferable(int object_type,[MarshalAs(UnmanagedType.U1)]out bool is_transferable) ;
		/// <summary>
		/// Determines whether the specified object type is transferable.<br/> <br/> <b> Warning:</b> <br/> 
		/// Deprecated in V16.0. Use instead 
		/// <see cref = "NXOpen.TaggedObject.IsDisplayable()"/> or
		/// <see cref = "NXOpen.TaggedObject.GetTransferable()"/>.<br/>  <br/>  <br/> 
		/// Created in NX2.0.0.<br/> <br/> Deprecated in NX5.0<br/> 
		/// </summary>
		/// <param name="object_type">(Input)</param>
		/// <param name="is_transferable">(Output)</param>
		///<unmanaged>UF_OBJ_is_type_transferable</unmanaged>
		[Obsolete("Deprecated in NX5")]
		public void IsTypeTransferable(int object_type,out bool is_transferable) 
		{
			Utilities.JAM.StartUFCall();
			// Obsolete, but it still reports failure through an exception like the other wrappers.
			int __return_value = _IsTypeTransferable(object_type,out is_transferable);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_modify_defaults")]
		internal static extern int _ModifyDefaults(int default_color,int default_layer,int default_width,int default_font) ;
		/// <summary>
		/// Modifies the default creation information of newly created  entities. Note
		/// that the "worksheet-type" color settings do not apply to  newly created
		/// entities. <br/> <br/>  License requirements : assemblies ("actx")  <br/> <br/>
		/// <br/>  Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="default_color">(Input)</param>
		/// <param name="default_layer">(Input)</param>
		/// <param name="default_width">(Input)</param>
		/// <param name="default_font">(Input)</param>
		///<unmanaged>UF_OBJ_modify_defaults</unmanaged>
		public void ModifyDefaults(int default_color,int default_layer,int default_width,int default_font) 
		{
			Utilities.JAM.StartUFCall();
			// The argument order is color, layer, width, font. Unlike ResetDefaults, this does not
			// save the previous settings, so ReturnPrevDefaults cannot undo it.
			int __return_value = _ModifyDefaults(default_color,default_layer,default_width,default_font);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_replace_object_array_data")]
		internal static extern int _ReplaceObjectArrayData(int num_objects,NXOpen.Tag[] target_objects,NXOpen.Tag[] source_objects) ;
		/// <summary>
		/// Replaces the database of some number of selected target objects with the
		/// appropriate replacement objects.<br/> <br/>  License requirements : 
		/// replay_edit ("REPLAY EDIT")<br/> 
		/// </summary>
		/// <param name="num_objects">(Input)</param>
		/// <param name="target_objects">(Input)</param>
		/// <param name="source_objects">(Input)</param>
		///<unmanaged>UF_OBJ_replace_object_array_data</unmanaged>
		public void ReplaceObjectArrayData(int num_objects,NXOpen.Tag[] target_objects,NXOpen.Tag[] source_objects) 
		{
			Utilities.JAM.StartUFCall();
			// Target and source objects are paired by index, and num_objects is passed to the
			// native side separately from the array lengths.
			int __return_value = _ReplaceObjectArrayData(num_objects,target_objects,source_objects);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_replace_object_data")]
		internal static extern int _ReplaceObjectData(NXOpen.Tag orig_obj,NXOpen.Tag new_obj) ;
		/// <summary>
		/// This function copies all parameter data from a source object and then
		/// deletes it. <br/> <br/>  <br/>  <br/> 
		/// </summary>
		/// <param name="orig_obj">(Input) Original Object Tag</param>
		/// <param name="new_obj">(Input) This obects data will copy to original object.</param>
		///<unmanaged>UF_OBJ_replace_object_data</unmanaged>
		public void ReplaceObjectData(NXOpen.Tag orig_obj,NXOpen.Tag new_obj) 
		{
			Utilities.JAM.StartUFCall();
			// Per the summary, new_obj's data is copied onto orig_obj and new_obj is then deleted,
			// so new_obj must not be used after a successful call.
			int __return_value = _ReplaceObjectData(orig_obj,new_obj);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_reset_defaults")]
		internal static extern int _ResetDefaults(int default_color,int default_layer,int default_width,int default_font) ;
		/// <summary>
		/// Saves the current creation attributes into a buffer, then modifies the  creation
		/// attributes to the given values. If no attributes are to be modified,  then 0
		/// (one color) or NULL_INT (one width, font, or layer) must be given for the 
		/// corresponding value.<br/> <br/>  License requirements : assemblies ("actx") 
		/// <br/> <br/>  Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="default_color">(Input)</param>
		/// <param name="default_layer">(Input)</param>
		/// <param name="default_width">(Input)</param>
		/// <param name="default_font">(Input)</param>
		///<unmanaged>UF_OBJ_reset_defaults</unmanaged>
		public void ResetDefaults(int default_color,int default_layer,int default_width,int default_font) 
		{
			Utilities.JAM.StartUFCall();
			// Per the summary, this saves the current creation settings before applying new ones.
			// Pair it with ReturnPrevDefaults to restore them; 0 for color, or NULL_INT for width,
			// font or layer, leaves that setting unchanged.
			int __return_value = _ResetDefaults(default_color,default_layer,default_width,default_font);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_return_prev_defaults")]
		internal static extern int _ReturnPrevDefaults() ;
		/// <summary>
		/// Restores the default creation attributes to their previous setting.<br/> 
		/// <br/>  License requirements : assemblies ("actx") <br/> <br/> Created in
		/// NX3.0.0.<br/> <br/> 
		/// </summary>
		///<unmanaged>UF_OBJ_return_prev_defaults</unmanaged>
		public void ReturnPrevDefaults() 
		{
			Utilities.JAM.StartUFCall();
			// Restores the settings saved by ResetDefaults, so it belongs after a matching
			// ResetDefaults call.
			int __return_value = _ReturnPrevDefaults();
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_reverse_blank_all")]
		internal static extern int _ReverseBlankAll() ;
		/// <summary>
		/// Reverses the display of all blanked and unblanked objects in the work  part.
		/// <br/> <br/>  License requirements : assemblies ("actx") <br/> <br/> 
		/// Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		///<unmanaged>UF_OBJ_reverse_blank_all</unmanaged>
		public void ReverseBlankAll() 
		{
			Utilities.JAM.StartUFCall();
			// Acts on the work part as a whole and takes no object argument. Calling it twice
			// reverses the first call.
			int __return_value = _ReverseBlankAll();
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_blank_status")]
		internal static extern int _SetBlankStatus(NXOpen.Tag object_id,int blank_status) ;
		/// <summary>
		/// Sets the blank status of an object and all of its children.<br/> <br/>  <br/>
		/// <br/>  Created in NX2.0.0.<br/> <br/> 
		/// </summary>
		///<param name="object_id">(Input - Object Identifier)</param>
		///<param name="blank_status">(Input - The blank status flag)</param>
		///<unmanaged>UF_OBJ_set_blank_status</unmanaged>
		public void SetBlankStatus(NXOpen.Tag object_id,int blank_status) 
		{
			Utilities.JAM.StartUFCall();
			// Per the summary, the blank status also applies to the object's children, not only
			// the object itself.
			int __return_value = _SetBlankStatus(object_id,blank_status);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_color")]
		internal static extern int _SetColor(NXOpen.Tag object_id,int color) ;
		/// <summary>
		/// Sets the color of an object.<br/> <br/> <b> Warning:</b> <br/>  Deprecated in
		/// NX5.0. Use instead 
		/// <see cref = "NXOpen.TaggedObject.SetColor"/>  <br/> <br/> <br/> Created in
		/// NX3.0.0.<br/> <br/> Deprecated in NX5.0<br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="color">(Input)</param>
		///<unmanaged>UF_OBJ_set_color</unmanaged>
		public void SetColor(NXOpen.Tag object_id,int color) 
		{
			Utilities.JAM.StartUFCall();
			// Obsolete route for setting an object's color; it still throws on a native error.
			int __return_value = _SetColor(object_id,color);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_cre_color")]
		internal static extern int _SetCreColor(int type,int subtype,int property,int color) ;
		/// <summary>
		/// Sets the creation color for graphical objects.<br/> <br/>  <br/> Created in
		/// NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		/// <param name="color">(Input)</param>
		///<unmanaged>UF_OBJ_set_cre_color</unmanaged>
		public void SetCreColor(int type,int subtype,int property,int color) 
		{
			Utilities.JAM.StartUFCall();
			// Changes the color used for objects created later; objects that already exist are not
			// recolored.
			int __return_value = _SetCreColor(type,subtype,property,color);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_cre_color_to_def")]
		internal static extern int _SetCreColorToDef(int type,int subtype,int property) ;
		/// <summary>
		/// Sets the color for the specified object type and property to the default. 
		/// <br/> <br/>  <br/>  <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		///<unmanaged>UF_OBJ_set_cre_color_to_def</unmanaged>
		public void SetCreColorToDef(int type,int subtype,int property) 
		{
			Utilities.JAM.StartUFCall();
			// Returns the color for this type, subtype and property key to its default. Other keys
			// are not affected.
			int __return_value = _SetCreColorToDef(type,subtype,property);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_cre_line_font")]
		internal static extern int _SetCreLineFont(int type,int subtype,int property,int line_font) ;
		/// <summary>
		/// Sets the creation line font for the specified graphical object type and
		/// property.<br/> <br/>  <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		/// <param name="line_font">(Input)</param>
		///<unmanaged>UF_OBJ_set_cre_line_font</unmanaged>
		public void SetCreLineFont(int type,int subtype,int property,int line_font) 
		{
			Utilities.JAM.StartUFCall();
			// Key rules are the same as for SetCreColor; this sets the line font for objects
			// created later.
			int __return_value = _SetCreLineFont(type,subtype,property,line_font);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_cre_line_font_to_def")]
		internal static extern int _SetCreLineFontToDef(int type,int subtype,int property) ;
		/// <summary>
		/// Sets the line font etting for an object to the default setting.<br/> <br/>
		/// <br/>  <br/>  <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		///<unmanaged>UF_OBJ_set_cre_line_font_to_def</unmanaged>
		public void SetCreLineFontToDef(int type,int subtype,int property) 
		{
			Utilities.JAM.StartUFCall();
			// Returns only the line font for this key to its default.
			int __return_value = _SetCreLineFontToDef(type,subtype,property);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_cre_width")]
		internal static extern int _SetCreWidth(int type,int subtype,int property,int width) ;
		/// <summary>
		/// Sets the creation lineweight for the specified graphical object type and
		/// property.<br/> <br/>  <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		/// <param name="width">(Input)</param>
		///<unmanaged>UF_OBJ_set_cre_width</unmanaged>
		public void SetCreWidth(int type,int subtype,int property,int width) 
		{
			Utilities.JAM.StartUFCall();
			// Key rules are the same as for SetCreColor; this sets the width for objects created
			// later.
			int __return_value = _SetCreWidth(type,subtype,property,width);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_cre_width_to_def")]
		internal static extern int _SetCreWidthToDef(int type,int subtype,int property) ;
		/// <summary>
		/// Sets the width for the specified object type and property to the default. 
		/// <br/> <br/>  <br/>  <br/> 
		/// </summary>
		/// <param name="type">(Input)</param>
		/// <param name="subtype">(Input)</param>
		/// <param name="property">(Input)</param>
		///<unmanaged>UF_OBJ_set_cre_width_to_def</unmanaged>
		public void SetCreWidthToDef(int type,int subtype,int property) 
		{
			Utilities.JAM.StartUFCall();
			// Returns only the width for this key to its default.
			int __return_value = _SetCreWidthToDef(type,subtype,property);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_def_cre_color")]
		internal static extern int _SetDefCreColor(int color) ;
		/// <summary>
		/// Sets the default creation color for all geometric objects.<br/> <br/> <b> Warning:</b> <br/> 
		/// You should use this function only as directed by the instructions for UG/OpenUIStyler. Use 
		/// <see cref = "UFObj.SetCreColor"/>  instead.<br/> <br/> <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="color">(Input)</param>
		///<unmanaged>UF_OBJ_set_def_cre_color</unmanaged>
		public void SetDefCreColor(int color) 
		{
			Utilities.JAM.StartUFCall();
			// A single global color with no type key. The keyed SetCreColor is the per-type form.
			int __return_value = _SetDefCreColor(color);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_def_cre_line_font")]
		internal static extern int _SetDefCreLineFont(int line_font) ;
		/// <summary>
		/// Sets the default creation line font for all geometric objects.<br/> <br/> <b> Warning:</b> <br/> 
		/// You should use this function only as directed by the instructions for UG/OpenUIStyler. Use 
		/// <see cref = "UFObj.SetCreLineFont"/>  instead.<br/> <br/> <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="line_font">(Input)</param>
		///<unmanaged>UF_OBJ_set_def_cre_line_font</unmanaged>
		public void SetDefCreLineFont(int line_font) 
		{
			Utilities.JAM.StartUFCall();
			// A single global line font with no type key.
			int __return_value = _SetDefCreLineFont(line_font);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_def_cre_width")]
		internal static extern int _SetDefCreWidth(int width) ;
		/// <summary>
		/// Sets the default creation line width for all geometric objects.<br/> <br/> <b> Warning:</b> <br/> 
		/// You should use this function only as directed by the instructions for UG/OpenUIStyler. Use 
		/// <see cref = "UFObj.SetCreWidth"/>  instead.<br/> <br/> <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="width">(Input)</param>
		///<unmanaged>UF_OBJ_set_def_cre_width</unmanaged>
		public void SetDefCreWidth(int width) 
		{
			Utilities.JAM.StartUFCall();
			// A single global width with no type key.
			int __return_value = _SetDefCreWidth(width);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_face_analysis")]
		internal static extern int _SetFaceAnalysis(NXOpen.Tag face,bool srfanl) ;
		/// <summary>
		/// Sets a face's SURFANAL attribute<br/> <br/>  <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="face">The face to receive the settings</param>
		/// <param name="srfanl">The SURFANAL attribute setting</param>
		///<unmanaged>UF_OBJ_set_face_analysis</unmanaged>
		public void SetFaceAnalysis(NXOpen.Tag face,bool srfanl) 
		{
			Utilities.JAM.StartUFCall();
			// Writes the face attribute that AskFaceAnalysis reads back.
			int __return_value = _SetFaceAnalysis(face,srfanl);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_font")]
		internal static extern int _SetFont(NXOpen.Tag object_id,int font) ;
		/// <summary>
		/// Sets the line font of an object. <br/> <br/> <b> Warning:</b> <br/>  Deprecated in
		/// NX5.0. Use instead 
		/// <see cref = "NXOpen.DisplayableObject.SetPenidStyleWidth"/> . <br/> <br/> <br/> 
		/// Created in NX3.0.0.<br/> <br/> Deprecated in NX5.0<br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="font">(Input)</param>
		///<unmanaged>UF_OBJ_set_font</unmanaged>
		public void SetFont(NXOpen.Tag object_id,int font) 
		{
			Utilities.JAM.StartUFCall();
			// Obsolete single-property setter; it still throws on a native error.
			int __return_value = _SetFont(object_id,font);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_layer")]
		internal static extern int _SetLayer(NXOpen.Tag object_id,int layer) ;
		/// <summary>
		/// Sets the layer of an object. <br/> <br/>  <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="layer">(Input)</param>
		///<unmanaged>UF_OBJ_set_layer</unmanaged>
		public void SetLayer(NXOpen.Tag object_id,int layer) 
		{
			Utilities.JAM.StartUFCall();
			// Moves the object to the given layer. A rejected layer number comes back as an
			// exception.
			int __return_value = _SetLayer(object_id,layer);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_layer_allow_hidden")]
		internal static extern int _SetLayerAllowHidden(NXOpen.Tag object_id,int layer) ;
		/// <summary>
		/// Sets the layer of the given object to be the given layer, even if the layer
		/// is hidden. <br/> <br/> <b> Warning:</b> <br/>  Deprecated in NX5.0. 
		/// Use instead 
		/// <see cref = "UFObj.SetLayer"/>  <br/> <br/> <br/>  Created in NX2.0.0.<br/> <br/>
		/// Deprecated in NX5.0<br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="layer">(Input)</param>
		///<unmanaged>UF_OBJ_set_layer_allow_hidden</unmanaged>
		public void SetLayerAllowHidden(NXOpen.Tag object_id,int layer) 
		{
			Utilities.JAM.StartUFCall();
			// Per the summary, this also accepts a hidden layer, which sets it apart from
			// SetLayer.
			int __return_value = _SetLayerAllowHidden(object_id,layer);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_line_width")]
		internal static extern int _SetLineWidth(NXOpen.Tag object_id,int line_width) ;
		/// <summary>
		/// Sets the width of an object. <br/> <br/> <b> Warning:</b> <br/>  Deprecated in
		/// NX5.0. Use instead 
		/// <see cref = "NXOpen.DisplayableObject.SetPenidStyleWidth "/> .<br/>  <br/> <br/> 
		/// Created in NX3.0.0.<br/> <br/> Deprecated in NX5.0<br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="line_width">(Input)</param>
		///<unmanaged>UF_OBJ_set_line_width</unmanaged>
		public void SetLineWidth(NXOpen.Tag object_id,int line_width) 
		{
			Utilities.JAM.StartUFCall();
			// Obsolete single-property setter for line width.
			int __return_value = _SetLineWidth(object_id,line_width);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_name")]
		internal static extern int _SetName(NXOpen.Tag object_id,[MarshalAs(UnmanagedType.LPStr)]string name) ;
		/// <summary>
		/// Associates a user defined name with an object (record or modeling).  Some
		/// modeling objects (bsurfs and composite pts) have predefined attributes.  Use
		/// UF_ATTR_set_string to set these objects attributes.<br/> <br/>  <br/>  <br/> 
		/// </summary>
		/// <param name="object_id">(Input)</param>
		/// <param name="name">(Input)</param>
		///<unmanaged>UF_OBJ_set_name</unmanaged>
		public void SetName(NXOpen.Tag object_id,string name) 
		{
			Utilities.JAM.StartUFCall();
			// The name is converted to an ANSI string for the native call. Characters outside the
			// current code page cannot be carried through unchanged.
			int __return_value = _SetName(object_id,name);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_name_origin")]
		internal static extern int _SetNameOrigin(NXOpen.Tag object_id,double[]origin) ;
		/// <summary>
		/// Sets the origin of the specified user's object name<br/> <br/>  <br/> 
		/// Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		///<param name="object_id">(Input - The object to update)</param>
		///<param name="origin">(Input - new object name origin)</param>
		///<unmanaged>UF_OBJ_set_name_origin</unmanaged>
		public void SetNameOrigin(NXOpen.Tag object_id,double[]origin) 
		{
			Utilities.JAM.StartUFCall();
			// The array is passed to the native side as is, as a pointer to its first element.
			int __return_value = _SetNameOrigin(object_id,origin);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_partially_shaded")]
		internal static extern int _SetPartiallyShaded(NXOpen.Tag _object,bool shaded) ;
		/// <summary>
		/// This function sets the flag that indicates whether closed edges are shaded
		/// as extracted edges or not.<br/> <br/>  <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="_object">(Input)</param>
		/// <param name="shaded">(Input)</param>
		///<unmanaged>UF_OBJ_set_partially_shaded</unmanaged>
		public void SetPartiallyShaded(NXOpen.Tag _object,bool shaded) 
		{
			Utilities.JAM.StartUFCall();
			// The value stored here is what AskPartiallyShaded reads back.
			int __return_value = _SetPartiallyShaded(_object,shaded);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
		[DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OBJ_set_translucency")]
		internal static extern int _SetTranslucency(NXOpen.Tag _object,int translucency) ;
		/// <summary>
		/// Sets the translucency for an object. <br/> <br/>  <br/> Created in NX3.0.0.<br/> <br/> 
		/// </summary>
		/// <param name="_object">(Input)</param>
		/// <param name="translucency">(Input)</param>
		///<unmanaged>UF_OBJ_set_translucency</unmanaged>
		public void SetTranslucency(NXOpen.Tag _object,int translucency) 
		{
			Utilities.JAM.StartUFCall();
			// The integer is passed through unchanged. Any range rules are left to the native
			// routine, which reports a violation as a non-zero code.
			int __return_value = _SetTranslucency(_object,translucency);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
			{
				throw Util.CreateException(__return_value);
			}
		}
	}
}
