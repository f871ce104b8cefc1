using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using static NXOpen.BlockStyler.PropertyList;

namespace NXOpen.CAE
{
	///<summary>
	/// Represents the Simulation file <br /> <br />  Created in NX12.0.0 <br />
	///</summary>
	public class DramerelPart : NXOpen.CAE.CaePart
	{
		/// <summary>
		/// Holds results from selective import. <br />To create a new instance of this class, use <see cref="NXOpen.CAE.DramerelPart.ImportErrorCodes" /> <br /> <br />  Created in NX4.0.0. <br />
		/// </summary>
		[Serializable()]
		public struct ImportErrorCodes
		{
			/// <summary>
			/// The field order must match the native error-code layout, since the whole struct is
			/// filled through an out parameter by the native import call.
			/// </summary>
			public int Importloads;

			public int Importconstraints;

			public int Importsimulationobjects;

			public int Importmaterials;

			public int Importfields;

			public int Importmodelingobjects;

			public int Importphysicals;

			public int Importgroups;

			public int Importregions;

			public int Importsolutions;

			public int Importdofsets;

			///<summary>
			///Returns a string representation of the current object 
			///</summary>
			public override string ToString() 
			{
				// Field order here follows the declaration order, so a new field should be
				// appended in both places.
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("[");
				sb.Append("Importloads=");
				sb.Append(Importloads);
				sb.Append(",Importconstraints=");
				sb.Append(Importconstraints);
				sb.Append(",Importsimulationobjects=");
				sb.Append(Importsimulationobjects);
				sb.Append(",Importmaterials=");
				sb.Append(Importmaterials);
				sb.Append(",Importfields=");
				sb.Append(Importfields);
				sb.Append(",Importmodelingobjects=");
				sb.Append(Importmodelingobjects);
				sb.Append(",Importphysicals=");
				sb.Append(Importphysicals);
				sb.Append(",Importgroups=");
				sb.Append(Importgroups);
				sb.Append(",Importregions=");
				sb.Append(Importregions);
				sb.Append(",Importsolutions=");
				sb.Append(Importsolutions);
				sb.Append(",Importdofsets=");
				sb.Append(Importdofsets);
				sb.Append("]");
				return sb.ToString();
			}
		}
		
		/// <summary>
		/// Holds options for selective import. <br />To create a new instance of this class, use <see cref="NXOpen.CAE.DramerelPart.ImportOptions" /> <br /> <br />  Created in NX4.0.0. <br />
		/// </summary>
		[Serializable()]
		[StructLayout(LayoutKind.Sequential)]
		public struct ImportOptions
		{
			///<summary>
			/// Enable import of all loads <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportLoads;
			
			///<summary>
			/// Enable import of all constraints <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportConstraints;
			
			///<summary>
			/// Enable import of all Simulation Objects <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportSimulationobjects;
			
			///<summary>
			/// Enable import of all materials <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportMaterials;
			
			///<summary>
			/// Enable import of all fields <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportFields;
			
			///<summary>
			/// Enable import of all modeling objects <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportModelingobjects;
			
			///<summary>
			/// Enable import of all physical properties <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportPhysicals;
			
			///<summary>
			/// Enable import of all groups <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportGroups;
			
			///<summary>
			/// Enable import of all regions <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportRegions;
			
			///<summary>
			/// Enable import of all solutions <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportSolutions;
			
			///<summary>
			/// Enable import of all DOF sets <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportDofsets;
			
			///<summary>
			/// Enable import of everything <br /> <br />  Created in NX4.0.0.<br />
			///</summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool ImportAll;
			
