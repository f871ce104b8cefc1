/*
 * Edits a local composite laminate through the inherited Handle. It covers laminate-wide settings
 * such as the reference plane, angle, stacking flags, reference temperature and bottom fiber
 * distance, as well as per-ply material, angle and thickness. Plies are addressed by the integer
 * index that AddPly or AddPlyByMaterialName returns, and the ply setters take that index
 * unchanged. Every public method runs StartCall with the nx_masterfem context and
 * SetLicenseContext, passes Handle plus its values to one native entry, and turns a nonzero return
 * into NXException. Physical quantities travel as a double plus the Tag of a Unit, with a null
 * Unit sent as Tag.Null; no unit conversion happens in managed code. FreeResource is the override
 * that disposes the native object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.AeroStructures.LocalLaminate"/> composite ply
    ///</summary>
	public class LocalLaminate : Laminate
	{
		/// <summary>
		/// The native pointer is passed unchanged to the Laminate base constructor.
		/// </summary>
		protected internal LocalLaminate(IntPtr ptr) : base(ptr)
		{}
		
		internal void initialize()
		{
		    base.initialize();
		}
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_dispose(IntPtr param);
		
		/// <summary>
		/// Disposal uses the parameterless StartCall and skips SetLicenseContext, unlike the
		/// setters. A nonzero code from the dispose entry is thrown as NXException, so a failed
		/// release reaches the caller.
		/// </summary>
		protected override void FreeResource()
		{
			JAM.StartCall();
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_dispose(Handle);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_plane(IntPtr param, NXOpen.CAE.AeroStructures.Laminate.LamRefLoc location);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_laminate_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_laminate_angle(IntPtr param, double angle, Tag angleUnit);
        /// <summary>
        /// UnmanagedType.Bool marshals the flag as a 4-byte Win32 BOOL, so the native side receives
        /// nonzero for true and zero for false; the reversed flag below uses the same marshaling.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_inverted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_inverted(IntPtr param, [MarshalAs(UnmanagedType.Bool)] bool inverted);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reversed(IntPtr param, [MarshalAs(UnmanagedType.Bool)] bool reversed);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_temperature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_temperature(IntPtr param, double temperature, Tag temperatureUnit);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_bottom_fiber_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_bottom_fiber_distance(IntPtr param, double distance, Tag distanceUnit);
        /// <summary>
        /// All ply-level entries take plyIndex first. Its range is not checked in managed code, so
        /// an unusable index shows up only as the native return code.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material(IntPtr param, int plyIndex, Tag material);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material_by_name(IntPtr param, int plyIndex, IntPtr materialName);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_angle(IntPtr param, int plyIndex, double angle, Tag angleUnit);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_thickness(IntPtr param, int plyIndex, double thickness, Tag thicknessUnit);
        /// <summary>
        /// The index of the new ply comes back through the out int, and AddPly returns it to its
        /// caller.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply(IntPtr param, Tag material, double thickness, Tag thicknessUnit, double angle, Tag angleUnit, out int plyIndex);
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply_by_material_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply_by_material_name(IntPtr param, IntPtr materialName, double thickness, Tag thicknessUnit, double angle, Tag angleUnit, out int plyIndex);
		
		/// <summary>
		/// Set Reference Plane
		/// </summary>
		public void SetReferencePlane(Laminate.LamRefLoc location)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// location is a Laminate.LamRefLoc enum passed by value, so the native side receives
			// its underlying integer.
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_plane(Handle, location);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Set Laminate Angle
		/// </summary>
		/// 
		/// <param name="angle">Laminate Angle</param> 
		/// 
		/// <param name="angleUnit">Laminate Angle Unit for eg. Deg</param> 
		public void SetLaminateAngle(double angle, Unit angleUnit)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// The angle is forwarded without conversion, so the number is read in whatever unit
			// angleUnit names; for example, 45 with a degree unit is sent as 45 together with that
			// unit's Tag.
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_laminate_angle(Handle, angle, angleUnit == null ? Tag.Null : angleUnit.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Set Inverted
		/// </summary>
		public void SetInverted(bool inverted)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_inverted(Handle, inverted);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Set Reversed: Specify whether the composite stack is from Top to Bottom, or Bottom to Top. True means that the stack is from Bottom to Top.
		/// </summary>
		public void SetReversed(bool reversed)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reversed(Handle, reversed);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Sets Reference Temeperature
		/// </summary>
		/// 
		/// <param name="temperature">Temperature Value</param> 
		/// 
		/// <param name="temperatureUnit">Temperature Unit. For eg. DegC</param> 
		public void SetReferenceTemperature(double temperature, Unit temperatureUnit)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// The temperature and the Tag of temperatureUnit go through as given. Values in
			// different units are therefore different requests unless the native side converts
			// them.
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_temperature(Handle, temperature, temperatureUnit == null ? Tag.Null : temperatureUnit.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Set Bottom Fiber distance
		/// </summary>
		/// 
		/// <param name="distance">Set Bottom fiber distance value</param> 
		/// 
		/// <param name="distanceUnit">Units for distance. For Eg. mm</param> 
		public void SetBottomFiberDistance(double distance, Unit distanceUnit)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_bottom_fiber_distance(Handle, distance, distanceUnit == null ? Tag.Null : distanceUnit.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Sets the material for the given Ply
		/// </summary>
		/// 
		/// <param name="plyIndex">Ply index</param> 
		/// 
		/// <param name="material">Material</param> 
		public void SetPlyMaterial(int plyIndex, PhysicalMaterial material)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// The material crosses as its Tag; a null material becomes Tag.Null and is accepted or
			// rejected only through the return code.
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material(Handle, plyIndex, material == null ? Tag.Null : material.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Sets the material for the given Ply using the material name as a string
		/// </summary>
		/// 
		/// <param name="plyIndex">Ply index</param> 
		/// 
		/// <param name="materialName">Material Name</param> 
		public void SetPlyMaterialByName(int plyIndex, string materialName)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// The name becomes a locale-encoded native string. It is freed right after the call
			// and before the error check, so it is released on failure too, and the pointer is
			// then cleared so the freed address is not kept.
			IntPtr intPtrmaterialName = (IntPtr)JAM.ToLocaleString(materialName);
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material_by_name(Handle, plyIndex, intPtrmaterialName);
			JAM.FreeLocaleString(intPtrmaterialName);
			intPtrmaterialName = IntPtr.Zero;
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Set Ply Angle
		/// </summary>
		/// 
		/// <param name="plyIndex">Ply Index</param> 
		/// 
		/// <param name="angle">Angle</param> 
		/// 
		/// <param name="angleUnit">Angle Unit</param> 
		public void SetPlyAngle(int plyIndex, double angle, Unit angleUnit)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// plyIndex is the value an add call returned; for example, if AddPly returned 2,
			// SetPlyAngle(2, 45, degreeUnit) targets that same ply.
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_angle(Handle, plyIndex, angle, angleUnit == null ? Tag.Null : angleUnit.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Set Ply thickness
		/// </summary>
		/// 
		/// <param name="plyIndex">Ply Index</param> 
		/// 
		/// <param name="thickness">Thickness</param> 
		/// 
		/// <param name="thicknessUnit">Thickness Unit</param> 
		public void SetPlyThickness(int plyIndex, double thickness, Unit thicknessUnit)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// Thickness follows the same index, value and unit pattern as SetPlyAngle, with no
			// conversion in managed code.
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_thickness(Handle, plyIndex, thickness, thicknessUnit == null ? Tag.Null : thicknessUnit.Tag);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
		
		///<returns>
		/// Returns plyIndex
		/// </returns>
		/// 
		/// <param name="material">Material to be added</param> 
		/// 
		/// <param name="thickness">ply thickness</param> 
		/// 
		/// <param name="thicknessUnit">thickness unit</param> 
		/// 
		/// <param name="angle">ply orientation angle</param> 
		/// 
		/// <param name="angleUnit">angle unit</param> 
		public int AddPly(PhysicalMaterial material, double thickness, Unit thicknessUnit, double angle, Unit angleUnit)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			int plyIndex;
			// Thickness and angle each carry their own unit. AddPly(mat, 0.125, mmUnit, 45,
			// degUnit) sends 0.125 with the millimetre unit's Tag and 45 with the degree unit's
			// Tag.
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply(Handle, material == null ? Tag.Null : material.Tag, thickness, thicknessUnit == null ? Tag.Null : thicknessUnit.Tag, angle, angleUnit == null ? Tag.Null : angleUnit.Tag, out plyIndex);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			// The native index is returned only after a zero code; on failure the exception is
			// thrown before plyIndex is used.
			return plyIndex;
		}
		
		///<returns>
		/// Returns plyIndex
		/// </returns>
		/// 
		/// <param name="materialName">Material Name to be added</param> 
		/// 
		/// <param name="thickness">ply thickness</param> 
		/// 
		/// <param name="thicknessUnit">thickness unit</param> 
		/// 
		/// <param name="angle">ply orientation angle</param> 
		/// 
		/// <param name="angleUnit">angle unit</param> 
		public int AddPlyByMaterialName(string materialName, double thickness, Unit thicknessUnit, double angle, Unit angleUnit)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			int plyIndex;
			// This follows the same lifetime rule as SetPlyMaterialByName: the locale string is
			// freed before the error check, so no native buffer outlives the call even when it
			// fails.
			IntPtr intPtrmaterialName = (IntPtr)JAM.ToLocaleString(materialName);
			int result = JA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply_by_material_name(Handle, intPtrmaterialName, thickness, thicknessUnit == null ? Tag.Null : thicknessUnit.Tag, angle, angleUnit == null ? Tag.Null : angleUnit.Tag, out plyIndex);
			JAM.FreeLocaleString(intPtrmaterialName);
			intPtrmaterialName = IntPtr.Zero;
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			return plyIndex;
		}
	}
}
