/*
 * Wraps a native import builder for a motor model. InputFile holds the path to the motor's input
 * file and PositionMethod selects how it is placed. Both are plain get/set round trips through the
 * builder handle. GenerateMotorModel turns a motor type string into a part. CreateMcdLogical and
 * EditMcdLogical create or update a Mechatronics LogicObject, marshaling reference designators and
 * name/value parameter pairs as unmanaged text. The managed code enforces no call order: each
 * member is one independent native call that throws NXException on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.CAE;
using NXOpen.CAM;
using NXOpen.Features;
using NXOpen.Fields;
using NXOpen.GeometricUtilities;
using NXOpen.Layout2d;
using NXOpen.MenuBar;
using NXOpen.Mechatronics;
using NXOpen.Motion;
using NXOpen.Preferences;
using NXOpen.Positioning;
using NXOpen.Routing;
using NXOpen.Tooling;
using NXOpen.UF;
using NXOpen.Utilities;
using static NXOpen.Validation;
using NXOpen.VectorArithmetic;
namespace NXOpen.Tooling
{
	public class SIZERImportBuilder : Builder
	{
		/// <summary>
		/// The values are marshaled as their integers to the native builder. The managed setter
		/// does not check whether a chosen mode needs extra input.
		/// </summary>
		public enum PositionMode
		{
			InferredOnly = 0,
			AbsoluteOrigin = 1,
			SelectOrigin = 2,
			ByConstraints = 3,
			Move = 4,
		};
		protected internal SIZERImportBuilder (): base(){}

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZERIMPORT_BUILDER_GenerateMotorModel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZERIMPORT_BUILDER_GenerateMotorModel (NXOpen.Tag builder, System.IntPtr motorType, out NXOpen.Tag partTag);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZERIMPORT_BUILDER_create_mcd_logical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZERIMPORT_BUILDER_create_mcd_logical (System.IntPtr builder, System.IntPtr referenceDesignator, out NXOpen.Tag logicalNode);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZERIMPORT_BUILDER_edit_mcd_logical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZERIMPORT_BUILDER_edit_mcd_logical (System.IntPtr builder, NXOpen.Tag logicalNode, System.Int32 numPartOccs, NXOpen.Tag[] newPartOccs, System.Int32 numParameterData, NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[] parameterData);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZERIMPORT_BUILDER_get_InputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZERIMPORT_BUILDER_get_InputFile (System.IntPtr builder, out System.IntPtr filename);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZERIMPORT_BUILDER_set_InputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZERIMPORT_BUILDER_set_InputFile (System.IntPtr builder, System.IntPtr filename);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZERIMPORT_BUILDER_get_PositionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZERIMPORT_BUILDER_get_PositionMethod (System.IntPtr builder, out NXOpen.Tooling.SIZERImportBuilder.PositionMode positionMethod);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZERIMPORT_BUILDER_set_PositionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZERIMPORT_BUILDER_set_PositionMethod (System.IntPtr builder, NXOpen.Tooling.SIZERImportBuilder.PositionMode positionMethod);
	

		/// <summary>
		/// This only forwards to the base version, which the new modifier hides from calls made
		/// through a Builder reference.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>  
		///  <para>Generate a simulation part file containing a model of the given motor.</para>   
		///  @return  
		/// <param name="motorType">  
		///  <para>Motor type from motors available in system</para>   
		///  </param>  
		/// </summary>
		public BasePart GenerateMotorModel(string motorType)
		{
			// The motor type is converted to a locale string for the call, and that string is
			// freed before the status check on both paths.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			System.IntPtr motorType1 = NXOpen.Utilities.JAM.ToLocaleString(motorType);
			NXOpen.Tag partTag;
			// This extern takes an NXOpen.Tag, so the builder's Tag is passed as it is rather than
			// through Lookup as in the other members.
			int ugErrorCode = JA_SIZERIMPORT_BUILDER_GenerateMotorModel(Tag, motorType1, out partTag);
			NXOpen.Utilities.JAM.FreeLocaleString(motorType1);
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
			// The returned tag is mapped to a wrapper object. The cast throws InvalidCastException
			// if that object is not a BasePart.
			BasePart part = (BasePart)NXOpen.Utilities.NXObjectManager.Get(partTag);
			return part;
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. Use NXOpen.Mechatronics.ImportSelectedMotorsBuilder.CreateMcdLogical instead. Please remember to remove Mechatronics including header files when deleting this method.</para>   
		///  @return  
		/// <param name="referenceDesignator">  
		///  <para>Reference designator of the motor</para>   
		///  </param>  
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Mechatronics.ImportSelectedMotorsBuilder.CreateMcdLogical instead. Please remember to remove Mechatronics including header files when deleting this method.")]
		public NXOpen.Mechatronics.LogicObject CreateMcdLogical(string referenceDesignator)
		{
			// Unlike InputFile and GenerateMotorModel, the designator is converted with ToText and
			// released with TextFree, not with the locale routines.
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			System.IntPtr referenceDesignator1 = NXOpen.Utilities.JAM.ToText(referenceDesignator);
			NXOpen.Tag logicalNode;
			int ugErrorCode = JA_SIZERIMPORT_BUILDER_create_mcd_logical(NXOpen.Utilities.JAM.Lookup(Tag), referenceDesignator1, out logicalNode);
			NXOpen.Utilities.JAM.TextFree(referenceDesignator1);
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
			// The new logic node arrives as a tag and is cast to LogicObject after lookup.
			NXOpen.Mechatronics.LogicObject logicalNode1 = (NXOpen.Mechatronics.LogicObject)NXOpen.Utilities.NXObjectManager.Get(logicalNode);
			return logicalNode1;
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. Use NXOpen.Mechatronics.ImportSelectedMotorsBuilder.EditMcdLogical instead. Please remember to remove Mechatronics including header files when deleting this method.</para>   
		/// <param name="logicalNode">  
		///  <para>Existing Mechatronics Logic Object corresponding to this motor</para>   
		///  </param>  
		/// <param name="newPartOccs">  
		///  <para>New array of new part occurrences</para>   
		///  </param>  
		/// <param name="parameterData">  
		///  <para>Array of parameters to be changed</para>   
		///  </param>  
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Mechatronics.ImportSelectedMotorsBuilder.EditMcdLogical instead. Please remember to remove Mechatronics including header files when deleting this method.")]
		public void EditMcdLogical(NXOpen.Mechatronics.LogicObject logicalNode, NXOpen.Assemblies.Component[] newPartOccs, NXOpen.Mechatronics.LogicObjectBuilder.ParameterData[] parameterData)
		{
			// A null parameterData throws NullReferenceException at .Length before any native
			// call. Each ParameterData entry becomes two unmanaged texts, name and value. For
			// example, 2 parameters make 4 allocations, all freed after the call.
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[] parameterData1 = new NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[parameterData.Length];
			for (int ii=0; ii<parameterData.Length; ii++)
			{
				parameterData1[ii].parameter_name=NXOpen.Utilities.JAM.ToText(parameterData[ii].ParameterName);
				parameterData1[ii].parameter_value=NXOpen.Utilities.JAM.ToText(parameterData[ii].ParameterValue);
			}
			// A null logicalNode is sent as Tag.Null. The counts come from the array lengths, and
			// the components are passed as a tag array built by ToTagArray.
			int ugErrorCode = JA_SIZERIMPORT_BUILDER_edit_mcd_logical(NXOpen.Utilities.JAM.Lookup(Tag), (logicalNode == null) ? NXOpen.Tag.Null : logicalNode.Tag, newPartOccs.Length, NXOpen.Utilities.JAM.ToTagArray(newPartOccs), parameterData.Length, parameterData1);
			// Both texts of each parameter are freed before the status is checked, whether the
			// edit succeeded or not.
			for (int ii=0; ii<parameterData.Length; ii++)
			{
				NXOpen.Utilities.JAM.TextFree(parameterData1[ii].parameter_name);
				NXOpen.Utilities.JAM.TextFree(parameterData1[ii].parameter_value);
			}
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
		}
		/// <summary>  
		///  <para>Absolute file path to the selected input file of this motor</para>   
		///  @return  
		/// </summary>
		public string InputFile
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				//Call the UG API
				System.IntPtr filename;
				int ugErrorCode = JA_SIZERIMPORT_BUILDER_get_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
				if (ugErrorCode != 0)
				{
					throw NXException.Create(ugErrorCode);
				}
				// The native path is converted with ToStringFromLocale, the counterpart of the
				// ToLocaleString used by the setter.
				string filename1 = NXOpen.Utilities.JAM.ToStringFromLocale(filename);
				return filename1;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				//Call the UG API
				System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
				int ugErrorCode = JA_SIZERIMPORT_BUILDER_set_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), filename);
				NXOpen.Utilities.JAM.FreeLocaleString(filename);
				if (ugErrorCode != 0)
				{
					throw NXException.Create(ugErrorCode);
				}
			}
		}
		/// <summary>  
		///  <para>Position method for placing the motor</para>   
		///  @return  
		/// </summary>
		public NXOpen.Tooling.SIZERImportBuilder.PositionMode PositionMethod
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				//Call the UG API
				NXOpen.Tooling.SIZERImportBuilder.PositionMode positionMethod;
				int ugErrorCode = JA_SIZERIMPORT_BUILDER_get_PositionMethod(NXOpen.Utilities.JAM.Lookup(Tag), out positionMethod);
				if (ugErrorCode != 0)
				{
					throw NXException.Create(ugErrorCode);
				}
				return positionMethod;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				//Call the UG API
				NXOpen.Tooling.SIZERImportBuilder.PositionMode positionMethod = value;
				// The enum crosses the boundary as its integer value, for example ByConstraints as
				// 3.
				int ugErrorCode = JA_SIZERIMPORT_BUILDER_set_PositionMethod(NXOpen.Utilities.JAM.Lookup(Tag), positionMethod);
				if (ugErrorCode != 0)
				{
					throw NXException.Create(ugErrorCode);
				}
			}
		}
	}
}