			///<summary>
			///Returns a string representation of the current object 
			///</summary>
			///<returns>
			///String representation 
			///</returns>
			public override string ToString()
			{
				// Output lists every flag in declaration order, for example
				// "[ImportLoads=True,...,ImportAll=False]".
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("[");
				sb.Append("ImportLoads=");
				sb.Append(ImportLoads);
				sb.Append(",ImportConstraints=");
				sb.Append(ImportConstraints);
				sb.Append(",ImportSimulationobjects=");
				sb.Append(ImportSimulationobjects);
				sb.Append(",ImportMaterials=");
				sb.Append(ImportMaterials);
				sb.Append(",ImportFields=");
				sb.Append(ImportFields);
				sb.Append(",ImportModelingobjects=");
				sb.Append(ImportModelingobjects);
				sb.Append(",ImportPhysicals=");
				sb.Append(ImportPhysicals);
				sb.Append(",ImportGroups=");
				sb.Append(ImportGroups);
				sb.Append(",ImportRegions=");
				sb.Append(ImportRegions);
				sb.Append(",ImportSolutions=");
				sb.Append(ImportSolutions);
				sb.Append(",ImportDofsets=");
				sb.Append(ImportDofsets);
				sb.Append(",ImportAll=");
				sb.Append(ImportAll);
				sb.Append("]");
				return sb.ToString();
			}
		}
		
		/// <summary>
		/// Protected constructor for use when subclassing.  For internal use only.
		/// </summary>
		protected internal DramerelPart() 
		{
		}
		
		/// <summary>
		/// Do not call before initial creation.  For internal use only.
		/// </summary> 
		internal new void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// Finalizes the creation of a new simulation part. <br />The simulation part must be created using NXOpenUI.UF.Uf_part.NewAnyCae before calling initialize.  <br />
		/// </summary>
		///<param name="femPart">=</param>
		///<param name="description">=,Each element of description is Localized </param>
		///<returns>
		///For internal use only.
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "X1JA_DRAMEREL_PART_finalize_creation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_finalize_creation(
			NXOpen.Tag dramerelPart,
			NXOpen.Tag femPart,
			int descriptionLineCount,
			IntPtr[] description
		);
		
