/*
 * Wraps a native vehicle-design configuration builder, exposing two text settings and one flag as
 * properties plus a validation check. Every accessor follows the same sequence: JAM.StartCall, a
 * P/Invoke that receives the native handle from JAM.Lookup(Tag), and an NXException built from any
 * nonzero status. Setters pass "nx_general_packaging" to StartCall, while getters and Validate
 * pass nothing. Strings cross the boundary through JAM.ToText on the way in and
 * JAM.ToStringFromText on the way out.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.VehicleDesign
{
	/// <summary>
	/// Represents a builder for a vehicle design configuration.
	/// </summary>
	public class ConfigurationBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
	{
		/// <summary>
		/// Each native entry point returns an int status that callers treat as success only when it
		/// is 0; read values come back through out parameters.
		/// </summary>
		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CONFIGURATION_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CONFIGURATION_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CONFIGURATION_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CONFIGURATION_BUILDER_set_Loading(IntPtr builder, IntPtr loading);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CONFIGURATION_BUILDER_get_StandardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CONFIGURATION_BUILDER_get_StandardType(IntPtr builder, out IntPtr standardType);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CONFIGURATION_BUILDER_set_StandardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CONFIGURATION_BUILDER_set_StandardType(IntPtr builder, IntPtr standardType);

		/// <summary>
		/// The out flag is marshalled as a single byte (U1) rather than the default four-byte
		/// boolean.
		/// </summary>
		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CONFIGURATION_BUILDER_get_UseStandardLoading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CONFIGURATION_BUILDER_get_UseStandardLoading(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool useStandardLoading);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CONFIGURATION_BUILDER_set_UseStandardLoading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CONFIGURATION_BUILDER_set_UseStandardLoading(IntPtr builder, bool useStandardLoading);

		/// <summary>
		/// Validation is bound in libpart rather than libvehicledesignbuilder, and it takes the Tag
		/// itself instead of a pointer obtained through JAM.Lookup.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);

		protected internal ConfigurationBuilder() { }
		/// <summary>
		/// Hides the base initialize with new and only forwards to it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// Returns or sets the Loading. 
		/// </summary>
		public string Loading
		{
			get
			{
				JAM.StartCall();
				IntPtr result;

				// The managed Tag is turned into the native builder pointer on every call, so no
				// pointer is cached in this class.
				int error = JA_CONFIGURATION_BUILDER_get_Loading (JAM.Lookup(Tag), out result);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				
				// Reached only when the status was 0, so the returned text pointer is converted
				// only after a successful read.
				return JAM.ToStringFromText(result);
			}

			set
			{
				// Setters start the call with "nx_general_packaging", unlike the getters.
				JAM.StartCall("nx_general_packaging");
				IntPtr native_value = JAM.ToText(value);
				int error = JA_CONFIGURATION_BUILDER_set_Loading (JAM.Lookup(Tag), native_value);
				// The native copy is freed before the status check, so it is released whether or
				// not the set succeeded.
				JAM.TextFree(native_value);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		/// <summary>
		/// Returns or sets the StandardType. 
		/// </summary>
		public string StandardType
		{
			get
			{
				JAM.StartCall();
				IntPtr result;

				int error = JA_CONFIGURATION_BUILDER_get_StandardType (JAM.Lookup(Tag), out result);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				
				return JAM.ToStringFromText(result);
			}

			set
			{
				JAM.StartCall("nx_general_packaging");
				IntPtr native_value = JAM.ToText(value);
				int error = JA_CONFIGURATION_BUILDER_set_StandardType (JAM.Lookup(Tag), native_value);
				JAM.TextFree(native_value);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		/// <summary>
		/// Returns or sets the UseStandardLoading. 
		/// </summary>
		public bool UseStandardLoading
		{
			get
			{
				JAM.StartCall();
				bool result;

				int error = JA_CONFIGURATION_BUILDER_get_UseStandardLoading (JAM.Lookup(Tag), out result);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				
				return result;
			}

			set
			{
				JAM.StartCall("nx_general_packaging");
				// The flag needs no conversion and nothing has to be freed afterwards.
				bool native_value = value;
				int error = JA_CONFIGURATION_BUILDER_set_UseStandardLoading (JAM.Lookup(Tag), native_value);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}
		/// <summary>
		/// Validate the builder before Commit
		/// </summary>
		public bool Validate()
		{
			JAM.StartCall();
			// The status and the validity answer are separate: a nonzero status throws, while a
			// builder judged invalid simply yields false.
			var result = JA_ICOMPONENT_BUILDER_validate (base.Tag, out bool result_primitive);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			var ret = result_primitive;
			return ret;
		}

	}
}
