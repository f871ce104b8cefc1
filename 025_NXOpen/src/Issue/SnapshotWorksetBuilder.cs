/*
 * Groups three SnapshotSubsetBuilder objects, one each for the problem, impacted and reference
 * part sets of a snapshot. It keeps no managed state: every read asks libissue for the
 * sub-builder's native handle and has NXObjectManager map it to a wrapper, so each read reflects
 * what the native builder currently holds. Each getter runs StartCall with no argument, then
 * SetLicenseContext, the Tag lookup and the native call, and throws NXException on a nonzero
 * status.
 */
using System;
using NXOpen;

namespace NXOpen.Issue
{

	public class SnapshotWorksetBuilder : Builder
	{
		/// <summary>
		/// Only getters are imported here; each sub-builder is set up through its own Context and
		/// SelectParts members.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_WORKSET_BUILDER_get_ImpactedSubset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_SNAPSHOT_WORKSET_BUILDER_get_ImpactedSubset(IntPtr builder, out IntPtr impactedSubset); [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_WORKSET_BUILDER_get_ProblemSubset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_SNAPSHOT_WORKSET_BUILDER_get_ProblemSubset(IntPtr builder, out IntPtr problemSubset); [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_WORKSET_BUILDER_get_ReferenceSubset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_SNAPSHOT_WORKSET_BUILDER_get_ReferenceSubset(IntPtr builder, out IntPtr referenceSubset); 
		protected internal SnapshotWorksetBuilder()
		{
		}

		/// <summary>
		/// Only forwards to the Builder initialization; this class has no fields of its own to set
		/// up.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>    Returns part query builder corresponding to "Impacted Parts" options </summary>
		public SnapshotSubsetBuilder ImpactedSubset
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr impactedSubset = default(IntPtr);
				// Native code writes the handle of the impacted-parts sub-builder into
				// impactedSubset; the handle is never used if a nonzero status throws.
				int error = JA_SNAPSHOT_WORKSET_BUILDER_get_ImpactedSubset(Utilities.JAM.Lookup(this.Tag), out impactedSubset);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return (SnapshotSubsetBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(impactedSubset));
			}
		}

		/// <summary>    Returns part query builder corresponding to "Problem Parts" options </summary>
		public SnapshotSubsetBuilder ProblemSubset
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr problemSubset = default(IntPtr);
				int error = JA_SNAPSHOT_WORKSET_BUILDER_get_ProblemSubset(Utilities.JAM.Lookup(this.Tag), out problemSubset);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				// The cast assumes the mapped object is a SnapshotSubsetBuilder; any other wrapper
				// type would raise InvalidCastException.
				return (SnapshotSubsetBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(problemSubset));
			}
		}

		/// <summary>    Returns part query builder corresponding to "Reference Parts" options </summary>
		public SnapshotSubsetBuilder ReferenceSubset
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr referenceSubset = default(IntPtr);
				int error = JA_SNAPSHOT_WORKSET_BUILDER_get_ReferenceSubset(Utilities.JAM.Lookup(this.Tag), out referenceSubset);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return (SnapshotSubsetBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(referenceSubset));
			}
		}
	}
}
