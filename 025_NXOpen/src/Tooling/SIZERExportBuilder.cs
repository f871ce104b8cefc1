/*
 * Exposes a native export builder to managed code: each member resolves the builder's Tag with
 * JAM.Lookup, calls one native entry point, and turns a non-zero status into an NXException. Load
 * data moves as arrays of records. The public MechanicalData and MCDMechanicalData structs hold
 * managed strings and wrapper objects. The internal _MechanicalData and _MCDMechanicalData structs
 * mirror the native memory layout. Get methods walk a native buffer by stride and field offset,
 * then free it with SMFree. Set methods build a layout array, allocate text for each string, and
 * free that text after the call. OutputFile and the run mode are plain property-style round trips
 * through the same builder handle.
 */
using System;
using System.Text;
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
	/// <summary>
	/// All state lives on the native side, behind the builder's Tag. The class itself holds no
	/// fields, so every read returns whatever the native builder currently holds.
	/// </summary>
	public class SIZERExportBuilder : Builder
	{
		/// <summary>
		/// Being protected internal, the constructor is only reachable from derived classes or this
		/// assembly, so callers cannot create one with new.
		/// </summary>
		protected internal SIZERExportBuilder (): base(){}

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_get_run_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_get_run_mode (System.IntPtr builder, out NXOpen.Tooling.SIZERExportBuilder.RunMode runMode);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_set_run_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_set_run_mode (System.IntPtr builder, NXOpen.Tooling.SIZERExportBuilder.RunMode runMode);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_get_mechanical_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_get_mechanical_data (System.IntPtr builder, out System.Int32 nGroups, out System.IntPtr mechanicalData);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_set_mechanical_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_set_mechanical_data (System.IntPtr builder, System.Int32 nGroups, NXOpen.Tooling.SIZERExportBuilder._MechanicalData[] mechanicalData);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_get_mcd_mechanical_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_get_mcd_mechanical_data (System.IntPtr builder, out System.Int32 nGroups, out System.IntPtr mechanicalData);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_set_mcd_mechanical_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_set_mcd_mechanical_data (System.IntPtr builder, System.Int32 nGroups, NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData[] mechanicalData);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_process_mcd_simulation_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_process_mcd_simulation_data (System.IntPtr builder, double startTime, double endTime);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_get_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_get_OutputFile (System.IntPtr builder, out System.IntPtr outputFile);
	

		/// <exclude/>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libkru_cae", EntryPoint = "XJA_SIZEREXPORT_BUILDER_set_OutputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		static extern int JA_SIZEREXPORT_BUILDER_set_OutputFile (System.IntPtr builder, System.IntPtr outputFile);
	

		/// <summary>
		/// The new modifier hides the base member, so a call through a Builder reference reaches
		/// only the base version; here both paths end in base.initialize anyway.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. This method has no replacement. It is no longer supported anymore.</para>   
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  This method has no replacement. It is no longer supported anymore.")]
		public NXOpen.Tooling.SIZERExportBuilder.RunMode GetRunMode()
		{
			// StartCall and SetLicenseContext run before every native call in this class, in this
			// order.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			NXOpen.Tooling.SIZERExportBuilder.RunMode runMode;
			// The native function reports success as 0. Any other status is handed to
			// NXException.Create and thrown, so the out value is only returned on success.
			int ugErrorCode = JA_SIZEREXPORT_BUILDER_get_run_mode(NXOpen.Utilities.JAM.Lookup(Tag), out runMode);
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
			return runMode;
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. This method has no replacement. It is no longer supported anymore.</para>   
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  This method has no replacement. It is no longer supported anymore.")]
		public void SetRunMode(NXOpen.Tooling.SIZERExportBuilder.RunMode runMode)
		{
			// Unlike the getter, the setter passes two strings to StartCall; the other setters in
			// this class follow the same pattern with their own strings.
			NXOpen.Utilities.JAM.StartCall("mechanisms", "nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			int ugErrorCode = JA_SIZEREXPORT_BUILDER_set_run_mode(NXOpen.Utilities.JAM.Lookup(Tag), runMode);
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
		}
		/// <summary>
		/// Copies every native load record into a new managed array. The native side returns a
		/// count and a pointer to a contiguous block of _MechanicalData records. Each field is read
		/// at base address plus Marshal.OffsetOf, then the pointer advances by one record size.
		/// </summary>
		public void GetMechanicalData(out NXOpen.Tooling.SIZERExportBuilder.MechanicalData[] mechanicalData)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			int nGroups;
			System.IntPtr mechanicalD = System.IntPtr.Zero;
			int ugErrorCode = JA_SIZEREXPORT_BUILDER_get_mechanical_data(NXOpen.Utilities.JAM.Lookup(Tag), out nGroups, out mechanicalD);
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
			// The array is sized by nGroups. A count of 0 gives an empty array, the loop never
			// runs, and SMFree is still called on the returned pointer.
			mechanicalData = new NXOpen.Tooling.SIZERExportBuilder.MechanicalData[(System.Int32)(nGroups)];
			System.IntPtr step1=mechanicalD;
			// The stride comes from the managed layout struct, so _MechanicalData must match the
			// native record exactly. For example, with nGroups 3 the records start at mechanicalD,
			// mechanicalD + sizeofElem1 and mechanicalD + 2 × sizeofElem1.
			long sizeofElem1=Marshal.SizeOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData));
			for (int ii=0; ii<mechanicalData.Length; ii++)
			{
				// OffsetOf looks the field up by its name string. Renaming a field of
				// _MechanicalData without updating these strings makes OffsetOf throw
				// ArgumentException at run time, not at compile time.
				mechanicalData[ii].Id=Marshal.ReadInt32(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "id").ToInt32());
				// The name pointer is turned into a managed string here, before SMFree releases
				// the record block at the end of the method.
				mechanicalData[ii].Name=NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "name").ToInt32()));
				// Tags are read as 32-bit integers and mapped to wrapper objects through
				// NXObjectManager.Get. The cast throws InvalidCastException if the object is not
				// the expected type.
				mechanicalData[ii].Solution=(NXOpen.Motion.MotionSolution)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)(Marshal.ReadInt32(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "solution").ToInt32())));
				mechanicalData[ii].TorqueGraph=(NXOpen.Motion.Graph)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)(Marshal.ReadInt32(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "torqueGraph").ToInt32())));
				mechanicalData[ii].SpeedGraph=(NXOpen.Motion.Graph)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)(Marshal.ReadInt32(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "speedGraph").ToInt32())));
				unsafe
				{
					// ReadInt64 fetches the 8 raw bytes of the double, and the pointer cast
					// reinterprets those bits unchanged. A plain (double) conversion would be
					// wrong: it would turn the bit pattern of 1.0 (0x3FF0000000000000) into about
					// 4.6e18.
					long long1=Marshal.ReadInt64(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "frictionTorque").ToInt32());
					mechanicalData[ii].FrictionTorque=*((double*)&long1);
					long long2=Marshal.ReadInt64(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "systemEfficiency").ToInt32());
					mechanicalData[ii].SystemEfficiency=*((double*)&long2);
					long long3=Marshal.ReadInt64(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "loadInertia").ToInt32());
					mechanicalData[ii].LoadInertia=*((double*)&long3);
					long long4=Marshal.ReadInt64(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MechanicalData), "additionalInertia").ToInt32());
					mechanicalData[ii].AdditionalInertia=*((double*)&long4);
				}
				// Going through long keeps the pointer arithmetic correct for both 32-bit and
				// 64-bit IntPtr.
				step1=(System.IntPtr)(((long)step1)+sizeofElem1);
			}
			// The buffer is freed only after every record has been copied. If a cast in the loop
			// throws, this line is never reached.
			NXOpen.Utilities.JAM.SMFree(mechanicalD);
		}
		/// <summary>
		/// Builds a parallel array of layout structs and hands it to the native side in one call. A
		/// null mechanicalData array throws NullReferenceException at .Length before any native
		/// call. A null Solution or graph is sent as tag 0.
		/// </summary>
		public void SetMechanicalData(NXOpen.Tooling.SIZERExportBuilder.MechanicalData[] mechanicalData)
		{
			NXOpen.Utilities.JAM.StartCall("mechanisms");
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			NXOpen.Tooling.SIZERExportBuilder._MechanicalData[] mechanicalD = new NXOpen.Tooling.SIZERExportBuilder._MechanicalData[mechanicalData.Length];
			for (int ii=0; ii<mechanicalData.Length; ii++)
			{
				mechanicalD[ii].id=mechanicalData[ii].Id;
				// ToText allocates unmanaged text for each name. Every one of these is released by
				// TextFree in the loop after the native call.
				mechanicalD[ii].name=NXOpen.Utilities.JAM.ToText(mechanicalData[ii].Name);
				mechanicalD[ii].solution=mechanicalData[ii].Solution==null?(NXOpen.Tag)0:mechanicalData[ii].Solution.Tag;
				mechanicalD[ii].torqueGraph=mechanicalData[ii].TorqueGraph==null?(NXOpen.Tag)0:mechanicalData[ii].TorqueGraph.Tag;
				mechanicalD[ii].speedGraph=mechanicalData[ii].SpeedGraph==null?(NXOpen.Tag)0:mechanicalData[ii].SpeedGraph.Tag;
				mechanicalD[ii].frictionTorque=mechanicalData[ii].FrictionTorque;
				mechanicalD[ii].systemEfficiency=mechanicalData[ii].SystemEfficiency;
				mechanicalD[ii].loadInertia=mechanicalData[ii].LoadInertia;
				mechanicalD[ii].additionalInertia=mechanicalData[ii].AdditionalInertia;
			}
			// The count passed is the array length, so it always matches the number of structs
			// marshaled.
			int ugErrorCode = JA_SIZEREXPORT_BUILDER_set_mechanical_data(NXOpen.Utilities.JAM.Lookup(Tag), mechanicalData.Length, mechanicalD);
			// The texts are freed before the status is checked, so they are released whether the
			// call succeeds or fails.
			for (int ii=0; ii<mechanicalData.Length; ii++)
			{
				NXOpen.Utilities.JAM.TextFree(mechanicalD[ii].name);
			}
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. Use NXOpen.Mechatronics.ExportLoadCurveBuilder.GetMcdMechanicalData instead</para>   
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Mechatronics.ExportLoadCurveBuilder.GetMcdMechanicalData instead")]
		public void GetMcdMechanicalData(out NXOpen.Tooling.SIZERExportBuilder.MCDMechanicalData[] mechanicalData)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			int nGroups;
			System.IntPtr mechanicalD = System.IntPtr.Zero;
			int ugErrorCode = JA_SIZEREXPORT_BUILDER_get_mcd_mechanical_data(NXOpen.Utilities.JAM.Lookup(Tag), out nGroups, out mechanicalD);
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
			// With nGroups 0 the result is an empty array and only SMFree runs.
			mechanicalData = new NXOpen.Tooling.SIZERExportBuilder.MCDMechanicalData[(System.Int32)(nGroups)];
			System.IntPtr step1=mechanicalD;
			long sizeofElem1=Marshal.SizeOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData));
			for (int ii=0; ii<mechanicalData.Length; ii++)
			{
				mechanicalData[ii].Id=Marshal.ReadInt32(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData), "id").ToInt32());
				mechanicalData[ii].Name=NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData), "name").ToInt32()));
				// Like the tags above, axisControl is read as a 32-bit integer and cast to
				// PhysicsConstraint after lookup.
				mechanicalData[ii].AxisControl=(NXOpen.Mechatronics.PhysicsConstraint)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)(Marshal.ReadInt32(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData), "axisControl").ToInt32())));
				// The reference designator is a second text pointer in the same record; it is
				// converted with the same routine as the name.
				mechanicalData[ii].ReferenceDesignator=NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData), "referenceDesignator").ToInt32()));
				unsafe
				{
					// The same bit reinterpretation as in GetMechanicalData. The four doubles
					// follow the string and tag fields, at offsets taken from _MCDMechanicalData.
					long long1=Marshal.ReadInt64(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData), "frictionTorque").ToInt32());
					mechanicalData[ii].FrictionTorque=*((double*)&long1);
					long long2=Marshal.ReadInt64(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData), "systemEfficiency").ToInt32());
					mechanicalData[ii].SystemEfficiency=*((double*)&long2);
					long long3=Marshal.ReadInt64(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData), "loadInertia").ToInt32());
					mechanicalData[ii].LoadInertia=*((double*)&long3);
					long long4=Marshal.ReadInt64(step1, Marshal.OffsetOf(typeof(NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData), "additionalInertia").ToInt32());
					mechanicalData[ii].AdditionalInertia=*((double*)&long4);
				}
				step1=(System.IntPtr)(((long)step1)+sizeofElem1);
			}
			NXOpen.Utilities.JAM.SMFree(mechanicalD);
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. Use NXOpen.Mechatronics.ExportLoadCurveBuilder.SetMcdMechanicalData instead</para>   
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Mechatronics.ExportLoadCurveBuilder.SetMcdMechanicalData instead")]
		public void SetMcdMechanicalData(NXOpen.Tooling.SIZERExportBuilder.MCDMechanicalData[] mechanicalData)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData[] mechanicalD = new NXOpen.Tooling.SIZERExportBuilder._MCDMechanicalData[mechanicalData.Length];
			for (int ii=0; ii<mechanicalData.Length; ii++)
			{
				mechanicalD[ii].id=mechanicalData[ii].Id;
				mechanicalD[ii].name=NXOpen.Utilities.JAM.ToText(mechanicalData[ii].Name);
				mechanicalD[ii].axisControl=mechanicalData[ii].AxisControl==null?(NXOpen.Tag)0:mechanicalData[ii].AxisControl.Tag;
				// This is the second allocation per record; both allocations are released in the
				// loop after the call.
				mechanicalD[ii].referenceDesignator=NXOpen.Utilities.JAM.ToText(mechanicalData[ii].ReferenceDesignator);
				mechanicalD[ii].frictionTorque=mechanicalData[ii].FrictionTorque;
				mechanicalD[ii].systemEfficiency=mechanicalData[ii].SystemEfficiency;
				mechanicalD[ii].loadInertia=mechanicalData[ii].LoadInertia;
				mechanicalD[ii].additionalInertia=mechanicalData[ii].AdditionalInertia;
			}
			int ugErrorCode = JA_SIZEREXPORT_BUILDER_set_mcd_mechanical_data(NXOpen.Utilities.JAM.Lookup(Tag), mechanicalData.Length, mechanicalD);
			// Both texts of every record are freed before the error check, so neither path leaves
			// them allocated.
			for (int ii=0; ii<mechanicalData.Length; ii++)
			{
				NXOpen.Utilities.JAM.TextFree(mechanicalD[ii].name);
				NXOpen.Utilities.JAM.TextFree(mechanicalD[ii].referenceDesignator);
			}
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. Use NXOpen.Mechatronics.ExportLoadCurveBuilder.ProcessMcdSimulationData instead</para>   
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Mechatronics.ExportLoadCurveBuilder.ProcessMcdSimulationData instead")]
		public void ProcessMcdSimulationData(double startTime, double endTime)
		{
			// Start and end times are passed through unchanged. The managed side does not check
			// them, so for example startTime 5 with endTime 2 reaches the native side as given.
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			NXOpen.Utilities.JAM.SetLicenseContext();
			//Call the UG API
			int ugErrorCode = JA_SIZEREXPORT_BUILDER_process_mcd_simulation_data(NXOpen.Utilities.JAM.Lookup(Tag), startTime, endTime);
			if (ugErrorCode != 0)
			{
				throw NXException.Create(ugErrorCode);
			}
		}
		/// <summary>  
		///  <para>Fully qualified path to the output file where the exported data is written to.</para>   
		///  @return  
		/// </summary>
		public string OutputFile
		{
			// The returned pointer is converted with ToStringFromLocale, a different conversion
			// from the ToStringFromText used for record names.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				//Call the UG API
				System.IntPtr outputFile;
				int ugErrorCode = JA_SIZEREXPORT_BUILDER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(Tag), out outputFile);
				if (ugErrorCode != 0)
				{
					throw NXException.Create(ugErrorCode);
				}
				string outputFile1 = NXOpen.Utilities.JAM.ToStringFromLocale(outputFile);
				return outputFile1;
			}
			set
			{
				// Setting the path allocates a locale string. It is freed right after the native
				// call and before the status check, so it is released even when the set fails.
				NXOpen.Utilities.JAM.StartCall("mechanisms", "nx_mcd_core");
				NXOpen.Utilities.JAM.SetLicenseContext();
				//Call the UG API
				System.IntPtr outputFile = NXOpen.Utilities.JAM.ToLocaleString(value);
				int ugErrorCode = JA_SIZEREXPORT_BUILDER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(Tag), outputFile);
				NXOpen.Utilities.JAM.FreeLocaleString(outputFile);
				if (ugErrorCode != 0)
				{
					throw NXException.Create(ugErrorCode);
				}
			}
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. This enum has no replacement. It is no longer supported anymore.</para>   
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  This enum has no replacement. It is no longer supported anymore.")]
		public enum RunMode
		{
			/// <summary>
			/// The explicit values are what cross the native boundary, because the enum is
			/// marshaled as its underlying integer. Renumbering them would change the meaning of
			/// stored modes.
			/// </summary>
			None = 0,
			Motion = 1,
			Mcd = 2,
		};
		/// <summary>
		/// Managed view of one motion load record. Get and Set copy it field by field by name, so
		/// its field order may differ from _MechanicalData without harm.
		/// </summary>
		[Serializable()]
		public struct MechanicalData
		{
			/// <summary>
			/// Produces text such as [Id=1,Name=Axis,Solution=...,AdditionalInertia=0.5]. A null
			/// Name or object reference contributes nothing after its equals sign, because
			/// StringBuilder.Append of null appends nothing.
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("[");
				sb.Append("Id=");
				sb.Append(Id);
				sb.Append(",Name=");
				sb.Append(Name);
				sb.Append(",Solution=");
				sb.Append(Solution);
				sb.Append(",TorqueGraph=");
				sb.Append(TorqueGraph);
				sb.Append(",SpeedGraph=");
				sb.Append(SpeedGraph);
				sb.Append(",FrictionTorque=");
				sb.Append(FrictionTorque);
				sb.Append(",SystemEfficiency=");
				sb.Append(SystemEfficiency);
				sb.Append(",LoadInertia=");
				sb.Append(LoadInertia);
				sb.Append(",AdditionalInertia=");
				sb.Append(AdditionalInertia);
				sb.Append("]");
				return sb.ToString();
			}
			public int Id;
			public string Name;
			/// <summary>
			/// May be null. SetMechanicalData sends a null value as tag 0, and GetMechanicalData
			/// returns whatever NXObjectManager.Get yields for the stored tag.
			/// </summary>
			public NXOpen.Motion.MotionSolution Solution;
			public NXOpen.Motion.Graph TorqueGraph;
			public NXOpen.Motion.Graph SpeedGraph;
			public double FrictionTorque;
			public double SystemEfficiency;
			public double LoadInertia;
			public double AdditionalInertia;
		};
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. Use NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDMechanicalData instead</para>   
		/// </summary>
		[Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDMechanicalData instead")]
		[Serializable()]
		public struct MCDMechanicalData
		{
			/// <summary>
			/// Same bracketed Key=Value format as MechanicalData.ToString, listing AxisControl and
			/// ReferenceDesignator in place of the solution and graph fields.
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("[");
				sb.Append("Id=");
				sb.Append(Id);
				sb.Append(",Name=");
				sb.Append(Name);
				sb.Append(",AxisControl=");
				sb.Append(AxisControl);
				sb.Append(",ReferenceDesignator=");
				sb.Append(ReferenceDesignator);
				sb.Append(",FrictionTorque=");
				sb.Append(FrictionTorque);
				sb.Append(",SystemEfficiency=");
				sb.Append(SystemEfficiency);
				sb.Append(",LoadInertia=");
				sb.Append(LoadInertia);
				sb.Append(",AdditionalInertia=");
				sb.Append(AdditionalInertia);
				sb.Append("]");
				return sb.ToString();
			}
			public int Id;
			public string Name;
			public NXOpen.Mechatronics.PhysicsConstraint AxisControl;
			public string ReferenceDesignator;
			public double FrictionTorque;
			public double SystemEfficiency;
			public double LoadInertia;
			public double AdditionalInertia;
		};
		/// <summary>
		/// The struct is laid out sequentially by default, and that order defines the native
		/// record. GetMechanicalData reads by its offsets and size, and SetMechanicalData marshals
		/// arrays of it directly. Reordering, retyping or renaming a field changes the layout or
		/// breaks the OffsetOf lookups.
		/// </summary>
		[Serializable()]
		internal struct _MechanicalData
		{
			public System.Int32 id;
			public System.IntPtr name;
			/// <summary>
			/// Tags are read back with ReadInt32 in GetMechanicalData, so the reads assume a 32-bit
			/// tag at each of these offsets.
			/// </summary>
			public NXOpen.Tag solution;
			public NXOpen.Tag torqueGraph;
			public NXOpen.Tag speedGraph;
			/// <summary>
			/// The four doubles are read as raw 64-bit patterns in GetMechanicalData rather than
			/// through a typed read.
			/// </summary>
			public double frictionTorque;
			public double systemEfficiency;
			public double loadInertia;
			public double additionalInertia;
		}
		/// <summary>  
		///  <para>Deprecated in NX1926.0.0. Use NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDMechanicalData instead</para>   
		/// </summary>
		[Serializable()]
		[Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Mechatronics.ExportLoadCurveBuilder.MCDMechanicalData instead")]
		internal struct _MCDMechanicalData
		{
			public System.Int32 id;
			public System.IntPtr name;
			public NXOpen.Tag axisControl;
			public System.IntPtr referenceDesignator;
			public double frictionTorque;
			public double systemEfficiency;
			public double loadInertia;
			public double additionalInertia;
		}
	}
}
