using System;

namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Wraps a native profile list builder object identified by its Tag. Every member resolves the
	/// Tag with JAM.Lookup on each call, so no native pointer is cached across calls.
	/// </summary>
	public partial class ProfileListBuilder : FeatureBuilder
	{
		protected internal ProfileListBuilder()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Each native entry returns an int status where zero means success, and any other value is
		/// turned into an NXException by the callers. Output values travel through out parameters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_Component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_Component(System.IntPtr builder, out System.IntPtr component);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_CuttingInterfaceConfigFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceConfigFile(System.IntPtr builder, out System.IntPtr fileName);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_set_CuttingInterfaceConfigFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceConfigFile(System.IntPtr builder, System.IntPtr fileName);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_CuttingInterfaceOutputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceOutputFile(System.IntPtr builder, out System.IntPtr fileName);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_set_CuttingInterfaceOutputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceOutputFile(System.IntPtr builder, System.IntPtr fileName);

		/// <summary>
		/// Native booleans are read as a single byte (U1), so only the low byte of the out value is
		/// taken.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_inverse_bending", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_inverse_bending(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inverseBending);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_set_inverse_bending", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_set_inverse_bending(System.IntPtr builder, bool inverseBending);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_knuckled_profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_knuckled_profile(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool knuckledProfile);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_set_knuckled_profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_set_knuckled_profile(System.IntPtr builder, bool knuckledProfile);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_list_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_list_file(System.IntPtr builder, out System.IntPtr listFile);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_set_list_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_set_list_file(System.IntPtr builder, System.IntPtr listFile);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_manufacturing_collector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_manufacturing_collector(System.IntPtr builder, out System.IntPtr manufacturingCollector);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_OutputType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_OutputType(System.IntPtr builder, out ProfileListBuilder.OutputTypes outputType);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_set_OutputType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_set_OutputType(System.IntPtr builder, ProfileListBuilder.OutputTypes outputType);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_part_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_part_set(System.IntPtr builder, out System.IntPtr partSet);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_get_ventilation_holes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_get_ventilation_holes(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ventilationHoles);

		[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_LIST_BUILDER_set_ventilation_holes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_LIST_BUILDER_set_ventilation_holes(System.IntPtr builder, bool ventilationHoles);
#if NXOPEN_REPEAT // repeat: ProfileListBuilder.Component is built from its other declaration in this class
		/// <summary>
		/// Read-only, returns the selection object the builder owns. The native handle is mapped
		/// back to a managed object through NXObjectManager under the given type name.
		/// </summary>
		public SelectDisplayableObject Component
		{
			get
			{
				// StartCall with no arguments is used by the getters, while most setters and the
				// PartSet getter pass extra names to StartCall.
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr error;
				// The variable named error holds the returned object handle, not an error, and the
				// status code is held in result.
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_Component(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error), "NXOpen.SelectDisplayableObject");
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.CuttingInterfaceConfigFile is built from its other declaration in this class
		public string CuttingInterfaceConfigFile
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceConfigFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				// The native text returned here is converted to a managed string, and no TextFree
				// is called on it in this getter.
				return NXOpen.Utilities.JAM.ToStringFromText(error);
			}

			set
			{
				// The setters for the file names and flags pass the same two names to StartCall.
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				// The managed string is copied into native text before the call. It is released
				// right after the call and before the status check, so it is freed even when the
				// call fails and the exception is thrown.
				System.IntPtr error = NXOpen.Utilities.JAM.ToText(value);
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceConfigFile(NXOpen.Utilities.JAM.Lookup(base.Tag), error);
				NXOpen.Utilities.JAM.TextFree(error);
				if (result != 0) throw NXException.Create(result);
				return;
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.CuttingInterfaceOutputFile is built from its other declaration in this class
		public string CuttingInterfaceOutputFile
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_CuttingInterfaceOutputFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return NXOpen.Utilities.JAM.ToStringFromText(error);
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				System.IntPtr error = NXOpen.Utilities.JAM.ToText(value);
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_CuttingInterfaceOutputFile(NXOpen.Utilities.JAM.Lookup(base.Tag), error);
				NXOpen.Utilities.JAM.TextFree(error);
				if (result != 0) throw NXException.Create(result);
				return;
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.InverseBending is built from its other declaration in this class
		/// <summary>
		/// The getter and setter go to separate native entries. The value is sent on each set and
		/// read back from the native side on each get, with no managed copy in between.
		/// </summary>
		public bool InverseBending
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				bool error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_inverse_bending(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return error;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				bool inverseBending = value;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_inverse_bending(NXOpen.Utilities.JAM.Lookup(base.Tag), inverseBending);
				if (result != 0) throw NXException.Create(result);
				return;
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.KnuckledProfile is built from its other declaration in this class
		public bool KnuckledProfile
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				bool error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_knuckled_profile(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return error;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				bool knuckledProfile = value;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_knuckled_profile(NXOpen.Utilities.JAM.Lookup(base.Tag), knuckledProfile);
				if (result != 0) throw NXException.Create(result);
				return;
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.ListFile is built from its other declaration in this class
		public string ListFile
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_list_file(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return NXOpen.Utilities.JAM.ToStringFromText(error);
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				// This follows the same order as the other string setters: convert to native text,
				// call, free, then throw on a nonzero status.
				System.IntPtr error = NXOpen.Utilities.JAM.ToText(value);
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_list_file(NXOpen.Utilities.JAM.Lookup(base.Tag), error);
				NXOpen.Utilities.JAM.TextFree(error);
				if (result != 0) throw NXException.Create(result);
				return;
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.ManufacturingCollector is built from its other declaration in this class
		public NXOpen.Assemblies.SelectComponent ManufacturingCollector
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_manufacturing_collector(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error), "NXOpen.Assemblies.SelectComponent");
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.OutputType is built from its other declaration in this class
		/// <summary>
		/// The enum value is passed straight across to native code, so the member order of
		/// OutputTypes must keep its underlying values 0, 1 and 2.
		/// </summary>
		public ProfileListBuilder.OutputTypes OutputType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				ProfileListBuilder.OutputTypes error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_OutputType(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return error;
			}

			set
			{
				// Unlike the other setters, this one passes a single different name to StartCall.
				NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
				ProfileListBuilder.OutputTypes outputType = value;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_OutputType(NXOpen.Utilities.JAM.Lookup(base.Tag), outputType);
				if (result != 0) throw NXException.Create(result);
				return;
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.PartSet is built from its other declaration in this class
		public NXOpen.Assemblies.SelectComponentList PartSet
		{
			get
			{
				// This is the only getter that passes names to StartCall, the same pair the
				// setters use.
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				System.IntPtr error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_part_set(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error), "NXOpen.Assemblies.SelectComponentList");
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.VentilationHoles is built from its other declaration in this class
		public bool VentilationHoles
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				bool error;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_get_ventilation_holes(NXOpen.Utilities.JAM.Lookup(base.Tag), out error);
				if (result != 0) throw NXException.Create(result);
				return error;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				bool ventilationHoles = value;
				int result = ProfileListBuilder.JA_PROFILE_LIST_BUILDER_set_ventilation_holes(NXOpen.Utilities.JAM.Lookup(base.Tag), ventilationHoles);
				if (result != 0) throw NXException.Create(result);
				return;
			}
		}
#endif

#if NXOPEN_REPEAT // repeat: ProfileListBuilder.OutputTypes is built from its other declaration in this class
		/// <summary>
		/// Represents the output type
		/// </summary>
		public enum OutputTypes
		{
			/// <summary>
			/// Values are implicit, with ProfileList 0, XMLOut 1 and All 2. Reordering or inserting
			/// a member would change what the native side receives.
			/// </summary>
			ProfileList,
			XMLOut,
			All
		}
#endif

	}

}
