/*
 * Wraps a native builder that holds a selection of CAM operations and deletes measured points.
 * Operations go in through SetSelectedOps as a count plus a tag array. They come back from
 * GetSelectedOps as a count plus a native pointer, which is turned into CAMObject instances.
 * SelectedPoints returns a SelectPointList resolved from a native pointer. DeleteMeaPoints sends
 * only the builder handle, so it works on whatever the native builder already holds. Every member
 * starts a call, sets the license context and throws NXException for any nonzero native status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
	//------------------------------------------------------------------------------
	/// <summary>
	/// This class is a managed wrapper around the NX class <c>InspectionDeleteMeaPtsBuilder</c>.
	/// </summary>
	public  class InspectionDeleteMeaPtsBuilder : NXOpen.Builder
	{
		/// <summary>
		/// Returns the operation count and a pointer to the operations through out parameters;
		/// GetSelectedOps reads both only after a zero status.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELETE_MEA_PTS_BUILDER_GetSelectedOps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELETE_MEA_PTS_BUILDER_GetSelectedOps(IntPtr self, out int nbOps, out IntPtr selectedOps);
		/// <summary>
		/// Takes the count separately from the array, so the two must agree; SetSelectedOps derives
		/// the count from the array length to keep them matched.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELETE_MEA_PTS_BUILDER_SetSelectedOps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELETE_MEA_PTS_BUILDER_SetSelectedOps(IntPtr self, int nbOps, NXOpen.Tag[] selectedOps);
		/// <summary>
		/// Takes nothing but the builder handle, so no selection travels with the delete call
		/// itself.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELETE_MEA_PTS_BUILDER_DeleteMeaPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELETE_MEA_PTS_BUILDER_DeleteMeaPoints(IntPtr builder);
		/// <summary>
		/// Hands back a raw native pointer, which the SelectedPoints getter looks up again before
		/// it becomes a managed object.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELETE_MEA_PTS_BUILDER_get_SelectedPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELETE_MEA_PTS_BUILDER_get_SelectedPoints(IntPtr builder, out IntPtr selectedPoints);


		/// <summary>
		/// Protected internal, so construction is limited to this assembly or a subclass; setup
		/// happens in initialize.
		/// </summary>
		protected internal  InspectionDeleteMeaPtsBuilder()
		{}
		internal void initialize()
		{
			base.initialize();
		}
		// default wrapper for function calls
		//------------------------------------------------------------------------------
		/// <summary>Returns the select operations
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public NXOpen.CAM.CAMObject[] GetSelectedOps()
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			int __temp_nbOps;
			// Starts at IntPtr.Zero so the pointer has a defined value before the native call
			// writes it.
			IntPtr __temp_selectedOps = System.IntPtr.Zero;
			int __result = JA_INSPECTION_DELETE_MEA_PTS_BUILDER_GetSelectedOps(Utilities.JAM.Lookup(Tag), out __temp_nbOps, out __temp_selectedOps);
			if(__result != 0)
			{
				NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
				throw __ex;
			}
			// Builds the managed array from the count and the pointer together, so both out values
			// are needed here; the result is cast to CAMObject[].
			NXOpen.CAM.CAMObject[] __converted_selectedOps = (NXOpen.CAM.CAMObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), __temp_nbOps, __temp_selectedOps);
			return __converted_selectedOps;
		}

		//------------------------------------------------------------------------------
		/// <summary>Sets the selected operations
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="selectedOps">
		/// </param>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public void SetSelectedOps(NXOpen.CAM.CAMObject[] selectedOps)
		{
			// Writing passes "insp_programming" to StartCall, while GetSelectedOps passes no
			// argument.
			Utilities.JAM.StartCall("insp_programming");
			Utilities.JAM.SetLicenseContext();
			IntPtr __manual_param_0 = Utilities.JAM.Lookup(Tag);
			// A null selectedOps throws NullReferenceException here, before any native call; an
			// empty array sends a count of 0.
			int __temp_nbOps = selectedOps.Length;
			NXOpen.TaggedObject[] __temp_selectedOps = null;
			// Array covariance lets the CAMObject[] be held as a TaggedObject[] without copying,
			// and that is the array passed to ToTagArray.
			__temp_selectedOps = selectedOps;
			int __result = JA_INSPECTION_DELETE_MEA_PTS_BUILDER_SetSelectedOps(__manual_param_0, __temp_nbOps, Utilities.JAM.ToTagArray(__temp_selectedOps));
			if(__result != 0)
			{
				NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
				throw __ex;
			}
		}

		//------------------------------------------------------------------------------
		/// <summary>Deletes the measurement points
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public void DeleteMeaPoints()
		{
			// Passes "insp_programming" to StartCall as SetSelectedOps does; the native call then
			// receives only the builder handle.
			Utilities.JAM.StartCall("insp_programming");
			Utilities.JAM.SetLicenseContext();
			int __result = JA_INSPECTION_DELETE_MEA_PTS_BUILDER_DeleteMeaPoints(Utilities.JAM.Lookup(Tag));
			if(__result != 0)
			{
				NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
				throw __ex;
			}
		}
		// default wrapper for properties
		//------------------------------------------------------------------------------
		/// <summary>Gets the selected point list.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public NXOpen.SelectPointList SelectedPoints
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr selectedPoints;
				int __result = JA_INSPECTION_DELETE_MEA_PTS_BUILDER_get_SelectedPoints(Utilities.JAM.Lookup(Tag), out selectedPoints);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
				// The raw pointer goes through Lookup again, and NXObjectManager.Get resolves it
				// under the type name "NXOpen.SelectPointList"; the explicit cast throws
				// InvalidCastException if Get returns any other type.
				NXOpen.SelectPointList __converted_result = (NXOpen.SelectPointList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedPoints), "NXOpen.SelectPointList");
				return __converted_result;
			}
		}
	}
}
