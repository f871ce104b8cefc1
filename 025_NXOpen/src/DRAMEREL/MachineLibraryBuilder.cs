/*
 * Wraps a native machine tool library builder so managed scripts can add, edit, read, remove and
 * list library entries. Each public method opens a licensed call, converts its string arguments to
 * native locale buffers, resolves the builder's Tag to a native handle and calls one export of
 * libsimsja. Input buffers are freed right after the native call and before the status check, so
 * they are released on success and failure alike. A nonzero status becomes an NXException, and on
 * success any output pointer is turned back into a managed string or string array. No library data
 * is held in managed fields; every entry lives on the native side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
	/// <summary>
	/// Every public member resolves the inherited Tag on each call, so it works only after
	/// initialize has run on a builder that still has a native counterpart.
	/// </summary>
	public class MachineLibraryBuilder : Builder
	{
		/// <summary>
		/// All imports return an int status where zero means success; string inputs are passed as
		/// IntPtr so the caller controls their encoding and lifetime.
		/// </summary>
		[DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_edit_machine_library", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_edit_machine_library
		(
			IntPtr builder, 
			IntPtr machineName, 
			IntPtr attName, 
			IntPtr value 
		);




		/// <summary>
		/// The created entry name comes back through the out pointer and is read only when the
		/// status is zero.
		/// </summary>
		[DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_insert_entry_to_machine_library", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_insert_entry_to_machine_library
		(
			IntPtr builder, 
			IntPtr selectedMachineName, 
			out IntPtr machineName 
		);




		[DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_remove_entry_from_machine_library", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_remove_entry_from_machine_library
		(
			IntPtr builder, 
			IntPtr machineName 
		);




		/// <summary>
		/// Count and pointer come back together and must be passed as a pair to
		/// ToStringArrayFromText.
		/// </summary>
		[DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_machine_names", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_machine_names
		(
			IntPtr builder, 
			out int machineCount, 
			out IntPtr machineNames 
		);




		[DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_attribute_names", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_attribute_names
		(
			IntPtr builder, 
			out int attributeCount, 
			out IntPtr attributeNames 
		);




		[DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, 
			CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_value
		(
			IntPtr builder, 
			IntPtr machineName, 
			IntPtr attName, 
			out IntPtr value 
		);




		/// <summary>
		/// The constructor does no work, so a new instance is not usable until initialize is
		/// called.
		/// </summary>
		protected internal MachineLibraryBuilder() {}


		internal void initialize()
		{
			// No state of its own is set up here; all setup is left to Builder.
			base.initialize();
		}

		/// <summary>
		///  Edit an existing machine tool library entry. The string value representing to the
		///  corresponding attribute value to be set to machine tool library entry. If the string
		///  value is an attribute value representing a parameter type value the entire parameter
		///  string should be specified as the string value. The parameter definition specification
		///  should start with \"PARM\" followed by the parameter type number. The value for floating
		///  control should start with \"F\" character followed by the translated acl string. 
		///  List of attributes supported:
		///  \"NC\",
		///  \"Turn\",
		///  \"Postprocessor\",
		///  \"Control\",
		///  \"Table_1\",
		///  \"Table_2\",
		///  \"Table_3\",
		///  \"Table_4\",
		///  \"Table_5\",
		///  \"Table_6\",
		///  \"Table_7\",
		///  \"Table_8\",
		///  \"Table_9\",
		///  \"Table_10\",
		///  \"Table_11\",
		///  \"Table_12\",
		///  \"Table_13\",
		///  \"Table_14\",
		///  \"Table_15\",
		///  \"Table_16\",
		///  \"Table_17\",
		///  \"Table_18\",
		///  \"Table_19\",
		///  \"Table_20\",
		///  \"Table_21\",
		///  \"Table_22\",
		///  \"Table_23\",
		///  \"Table_24\",
		///  \"Table_25\"
		/// </summary>
		public void EditMachineLibrary(string machineName, string attName, string value)
		{
			// StartCall and SetLicenseContext run before any conversion, so a failure here leaves
			// no native strings to free.
			Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
			Utilities.JAM.SetLicenseContext();
			IntPtr nativeMachineName = Utilities.JAM.ToLocaleString(machineName);
			IntPtr nativeAttName = Utilities.JAM.ToLocaleString(attName);
			IntPtr nativeValue = Utilities.JAM.ToLocaleString(value);
			// Lookup(Tag) maps this managed builder to the handle the native function works on.
			int returnValue = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_edit_machine_library(
			Utilities.JAM.Lookup(Tag), nativeMachineName, nativeAttName, nativeValue
			);
			// All three buffers are freed before the status check, because the throw below would
			// otherwise skip these calls.
			Utilities.JAM.FreeLocaleString(nativeMachineName);
			Utilities.JAM.FreeLocaleString(nativeAttName);
			Utilities.JAM.FreeLocaleString(nativeValue);
			// The native status code is carried into the exception, so callers see the kernel's
			// own error.
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}




		/// <summary>
		///  Insert a new machine tool library entry. The machine name of an existing machine
		///  library entry which is used as a template for the new entry to be included. If an
		///  empty string is passed as selected machine name it will result in a machine tool
		///  library entry with only default values. Returns the machine name created as entry
		///  name.
		/// </summary>
		public string InsertEntryToMachineLibrary(string selectedMachineName)
		{
			Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
			Utilities.JAM.SetLicenseContext();
			// An empty selectedMachineName is still converted and passed, and per the summary the
			// native side then builds an entry of default values.
			IntPtr nativeSelectedMachineName = Utilities.JAM.ToLocaleString(selectedMachineName);
			IntPtr nativeMachineName;
			int returnValue = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_insert_entry_to_machine_library(
			Utilities.JAM.Lookup(Tag), nativeSelectedMachineName, out nativeMachineName
			);
			Utilities.JAM.FreeLocaleString(nativeSelectedMachineName);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			// On success the out pointer holds the new entry's name; on failure this line is never
			// reached and the pointer is not read.
			return Utilities.JAM.ToStringFromLocale(nativeMachineName);
		}




		/// <summary>
		///  Remove an existing machine tool library entry.
		/// </summary>
		public void RemoveEntryFromMachineLibrary(string machineName)
		{
			Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
			Utilities.JAM.SetLicenseContext();
			IntPtr nativeMachineName = Utilities.JAM.ToLocaleString(machineName);
			int returnValue = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_remove_entry_from_machine_library(
			Utilities.JAM.Lookup(Tag), nativeMachineName
			);
			// The name buffer is released before the status check so a failed removal does not
			// skip it.
			Utilities.JAM.FreeLocaleString(nativeMachineName);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
		}




		/// <summary>
		///  Get all machine tool library machine names.
		/// </summary>
		public string[] GetAllMachineNames()
		{
			Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
			Utilities.JAM.SetLicenseContext();
			
			int nativeMachineCount;
			// Setting the pointer to zero first has no effect on the call, since the out parameter
			// is always overwritten by the native function.
			IntPtr nativeMachineNames = IntPtr.Zero;
			int returnValue = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_machine_names(
			Utilities.JAM.Lookup(Tag), out nativeMachineCount, out nativeMachineNames
			);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			// The count says how many names to read from the pointer, so a count of 3 yields a
			// three-element array and a count of 0 yields an empty one.
			return Utilities.JAM.ToStringArrayFromText(nativeMachineCount, nativeMachineNames);
		}




		/// <summary>
		///  Get all machine tool library attribte names.
		/// </summary>
		public string[] GetAllAttributeNames()
		{
			Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
			Utilities.JAM.SetLicenseContext();
			
			int nativeAttributeCount;
			IntPtr nativeAttributeNames = IntPtr.Zero;
			int returnValue = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_attribute_names(
			Utilities.JAM.Lookup(Tag), out nativeAttributeCount, out nativeAttributeNames
			);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			// Attribute names are read the same way as machine names, with the count and pointer
			// from the same call.
			return Utilities.JAM.ToStringArrayFromText(nativeAttributeCount, nativeAttributeNames);
		}




		/// <summary>
		///  Get value for a attribute of a machine tool library entry.
		/// </summary>
		public string GetValue(string machineName, string attName)
		{
			Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
			Utilities.JAM.SetLicenseContext();
			IntPtr nativeMachineName = Utilities.JAM.ToLocaleString(machineName);
			IntPtr nativeAttName = Utilities.JAM.ToLocaleString(attName);
			IntPtr nativeValue;
			// The value comes back through an out pointer, while the two name buffers are only
			// inputs.
			int returnValue = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_value(
			Utilities.JAM.Lookup(Tag), nativeMachineName, nativeAttName, out nativeValue
			);
			// Only the input buffers are freed here, and this happens whether the lookup succeeded
			// or not.
			Utilities.JAM.FreeLocaleString(nativeMachineName);
			Utilities.JAM.FreeLocaleString(nativeAttName);
			if (returnValue != 0)
			{
				throw NXOpen.NXException.Create(returnValue);
			}
			// The returned text is in the same form EditMachineLibrary accepts, so a value read
			// here can be written back unchanged.
			return Utilities.JAM.ToStringFromLocale(nativeValue);
		}
	}

}
