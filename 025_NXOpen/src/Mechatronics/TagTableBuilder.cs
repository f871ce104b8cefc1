/*
 * Wraps a native tag table builder in the libmdphys library so managed code can read and edit the
 * parameter definitions of a tag table. Every public member follows one pattern: start a JAM call,
 * convert any string arguments to native text, call the native entry point with the builder
 * pointer that JAM.Lookup returns for this object's Tag, free that text, and throw
 * NXException.Create for a nonzero status. A typical path lists definition IDs with GetIds, asks
 * GetParameterNamesAndTypesByID for the names and types under one ID, and then calls the Get or
 * Edit method that matches each type with that ID and name. The class declares no fields, so all
 * table state lives on the native side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
	/// <summary>
	/// Represents a TagTableBuilder
	/// </summary>
	///<para>
	/// Tag Table builder
	///</para>
	public class TagTableBuilder : Builder
	{
		/// <summary>
		/// Each extern below returns an int status, and the wrappers count only zero as success.
		/// Strings cross the boundary as IntPtr text handles made by JAM.ToText, not as marshaled
		/// string parameters, so each wrapper decides when they are freed. The builder argument is
		/// the pointer JAM.Lookup returns for this object's Tag in every call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_Getform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_Getform(IntPtr builder, out Tag form);
		
		/// <summary>
		/// Takes the form as a plain Tag, and SetForm passes a zero Tag when the caller gives null.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_SetForm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_SetForm(IntPtr builder, Tag form);
		
		/// <summary>
		/// The generated ID comes back as a native text pointer, which GenerateNewValue converts
		/// with JAM.ToStringFromText.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_GenerateNewValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_GenerateNewValue(IntPtr builder, out IntPtr id);
		
		/// <summary>
		/// Both IDs are native text handles that ChangeId creates and frees around this call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_ChangeId", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_ChangeId(IntPtr builder, IntPtr oldId, IntPtr newId);
		
		/// <summary>
		/// Returns a count and a pointer to that many native strings, and the two must go together
		/// to JAM.ToStringArrayFromText.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_GetIds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_GetIds(IntPtr builder, out int idCount, out IntPtr ids);
		
		/// <summary>
		/// One call fills two outputs that share parameterCount: the names as native text and the
		/// types as integers that the wrapper maps onto ParameterStockBuilder.DataType.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_GetParameterNamesAndTypesByID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_GetParameterNamesAndTypesByID(IntPtr builder, IntPtr id, out int parameterCount, out IntPtr names, out IntPtr types);
		
		/// <summary>
		/// The bool result is marshaled as a single byte (UnmanagedType.U1), so the native side
		/// writes one byte for it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_GetBoolParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_GetBoolParameter(IntPtr builder, IntPtr id, IntPtr name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool value);
		
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_GetIntParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_GetIntParameter(IntPtr builder, IntPtr id, IntPtr name, out int value);
		
		/// <summary>
		/// Fills both the number and a Tag for its unit, and GetRealParameter resolves that Tag to
		/// an NXOpen.Unit.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_GetRealParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_GetRealParameter(IntPtr builder, IntPtr id, IntPtr name, out double value, out Tag unit);
		
		/// <summary>
		/// The value comes back as a native text pointer, which is converted only after the status
		/// check.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_GetStringParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_GetStringParameter(IntPtr builder, IntPtr id, IntPtr name, out IntPtr value);
		
		/// <summary>
		/// Returns the choices as a count plus a text array and, in the same call, the current
		/// selected index.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_GetListParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_GetListParameter(IntPtr builder, IntPtr id, IntPtr name, out int valueCount, out IntPtr values, out int selectedIndex);
		
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_EditBoolParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_EditBoolParameter(IntPtr builder, IntPtr id, IntPtr name, bool value);
		
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_EditIntParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_EditIntParameter(IntPtr builder, IntPtr id, IntPtr name, int value);
		
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_EditRealParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_EditRealParameter(IntPtr builder, IntPtr id, IntPtr name, double value);
		
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_EditStringParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_EditStringParameter(IntPtr builder, IntPtr id, IntPtr name, IntPtr value);
		
		/// <summary>
		/// Takes an index rather than text, so no choice strings are passed in.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_EditListParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_EditListParameter(IntPtr builder, IntPtr id, IntPtr name, int newSelectedIndex);
		
		/// <summary>
		/// The move and delete entry points take only an ID and no parameter name, so they act on a
		/// whole parameter definition.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_MoveParameterUp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_MoveParameterUp(IntPtr builder, IntPtr id);
		
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_MoveParameterDown", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_MoveParameterDown(IntPtr builder, IntPtr id);
		
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_DeleteParameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_DeleteParameter(IntPtr builder, IntPtr id);
		
		/// <summary>
		/// Takes only the builder pointer and clears every definition at once.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_DeleteAllParameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_DeleteAllParameters(IntPtr builder);
		
		/// <summary>
		/// These two entry points back the Name property: the getter converts the returned text,
		/// and the setter passes text that it frees itself.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_get_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_get_name(IntPtr builder, out IntPtr name);
		
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_BUILDER_set_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_BUILDER_set_name(IntPtr builder, IntPtr name);
		
		
		//------------------------------------------------------------------------------
		//Constructor for TagTableBuilder
		//------------------------------------------------------------------------------
		protected internal TagTableBuilder()
		{
		}
		
		/// <summary>
		/// Hides the base initialize with new and only forwards to it, so setup through this type
		/// does the same work as Builder's.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		
	
		/// <summary>
		/// Returns the associated TagForm
		/// </summary>
		public TagFormObject Getform()
		{
			// The getters start the JAM call with no argument, while SetForm, GenerateNewValue and
			// the Edit, Move, Delete and name-setting members pass "nx_mcd_core". Keep this
			// pairing when adding members.
			NXOpen.Utilities.JAM.StartCall();
			Tag formAsTag;
			// The native call fills formAsTag, and the code reads it only after the status check
			// below, so a failed call never reaches NXObjectManager.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_Getform(NXOpen.Utilities.JAM.Lookup(Tag), out formAsTag);
			if (__funcResult0 != 0) {
				// NXException.Create turns the nonzero status into the exception that is thrown,
				// and the same check follows every native call in this class.
				throw NXException.Create(__funcResult0);
			}
			// The Tag is mapped to its managed wrapper and cast, so an object of another type
			// would raise InvalidCastException here.
			return (NXOpen.Mechatronics.TagFormObject)NXOpen.Utilities.NXObjectManager.Get(formAsTag);
		}
		
	
		/// <summary>
		/// Set the associated TagForm
		/// <para>
		/// The parameter are either replaced completely by the TagForm or
		/// if the name ends on _str with the correct string representation in
		/// the TagForm
		/// </para>
		/// </summary>
		public void SetForm(NXOpen.Mechatronics.TagFormObject form)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			// Casting to object before the null test avoids any overloaded == on the wrapper type,
			// and null becomes a zero Tag for the native call.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_SetForm(NXOpen.Utilities.JAM.Lookup(Tag), ((object)form) == null ? ((NXOpen.Tag)0) : form.Tag);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Generates a new unique value for the definition of a parameter
		/// ID 
		/// </summary>
		public string GenerateNewValue()
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar;
			// No text goes in, so this method has nothing to free before checking the status.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_GenerateNewValue(NXOpen.Utilities.JAM.Lookup(Tag), out idAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			// Nothing on the managed side checks that the string is unique, so that is left to the
			// native builder.
			return NXOpen.Utilities.JAM.ToStringFromText(idAsChar);
		}
		
		/// <summary>
		/// Changes the value of the parameter ID 
		/// <para>
		/// Raises on error: 
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_already_exists)
		/// </para>
		/// </summary>
		public void ChangeId(string oldId, string newId)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			// Both IDs are turned into native text before the call, and these handles must stay
			// valid until it returns.
			IntPtr oldIdAsChar = NXOpen.Utilities.JAM.ToText(oldId);
			IntPtr newIdAsChar = NXOpen.Utilities.JAM.ToText(newId);
			int __funcResult0 = JA_TAG_TABLE_BUILDER_ChangeId(NXOpen.Utilities.JAM.Lookup(Tag), oldIdAsChar, newIdAsChar);
			// The text is freed before the status check, so it is released whether the rename
			// succeeds or fails. Moving the frees after the throw would leave them unreleased on
			// failure.
			NXOpen.Utilities.JAM.TextFree(oldIdAsChar);
			NXOpen.Utilities.JAM.TextFree(newIdAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Returns all in this tag table defined ID's
		/// <para>
		/// Raises on error: Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public string[] GetIds()
		{
			NXOpen.Utilities.JAM.StartCall();
			int idCount;
			// The native call fills this pointer, and its address and idCount then travel together
			// to the converter.
			IntPtr ids = System.IntPtr.Zero;
			int __funcResult0 = JA_TAG_TABLE_BUILDER_GetIds(NXOpen.Utilities.JAM.Lookup(Tag), out idCount, out ids);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			// For example, idCount 2 with a pointer to two native strings gives a two-element
			// string array. The count is passed straight to the converter without any managed
			// check.
			return NXOpen.Utilities.JAM.ToStringArrayFromText(idCount, ids);
		}
		
		/// <summary>
		/// Returns a list of names of the defined parameters connected to ID 
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Error(JA_ERROR_corrupt_image),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public string[] GetParameterNamesAndTypesByID(string id, out NXOpen.Mechatronics.ParameterStockBuilder.DataType[] types)
		{
			NXOpen.Utilities.JAM.StartCall();
			// The ID is the only input string, and it is freed right after the call, before either
			// output is read.
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			int parameterCount;
			IntPtr names = System.IntPtr.Zero;
			IntPtr typesAsInt = System.IntPtr.Zero;
			// parameterCount sizes both names and typesAsInt, so both must be read with that same
			// count.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_GetParameterNamesAndTypesByID(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, out parameterCount, out names, out typesAsInt);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			// The names are converted first and held in __result so that the types out parameter
			// can be assigned before returning, as C# requires on a normal return.
			string[] __result = NXOpen.Utilities.JAM.ToStringArrayFromText(parameterCount, names);
			// ToEnumArray builds an Array of the given enum type, and the cast turns it into
			// DataType[]. With parameterCount 3 the caller gets three names and three types. The
			// summaries of the Get and Edit methods list which types each one accepts.
			types = (NXOpen.Mechatronics.ParameterStockBuilder.DataType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.Mechatronics.ParameterStockBuilder.DataType), parameterCount, typesAsInt);
			return __result;
		}
		
		/// <summary>
		/// Returns a boolean parameter
		/// <para>
		/// Defined for parameter type:
		/// BOOL
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_bool),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public bool GetBoolParameter(string id, string name)
		{
			NXOpen.Utilities.JAM.StartCall();
			// The native call is the only thing that assigns value, and the method returns it only
			// when the status is zero.
			bool value;
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			// id selects the parameter definition and name selects the entry within it, in the
			// same way GetParameterNamesAndTypesByID lists them.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_GetBoolParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, out value);
			// Both texts are freed before the status check, as in ChangeId, so a failed read
			// releases them too.
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			return value;
		}
		
		/// <summary>
		/// Returns a integer parameter
		/// <para>
		/// Defined for parameter type:
		/// INT
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_int),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public int GetIntParameter(string id, string name)
		{
			NXOpen.Utilities.JAM.StartCall();
			int value;
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			// This uses the same id-and-name addressing as GetBoolParameter, with the result
			// written straight into an int.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_GetIntParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, out value);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			return value;
		}
		
		/// <summary>
		/// Returns a parameter of physical unit
		/// <para>
		/// Defined for parameter type:
		/// REAL,
		/// REAL_ANGLE
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_real),
		/// Warning(JA_TAG_TABLE_ERROR_type_real_angle),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public double GetRealParameter(string id, string name, out NXOpen.Unit unit)
		{
			NXOpen.Utilities.JAM.StartCall();
			double value;
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			// unitAsTag is a second output of the same native read, so the number and its unit
			// come back from one call.
			Tag unitAsTag;
			int __funcResult0 = JA_TAG_TABLE_BUILDER_GetRealParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, out value, out unitAsTag);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			// The unit Tag is resolved and cast to Unit only after success. If the call fails, the
			// exception leaves the caller's unit argument unassigned by this method.
			unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(unitAsTag);
			return value;
		}
		
		/// <summary>
		/// Returns a string parameter
		/// <para>
		/// Defined for parameter type:
		/// STRING,
		/// FILE
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_string),
		/// Warning(JA_TAG_TABLE_ERROR_type_file),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public string GetStringParameter(string id, string name)
		{
			NXOpen.Utilities.JAM.StartCall();
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			IntPtr valueAsChar;
			// The id and name handles are released right after the call and before the result is
			// converted, so only valueAsChar is still in use for the conversion below.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_GetStringParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, out valueAsChar);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			// Conversion happens after the throw check, so a failed call never has its output
			// pointer converted.
			return NXOpen.Utilities.JAM.ToStringFromText(valueAsChar);
		}
		
		/// <summary>
		/// Returns a parameter of selectable strings
		/// <para>
		/// Defined for parameter type:
		/// LIST
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_int),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public string[] GetListParameter(string id, string name, out int selectedIndex)
		{
			NXOpen.Utilities.JAM.StartCall();
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			int valueCount;
			IntPtr values = System.IntPtr.Zero;
			// selectedIndex is the caller's out variable, passed straight through, so the native
			// call fills it without any managed conversion.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_GetListParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, out valueCount, out values, out selectedIndex);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			// For example, valueCount 3 gives a three-element array of choices, and selectedIndex
			// comes back exactly as the native side wrote it.
			return NXOpen.Utilities.JAM.ToStringArrayFromText(valueCount, values);
		}
		
		/// <summary>
		/// Changes a boolean parameter
		/// <para>
		/// Defined for parameter type:
		/// BOOL
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_bool),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible)
		/// </para>
		/// </summary>
		public void EditBoolParameter(string id, string name, bool value)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			// The managed bool goes in as it is, and only the id and name need native text
			// handles.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_EditBoolParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, value);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Changes a integer parameter
		/// <para>
		/// Defined for parameter type:
		/// INT
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_int),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible)
		/// </para>
		/// </summary>
		public void EditIntParameter(string id, string name, int value)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			// This uses the same id-and-name addressing as GetIntParameter. The new value goes in
			// by value, and only the status comes back.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_EditIntParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, value);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Changes a parameter of physical unit 
		/// <para>
		/// Defined for parameter type:
		/// REAL,
		/// REAL_ANGLE
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_real),
		/// Warning(JA_TAG_TABLE_ERROR_type_real_angle),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible)
		/// </para>
		/// </summary>
		public void EditRealParameter(string id, string name, double value)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			// Only the number is sent, and no unit is passed, unlike GetRealParameter, which
			// returns one.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_EditRealParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, value);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Changes a string parameter
		/// <para>
		/// Defined for parameter type:
		/// STRING,
		/// FILE
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_string),
		/// Warning(JA_TAG_TABLE_ERROR_type_file),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible)
		/// </para>
		/// </summary>
		public void EditStringParameter(string id, string name, string value)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			// The new value needs its own native text handle, so this method creates three handles
			// that must all be freed.
			IntPtr valueAsChar = NXOpen.Utilities.JAM.ToText(value);
			int __funcResult0 = JA_TAG_TABLE_BUILDER_EditStringParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, valueAsChar);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			// All three handles are released before the status check, so none remain when the edit
			// is rejected.
			NXOpen.Utilities.JAM.TextFree(valueAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Changes a parameter of selectable strings
		/// <para>
		/// Defined for parameter type:
		/// LIST
		/// </para>
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_type_int),
		/// Error(JA_TAG_TABLE_ERROR_type_not_possible)
		/// </para>
		/// </summary>
		public void EditListParameter(string id, string name, int newSelectedIndex)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			// The entry is changed by index only, and nothing in this class edits the list of
			// choices itself.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_EditListParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar, nameAsChar, newSelectedIndex);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Move the parameter ID one slot up 
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_first_parameter),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public void MoveParameterUp(string id)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			// Only id is converted, so one handle is created and then freed before the status
			// check.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_MoveParameterUp(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Move the parameter ID one slot down
		/// <para>
		/// Raises on error:
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Warning(JA_TAG_TABLE_ERROR_last_parameter),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public void MoveParameterDown(string id)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			// This mirrors MoveParameterUp, and the two differ only in which native entry point
			// they call.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_MoveParameterDown(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Deletes the definition of parameter ID 
		/// <para>
		/// Raises on error: 
		/// Warning(JA_TAG_TABLE_ERROR_not_exists),
		/// Error(JA_ERROR_out_of_memory)
		/// </para>
		/// </summary>
		public void DeleteParameter(string id)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr idAsChar = NXOpen.Utilities.JAM.ToText(id);
			// This removes the single definition named by id, while DeleteAllParameters clears
			// every definition without needing any IDs.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_DeleteParameter(NXOpen.Utilities.JAM.Lookup(Tag), idAsChar);
			NXOpen.Utilities.JAM.TextFree(idAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Deletes the all parameter definitions of a tag table 
		/// </summary>
		public void DeleteAllParameters()
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			// No strings are converted, so there is nothing to free before the status check.
			int __funcResult0 = JA_TAG_TABLE_BUILDER_DeleteAllParameters(NXOpen.Utilities.JAM.Lookup(Tag));
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
		}
		
		/// <summary>
		/// Returns the name of a tag table
		/// </summary>
		public string Name
		{
			 get
			{
				// Reading the name uses the StartCall with no argument, like the other getters.
				NXOpen.Utilities.JAM.StartCall();
				IntPtr nameAsChar;
				int __funcResult0 = JA_TAG_TABLE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out nameAsChar);
				if (__funcResult0 != 0) {
					throw NXException.Create(__funcResult0);
				}
				// The returned text is converted only when the status is zero.
				return NXOpen.Utilities.JAM.ToStringFromText(nameAsChar);
			}
			set
			{
				// Setting the name uses the same "nx_mcd_core" start as the other changing calls,
				// and the new name is converted to native text first.
				NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
				IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(value);
				int __funcResult0 = JA_TAG_TABLE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), nameAsChar);
				// The text is freed before the status check, so a rejected name does not leave its
				// handle unreleased.
				NXOpen.Utilities.JAM.TextFree(nameAsChar);
				if (__funcResult0 != 0) {
					throw NXException.Create(__funcResult0);
				}
			}
		}
	}
}
