/*
 * Exposes read-only properties of one cyclic-symmetry stage held behind a native handle: sector
 * count, axis, origin and element list. Unlike the Tag-based parameters class, calls pass
 * this.Handle, the pointer given to the constructor. The native object is released through
 * FreeResource. Each getter starts the call, sets the licence context, queries libcaepost and
 * throws NXException on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
	public class CyclicSymmetricStageProperties : TransientObject
	{
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_STAGE_PROP_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_STAGE_PROP_dispose(IntPtr cycProp);
		/// <summary>
		/// Releases the native object behind Handle. Unlike the getters, it starts the call with no
		/// module names and sets no licence context. A failed release surfaces as an NXException.
		/// </summary>
		protected override void FreeResource()
		{
			JAM.StartCall();
			int _funcReturn = CyclicSymmetricStageProperties.JA_CYCLIC_SYM_STAGE_PROP_dispose(this.Handle);
			if (_funcReturn != 0)
			{
				throw NXException.Create(_funcReturn);
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_STAGE_PROP_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_STAGE_PROP_get_elements(IntPtr cycProp, out int nElems, out IntPtr elems);
		/// <summary>
		/// Returns element identifiers as a managed array built from the native count and pointer.
		/// On failure the exception is thrown first, so elems is never assigned.
		/// </summary>
		public void GetElements(out int[] elems)
		{
			JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			JAM.SetLicenseContext();
			int _nElems;
			IntPtr _elems = IntPtr.Zero;
			int _funcReturn = CyclicSymmetricStageProperties.JA_CYCLIC_SYM_STAGE_PROP_get_elements(this.Handle, out _nElems, out _elems);
			if (_funcReturn != 0)
			{
				throw NXException.Create(_funcReturn);
			}
			elems = JAM.ToIntArray(_nElems, _elems);
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_STAGE_PROP_get_Axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_STAGE_PROP_get_Axis(IntPtr cycProp, out NXOpen.Point3d axis);
		/// <summary>
		/// Comes back as a Point3d value. There is no setter, so the stage's axis can't be changed
		/// through this class.
		/// </summary>
		public NXOpen.Point3d Axis
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				NXOpen.Point3d _axis;
				int _funcReturn = CyclicSymmetricStageProperties.JA_CYCLIC_SYM_STAGE_PROP_get_Axis(this.Handle, out _axis);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _axis;
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_STAGE_PROP_get_NumSectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_STAGE_PROP_get_NumSectors(IntPtr cycProp, out int numSectors);
		/// <summary>
		/// Read-only. Each access is a native call, so cache the result when looping over sectors.
		/// </summary>
		public int NumSectors
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				int _numSectors;
				int _funcReturn = CyclicSymmetricStageProperties.JA_CYCLIC_SYM_STAGE_PROP_get_NumSectors(this.Handle, out _numSectors);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _numSectors;
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_STAGE_PROP_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_STAGE_PROP_get_Origin(IntPtr cycProp, out NXOpen.Point3d origin);
		public NXOpen.Point3d Origin
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				NXOpen.Point3d _origin;
				int _funcReturn = CyclicSymmetricStageProperties.JA_CYCLIC_SYM_STAGE_PROP_get_Origin(this.Handle, out _origin);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _origin;
			}
		}

		/// <summary>
		/// The base class keeps the pointer, which becomes Handle for every native call and for
		/// FreeResource. It must stay valid until that release runs.
		/// </summary>
		protected internal CyclicSymmetricStageProperties(IntPtr ptr) : base(ptr)
		{
		}
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