		/// <summary>
		/// Finalizes the creation of a new simulation part. <br />The simulation part must be created using NXOpenUI.UF.Uf_part.NewAnyCae before calling initialize.  <br />
		/// </summary>
		///<param name="femPart">=</param>
		///<param name="femLayerOpt">=</param>
		///<param name="description">=,Each element of description is Localized </param>
		///<returns>
		///For internal use only.
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "X2JA_DRAMEREL_PART_finalize_creation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_finalize_creation_x1(
			NXOpen.Tag dramerelPart,
			NXOpen.Tag femPart,
			int femLayerOpt,
			int descriptionLineCount,
			IntPtr[] description
		);
		
		///<summary>
		/// Imports an external simulation from a NX.dramerel file <br /> Generally speaking, the NX.dramerel files were saved by foreign applications (such as ANSYS or NASTRAN). <br /> Since the NX.dramerel files were never actually opened in a NX time frame, NX must parse their contents and load them accordingly.  <br />Error Codes will be identified in the Listing window of the NX session  <br /> <br />  Created in NX11.0.0.  <br /> 
		///</summary>
		///
		///<param name="dramerelPart">
		///	self 
		///</param>
		///<param name="fileName">
		///	Name of the file to import (full path) 
		///</param>
		///<param name="prependString">
		///	Names prepended to the name of every imported object if length != 0 
		///</param>
		///<param name="selOptions">
		///	Selective import options. 
		///</param>
		///<param name="numFemoccs">
		///	Number of occurrences to import 
		///</param>
		///<param name="selectedFemoccs">
		///	Occurrences to import. Valid iff numFemoccs &gt; 0. 
		///</param>
		///<param name="errorCodes">
		///	Error codes returned from the import. 
		///</param>
		///<returns>
		///	T_F, 0 for success 
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_PART_import_dramerel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_import_dramerel(
			NXOpen.Tag dramerelPart,
			IntPtr fileName,
			IntPtr prependString,
			ref NXOpen.CAE.DramerelPart.ImportOptions selOptions,
			int numFemoccs,
			NXOpen.Tag[] selectedFemoccs,
			out NXOpen.CAE.DramerelPart.ImportErrorCodes errorCodes
		);
		
		///<summary>
		/// Creates a new import simulation builder. <br /> <br />  Created in NX12.0.0. <br /> 
		///</summary>
		///
		///<param name="dramerelPart">
		///	Simulation part instance 
		///</param>
		///
		///<returns>
		///	Import simulation builder instance 
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_PART_create_import_dramerel_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_create_import_dramerel_builder(
			NXOpen.Tag dramerelPart,
			out NXOpen.Tag tBuilder
		);
		
		/// <summary>
		/// Older three-offset relabel entry point, kept for the obsolete RelabelByOffsets wrapper.
		/// </summary>
		[DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_PART_relabel_by_offsets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_relabel_by_offsets(
			NXOpen.Tag dramerelPart,
			int csysOffset,
			int physOffset,
			int groupOffset
		);
		
		/// <summary>
		/// Same as the three-offset form plus an ssmo offset; this is the one the current
		/// RelabelEntitiesByOffsets wrapper uses.
		/// </summary>
		[DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_PART_relabel_entities_by_offsets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_relabel_entities_by_offsets(
			NXOpen.Tag dramerelPart,
			int csysOffset,
			int physOffset,
			int groupOffset,
			int ssmoOffset
		);
		
		/// <summary>
		/// Booleans here are marshalled as 4-byte Win32 BOOL, unlike the 1-byte flags in
		/// ImportOptions.
		/// </summary>
		[DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_PART_compress_labels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_compress_labels(
			NXOpen.Tag dramerelPart,
			[MarshalAs(UnmanagedType.Bool)] bool compressCsysLabels,
			[MarshalAs(UnmanagedType.Bool)] bool compressPhysLabels,
			[MarshalAs(UnmanagedType.Bool)] bool compressGroupLabels
		);
		
		/// <summary>
		/// Adds an ssmo flag to the three-flag compress entry point; used by CompressEntityLabels.
		/// </summary>
		[DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_PART_compress_entity_labels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_compress_entity_labels(
			NXOpen.Tag dramerelPart,
			[MarshalAs(UnmanagedType.Bool)] bool compressCsysLabels,
			[MarshalAs(UnmanagedType.Bool)] bool compressPhysLabels,
			[MarshalAs(UnmanagedType.Bool)] bool compressGroupLabels,
			[MarshalAs(UnmanagedType.Bool)] bool compressSsmoLabels
		);
		
		///<summary>
		/// Returns the Fem Part this CAE Simulation refers to <br /> <br />  Created in NX12.0.0.  <br /> 
		///</summary>
		///
		///<param name="dramerelPart">
		///	self 
		///</param>
		///<param name="femPart">
		///	output Fem Part instance 
		///</param>
		///<returns>
		///	status 
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_PART_get_fem_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_get_fem_part(
			NXOpen.Tag dramerelPart,
			out NXOpen.Tag femPart
		);
		
		///<summary>
		/// Returns the Simulation that this Simulation Part is for <br /> <br />  Created in NX12.0.0.  <br /> 
		///</summary>
		///
		///<param name="dramerelPart">
		///	self 
		///</param>
		///<param name="dramerel">
		///	output Simulation instance 
		///</param>
		///<returns>
		///	status 
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_PART_get_simulation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_PART_get_simulation(
			NXOpen.Tag dramerelPart,
			out NXOpen.Tag dramerel
		);
		
		/// <summary>
		/// Finalize the creation of a new simulation part.  <br /> <br />  Created in NX4.0.0. <br />  <br />License Requirements: simulation ("SIMULATION")<br />
		/// </summary>
		/// <param name="femPart">Location of supporting fem object also in the assemblies CAE database.  May be NULL.</param> 
		/// <param name="description">Descriptive comments with respect to the simulation.Each element of description is Localized.</param> 
		public void FinalizeCreation(NXOpen.CAE.CaePart femPart, string[] description)
		{
			// Every entry point opens a call with StartCall before touching native code; the two
			// names given here differ from the single name used by the relabel and compress
			// methods, so keep each method's names as they stand when editing.
			NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			System.IntPtr[] tmp_description;
			tmp_description = NXOpen.Utilities.JAM.ToLocaleStringArray(description);
			// The count passed is description.Length, so a null description throws before the
			// native call; the locale strings from ToLocaleStringArray are freed only when that
			// call returns normally, and the status is checked only after freeing.
			int __result = JA_DRAMEREL_PART_finalize_creation((this).Tag, (femPart == null ? NXOpen.Tag.Null : femPart.Tag), description.Length, tmp_description);
			NXOpen.Utilities.JAM.FreeLocaleStringArray(tmp_description);
			if (__result != 0)
			    throw NXException.Create(__result);
		}

		/// <summary>
		/// Finalize the creation of a new simulation part.  <br /> <br />  Created in NX4.0.0. <br />  <br />License Requirements: simulation ("SIMULATION")<br />
		/// </summary>
		/// <param name="femPart">Location of supporting fem object also in the assemblies CAE database.  May be NULL.</param> 
		/// <param name="femLayerOpt">FEM layer option specifying layer limits &gt;= 1 and &lt; 256. 0-255 valid. Use -1 to correspondto layers 20-255, or -2 to correspond to layers 60-255. Use -3 to use the default FEM layers.</param> 
		/// <param name="description">Descriptive comments with respect to the simulation.Each element of description is Localized.</param> 
		public void FinalizeCreation(NXOpen.CAE.CaePart femPart, int femLayerOpt, string[] description)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			System.IntPtr[] tmp_description;
			tmp_description = NXOpen.Utilities.JAM.ToLocaleStringArray(description);
			// femLayerOpt is passed through unchecked; range checks on it, if any, happen on the
			// native side and surface as the thrown status.
			int __result = JA_DRAMEREL_PART_finalize_creation_x1((this).Tag, (femPart == null ? NXOpen.Tag.Null : femPart.Tag), femLayerOpt, description.Length, tmp_description);
			NXOpen.Utilities.JAM.FreeLocaleStringArray(tmp_description);
			if (__result != 0)
			    throw NXException.Create(__result);
		}

		/// <summary>
		/// Imports an external simulation from a NX.dramerel file  <br />Generally speaking, the NX.dramerel files were saved by foreign applications (such as ANSYS or NASTRAN). <br />Since the NX.dramerel files were never actually opened in a NX time frame, NX must parse their contents and load them accordingly.<br />Error Codes will be identified in the Listing window of the NX session  <br /> <br />  Created in NX11.0.0. <br />  <br />License Requirements: None.<br />
		/// </summary>
		/// <param name="fileName">Name of the file to import (full path)</param> 
		/// <param name="prependString">Names prepended to the name of every imported object if length != 0</param> 
		/// <param name="selOptions">selective import options.</param> 
		/// <param name="selectedFemoccs">occurrences to import.  Valid iff numFemoccs &gt; 0.</param> 
		public NXOpen.CAE.DramerelPart.ImportErrorCodes ImportDramerel(string fileName, string prependString, NXOpen.CAE.DramerelPart.ImportOptions selOptions, NXOpen.CAE.FEModelOccurrence[] selectedFemoccs)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Filled by the native call through an out parameter; it is returned only when the
			// status is zero, otherwise an NXException is thrown and the per-category codes are
			// lost.
			NXOpen.CAE.DramerelPart.ImportErrorCodes CAEErrors;
			System.IntPtr tmp_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
			System.IntPtr tmp_prependString = NXOpen.Utilities.JAM.ToLocaleString(prependString);
			// The occurrence count comes from selectedFemoccs.Length, so passing an empty array
			// means zero occurrences and a null array throws before any native call. The locale
			// strings are allocated before the call and freed right after it, before the status is
			// checked.
			int __result = JA_DRAMEREL_PART_import_dramerel((this).Tag, tmp_fileName, tmp_prependString, ref selOptions, selectedFemoccs.Length, NXOpen.Utilities.JAM.ToTagArray(selectedFemoccs), out CAEErrors);
			NXOpen.Utilities.JAM.FreeLocaleString(tmp_fileName);
			NXOpen.Utilities.JAM.FreeLocaleString(tmp_prependString);
			if (__result != 0)
			    throw NXException.Create(__result);
			// The overall status being zero does not mean every category imported; callers should
			// inspect the individual fields of the returned struct.
			return CAEErrors;
		}

		/// <summary>
		/// Creates a new import simulation builder.  <br /> <br />  Created in NX12.0.0. <br />  <br />License Requirements: simulation ("SIMULATION")<br />
		/// </summary>
		/// <returns>Import simulation builder instance</returns> 
		public NXOpen.CAE.ImportSimulationBuilder CreateImportDramerelBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			NXOpen.Tag tBuilder;
			int __result = JA_DRAMEREL_PART_create_import_dramerel_builder((this).Tag, out tBuilder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.ImportSimulationBuilder __temp_Value;
			// The returned tag is mapped to its managed wrapper and cast; a tag of a different
			// type would make the cast throw InvalidCastException.
			__temp_Value = ((NXOpen.CAE.ImportSimulationBuilder)NXOpen.Utilities.NXObjectManager.Get(tBuilder));
			return __temp_Value;
		}

		/// <summary>
		/// Deprecated in NX1903.0.0.  Use <see cref="NXOpen.CAE.DramerelPart.RelabelEntitiesByOffsets" /> instead.
		/// </summary>
		[Obsolete("Deprecated in NX1903.0.0.  Use NXOpen.CAE.DramerelPart.RelabelEntitiesByOffsets instead.")]
		public void RelabelByOffsets(int csysOffset, int physOffset, int groupOffset)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			int __result = JA_DRAMEREL_PART_relabel_by_offsets((this).Tag, csysOffset, physOffset, groupOffset);
			if (__result != 0)
			    throw NXException.Create(__result);
		}

		/// <summary>
		/// Applies the four offsets to the labels of each entity kind in one native call; a nonzero
		/// status is rethrown as NXException.
		/// </summary>
		public void RelabelEntitiesByOffsets(int csysOffset, int physOffset, int groupOffset, int ssmoOffset)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			int __result = JA_DRAMEREL_PART_relabel_entities_by_offsets((this).Tag, csysOffset, physOffset, groupOffset, ssmoOffset);
			if (__result != 0)
			    throw NXException.Create(__result);
		}

		/// <summary>
		/// Deprecated in NX1903.0.0.  Use <see cref="NXOpen.CAE.DramerelPart.CompressEntityLabels" /> instead.
		/// </summary>
		[Obsolete("Deprecated in NX1903.0.0.  Use NXOpen.CAE.DramerelPart.CompressEntityLabels instead.")]
		public void CompressLabels(bool compressCsysLabels, bool compressPhysLabels, bool compressGroupLabels)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			int __result = JA_DRAMEREL_PART_compress_labels((this).Tag, compressCsysLabels, compressPhysLabels, compressGroupLabels);
			if (__result != 0)
			    throw NXException.Create(__result);
		}

		/// <summary>
		/// Each flag selects whether that kind of label is compressed; passing all false still
		/// makes the native call.
		/// </summary>
		public void CompressEntityLabels(bool compressCsysLabels, bool compressPhysLabels, bool compressGroupLabels, bool compressSsmoLabels)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			int __result = JA_DRAMEREL_PART_compress_entity_labels((this).Tag, compressCsysLabels, compressPhysLabels, compressGroupLabels, compressSsmoLabels);
			if (__result != 0)
			    throw NXException.Create(__result);
		}

		/// <summary>
		/// Returns the Fem Part this CAE Simulation refers to  <br /> <br />  Created in NX12.0.0. <br /> 
		/// </summary>
		/// <value>output Fem Part instance</value> 
		public NXOpen.CAE.CaePart FemPart
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.Tag femPart;
				int __result = JA_DRAMEREL_PART_get_fem_part((this).Tag, out femPart);
				if (__result != 0)
				    throw NXException.Create(__result);
				NXOpen.CAE.CaePart __temp_Value;
				// The result is cast to CaePart.
				__temp_Value = ((NXOpen.CAE.CaePart)NXOpen.Utilities.NXObjectManager.Get(femPart));
				return __temp_Value;
			}
		}

		/// <summary>
		/// Returns the Simulation that this Simulation Part is for  <br /> <br />  Created in NX12.0.0. <br /> 
		/// </summary>
		/// <value>output Simulation instance</value> 
		public NXOpen.CAE.DramerelSimulation Simulation
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.Tag dramerel;
				int __result = JA_DRAMEREL_PART_get_simulation((this).Tag, out dramerel);
				if (__result != 0)
				    throw NXException.Create(__result);
				NXOpen.CAE.DramerelSimulation __temp_Value;
				// The result is cast to DramerelSimulation, so the mapped object for the returned tag
				// must be of that type.
				__temp_Value = ((NXOpen.CAE.DramerelSimulation)NXOpen.Utilities.NXObjectManager.Get(dramerel));
				return __temp_Value;
			}
		}

	}
}
