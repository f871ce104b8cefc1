/*
 * Configures a native feature builder that writes plate or profile manufacturing output. Callers
 * pick parts, a component, a collector component and a marking section, and set the config, output
 * and profile XML file paths plus the output type. Every member resolves the builder's tag to a
 * native handle, calls one entry point, and throws an NXException when the returned code is
 * nonzero. Strings cross the boundary as unmanaged buffers that each setter allocates and releases
 * around its native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Represents a <see cref="ManufacturingOutBuilder"/>
	/// </summary>
	public class ManufacturingOutBuilder : FeatureBuilder
	{
		#region Internal methods
		/// <summary>
		/// The element count travels in nParts beside the tag array, and SetParts derives it from
		/// parts.Length so the two stay in agreement.
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_SetParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_SetParts(IntPtr builder, int nParts, Tag[] parts);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_Component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_get_Component(IntPtr builder, out IntPtr component);

		/// <summary>
		/// File names move as IntPtr rather than string, so the CharSet setting plays no part in
		/// their marshalling, and the wrappers build and free those buffers themselves.
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_config_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_get_config_file(IntPtr builder, out IntPtr fileName);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_set_config_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_set_config_file(IntPtr builder, IntPtr fileName);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_manufacturing_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_get_manufacturing_collector(IntPtr builder, out IntPtr manufacturingCollector);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_MarkOnlySection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_get_MarkOnlySection(IntPtr builder, out IntPtr markOnlySection);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_output_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_get_output_file(IntPtr builder, out IntPtr fileName);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_set_output_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_set_output_file(IntPtr builder, IntPtr fileName);

		/// <summary>
		/// The enum is exchanged by value in both directions, so the native codes must stay in step
		/// with OutputTypes, where 0 is Plate and 1 is Profile.
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_OutputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_get_OutputType(IntPtr builder, out NXOpen.Features.ShipDesign.ManufacturingOutBuilder.OutputTypes outputType);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_set_OutputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_set_OutputType(IntPtr builder, NXOpen.Features.ShipDesign.ManufacturingOutBuilder.OutputTypes outputType);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_get_profile_xml_output_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_get_profile_xml_output_file(IntPtr builder, out IntPtr fileName);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_OUT_BUILDER_set_profile_xml_output_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_OUT_BUILDER_set_profile_xml_output_file(IntPtr builder, IntPtr fileName);
		#endregion Internal methods

		#region Constructor
		/// <summary>
		/// Protected internal construction limits instances to this assembly and subclasses, and
		/// initialize below runs the FeatureBuilder setup.
		/// </summary>
		protected internal ManufacturingOutBuilder() {}
		#endregion Constructor

		#region Initialization
		internal void initialize()
		{
			base.initialize();
		}
		#endregion Initialization

		#region Public methods
		/// <summary>
		/// Set the parts to process
		/// </summary>
		public void SetParts(NXOpen.NXObject[] parts)
		{
			// Only the nx_ship_mfg_prep license name is given here, while the property setters
			// also name nx_ship_concept.
			JAM.StartCall("nx_ship_mfg_prep");
			JAM.SetLicenseContext();
			
			IntPtr __this = JAM.Lookup(this.Tag);
			// A null parts array throws NullReferenceException here, and an empty array sends a
			// count of 0.
			int __nParts = parts.Length;
			// Array covariance lets the NXObject array be used as a TaggedObject array, which is
			// the form passed to JAM.ToTagArray.
			TaggedObject[] __parts = parts;

			// A successful call returns nothing, and any nonzero code becomes an NXException with
			// no partial result reported.
			int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_SetParts(__this, __nParts, JAM.ToTagArray(__parts));
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		#endregion

		#region Public Exposed Properties
		/// <summary>
		/// Singular selection of a NXOpen.Selection where selections of a single displayable object 
		/// are allowed.
		/// </summary>
		public NXOpen.SelectDisplayableObject Component
		{
			get 
			{
				IntPtr __nx_returnValue;
				
				// Getters call StartCall without license names, while the setters name
				// nx_ship_concept and nx_ship_mfg_prep.
				JAM.StartCall();
				JAM.SetLicenseContext();
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_get_Component(JAM.Lookup(this.Tag), out __nx_returnValue);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// The handle goes through JAM.Lookup and NXObjectManager.Get with the expected
				// type name, and the cast to SelectDisplayableObject throws if a different type
				// comes back.
				return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(__nx_returnValue), "NXOpen.SelectDisplayableObject");}
			
		}
		
		/// <summary>Specifies the config file path</summary>
		public string ConfigFile
		{
			get 
			{
				IntPtr __nx_returnValue;
				JAM.StartCall();
				JAM.SetLicenseContext();
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_get_config_file(JAM.Lookup(this.Tag), out __nx_returnValue);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				
				// The native text is converted to a managed string only after the error check, so
				// a failed call never reads __nx_returnValue.
				return JAM.ToStringFromText(__nx_returnValue);
			}
			set
			{
				JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				JAM.SetLicenseContext();
				// The managed string becomes an unmanaged text buffer that this setter must
				// release with TextFree.
				IntPtr __value = JAM.ToText(value);
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_set_config_file(JAM.Lookup(this.Tag), __value);
				
				// TextFree runs before the error check so the buffer is released whether or not
				// the native call failed, and moving it after the throw would leak it on every
				// failure.
				JAM.TextFree(__value);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>
		/// Singular selection of a NXOpen.Selection where selections of a single component 
		/// object are allowed.
		/// <para>
		/// The component represents the collector of manufacturing info.
		/// </para>
		/// </summary>
		public NXOpen.Assemblies.SelectComponent ManufacturingCollector
		{
			get 
			{
				IntPtr __nx_returnValue;
				
				JAM.StartCall();
				JAM.SetLicenseContext();
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_get_manufacturing_collector(JAM.Lookup(this.Tag), out __nx_returnValue);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// This follows the same lookup path as Component, but it is typed as
				// NXOpen.Assemblies.SelectComponent, so a mismatched object fails the cast.
				return (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(__nx_returnValue), "NXOpen.Assemblies.SelectComponent");}
			
		}
		
		/// <summary>Section used to define the content to mark</summary>
		public NXOpen.Section MarkOnlySection
		{
			get 
			{
				IntPtr __nx_returnValue;
				
				JAM.StartCall();
				JAM.SetLicenseContext();
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_get_MarkOnlySection(JAM.Lookup(this.Tag), out __nx_returnValue);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// Unlike the other object getters, this one calls NXObjectManager.Get without a
				// type name and relies on the cast to Section alone.
				return (Section)NXObjectManager.Get(JAM.Lookup(__nx_returnValue));
			}
			
		}
		
		/// <summary>Specifies the output file path</summary>
		public string OutputFile
		{
			get 
			{
				IntPtr __nx_returnValue;
				JAM.StartCall();
				JAM.SetLicenseContext();
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_get_output_file(JAM.Lookup(this.Tag), out __nx_returnValue);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				
				return JAM.ToStringFromText(__nx_returnValue);
			}
			set
			{
				JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				JAM.SetLicenseContext();
				IntPtr __value = JAM.ToText(value);
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_set_output_file(JAM.Lookup(this.Tag), __value);
				
				// The buffer is freed before the throw for the same reason as in ConfigFile, so a
				// rejected path does not leave it behind.
				JAM.TextFree(__value);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>
		/// <para>Return property value</para>
		///<para>Value 0 means plate, 1 profile</para>
		/// </summary>
		public ManufacturingOutBuilder.OutputTypes OutputType
		{
			get 
			{
				
				JAM.StartCall();
				JAM.SetLicenseContext();
				
				// The native call fills the enum directly, and a code outside 0 and 1 would still
				// be returned as an unnamed OutputTypes value, since C# enums accept any
				// underlying integer.
				ManufacturingOutBuilder.OutputTypes outputType;
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_get_OutputType(JAM.Lookup(this.Tag), out outputType);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return outputType;
			}
			
			set
			{
				JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				JAM.SetLicenseContext();
				
				ManufacturingOutBuilder.OutputTypes __value = value;

				// Any OutputTypes value, including a cast integer outside Plate and Profile, is
				// passed on unchecked, so a rejection reaches the caller only as a nonzero error
				// code.
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_set_OutputType(JAM.Lookup(this.Tag), __value);
				
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>Specifies the profile xml output file path</summary>
		public string ProfileXmlOutputFile
		{
			get 
			{
				IntPtr __nx_returnValue;
				JAM.StartCall();
				JAM.SetLicenseContext();
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_get_profile_xml_output_file(JAM.Lookup(this.Tag), out __nx_returnValue);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				
				// This path uses locale conversion, not the text conversion used by ConfigFile and
				// OutputFile, so the getter and setter here must keep the matching
				// ToStringFromLocale and ToLocaleString pair.
				return JAM.ToStringFromLocale(__nx_returnValue);
			}
			set
			{
				JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
				JAM.SetLicenseContext();
				IntPtr __value = JAM.ToLocaleString(value);
				
				int errorCode = ManufacturingOutBuilder.JA_MANUFACTURING_OUT_BUILDER_set_profile_xml_output_file(JAM.Lookup(this.Tag), __value);
				
				// FreeLocaleString pairs with ToLocaleString, and as in the other setters it runs
				// before the error check so the buffer is freed on failure too.
				JAM.FreeLocaleString(__value);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		#endregion
		
		#region OutputTypes enum
		/// <summary>
		/// <para>Enum containing the OutputTypes values</para>
		/// </summary>
		public enum OutputTypes 
		{
			/// <summary>
			/// These numbers are what the native builder stores and returns for OutputType, so
			/// renumbering them changes the meaning of existing values.
			/// </summary>
			Plate = 0,
			Profile = 1
		}
		#endregion

	}
}
