/*
 * Manages two lists attached to a region selection, property IDs and selection recipes. Each list
 * has a getter, a setter that replaces the whole list, and a factory for one new element. Getters
 * receive a count and a native array of handles, resolve each handle through NXObjectManager, and
 * then free the array with SMFree. Setters convert the managed array with ToPointerArray and pass
 * its length as the count. StartCall and SetLicenseContext precede every native call, and a
 * nonzero status throws an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
	namespace CAE
	{
		namespace Connections
		{
/**
 <summary>Region Selection</summary>  
*/
	public class LMIERegionSelection : LMIEError
	{
		/// <summary>
		/// Builds a new managed array on each call, so changing that array has no effect on the
		/// selection until it is passed to SetPids.
		/// </summary>
		public LMIEPid[] GetPids()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			LMIEPid[] opt;
			int oNumPids;
			IntPtr err = IntPtr.Zero;
			int errcode = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetPids(NXOpen.Utilities.JAM.Lookup(Tag), out oNumPids, out err);
			if (errcode != 0)
			{
				throw NXException.Create(errcode);
			}
			// The array is sized from oNumPids; a count of 0 gives an empty array, and the loop
			// then reads nothing from err.
			opt = new LMIEPid[oNumPids];
			for (int ii = 0; ii < oNumPids; ++ii)
			{
				// Element ii sits at byte offset ii times IntPtr.Size, so in a 64-bit process the
				// third handle (ii = 2) is read at offset 16.
				opt[ii] = (LMIEPid) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(err, ii * IntPtr.Size)));
			}

			// The handle array is freed only after the loop has finished reading every element
			// from it.
			NXOpen.Utilities.JAM.SMFree(err);
			return opt;
		}

			/// <summary>
			/// Sends the whole array as the new list with opt.Length as the count, so an empty
			/// array sends 0; a null array throws NullReferenceException at opt.Length before the
			/// native call.
			/// </summary>
			public void SetPids(LMIEPid[] opt)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
			    int errcode = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetPids(NXOpen.Utilities.JAM.Lookup(Tag), opt.Length, NXOpen.Utilities.JAM.ToPointerArray(opt));
			    if (errcode != 0)
			    {
			        throw NXException.Create(errcode);
			    }
			}
			/// <summary>
			/// Asks the native side for a new PID through this selection's handle and resolves it
			/// like the GetPids elements; no managed list is updated here.
			/// </summary>
			public LMIEPid CreatePid()
			{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr opt;
                int err = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_pid(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
				return (LMIEPid) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
			}
		/// <summary>
		/// Follows the same steps as GetPids: it reads the count and handle array, resolves each
		/// handle at offset ii * IntPtr.Size, frees the array with SMFree and returns the new
		/// array.
		/// </summary>
		public LMIESelectionRecipe[] GetSelectionRecipes()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			LMIESelectionRecipe[] opt;
			int oNumSelRecipes;
			IntPtr err = IntPtr.Zero;
			int errcode = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetSelectionRecipes(NXOpen.Utilities.JAM.Lookup(Tag), out oNumSelRecipes, out err);
			if (errcode != 0)
			{
				throw NXException.Create(errcode);
			}
			opt = new LMIESelectionRecipe[oNumSelRecipes];
			for (int ii = 0; ii < oNumSelRecipes; ++ii)
			{
				opt[ii] = (LMIESelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(err, ii * IntPtr.Size)));
			}

			NXOpen.Utilities.JAM.SMFree(err);
			return opt;
		}

			/// <summary>
			/// Replaces the recipe list in one call with opt.Length as the count; as with SetPids,
			/// a null array fails at opt.Length before any native call.
			/// </summary>
			public void SetSelectionRecipes(LMIESelectionRecipe[] opt)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
			    int errcode = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetSelectionRecipes(NXOpen.Utilities.JAM.Lookup(Tag), opt.Length, NXOpen.Utilities.JAM.ToPointerArray(opt));
			    if (errcode != 0)
			    {
			        throw NXException.Create(errcode);
			    }
			}
			/// <summary>
			/// Returns the new recipe resolved through NXObjectManager; the cast throws
			/// InvalidCastException if the resolved object is not an LMIESelectionRecipe.
			/// </summary>
			public LMIESelectionRecipe CreateSelectionRecipe()
			{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr opt;
                int err = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_selection_recipe(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
				return (LMIESelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
			}

		protected internal LMIERegionSelection()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// The Get imports fill an int count and a pointer to that many handles, while the Set
		/// imports take a count and a managed IntPtr array passed as a C array.
		/// </summary>
		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetPids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetPids(IntPtr obj, out int oNumPids, out IntPtr opt);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetPids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetPids(IntPtr obj, int iNumPids, IntPtr [] opt);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_pid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_pid(IntPtr obj, out IntPtr opt);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetSelectionRecipes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetSelectionRecipes(IntPtr obj, out int oNumSelRecipes, out IntPtr opt);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetSelectionRecipes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetSelectionRecipes(IntPtr obj, int iNumSelRecipes, IntPtr [] opt);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_selection_recipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_selection_recipe(IntPtr obj, out IntPtr opt);
	}
}
		
	}
}
