/*
 * Configures one part subset of a snapshot: its ContextType and the component selection list that
 * holds its parts. Each accessor resolves the builder's Tag to a native pointer, calls libissue,
 * and throws NXException on a nonzero status. Only the Context setter passes "nx_issue_mgmt" to
 * StartCall; the getters call it with no argument.
 */
using System;
using NXOpen;

namespace NXOpen.Issue
{

	public class SnapshotSubsetBuilder : Builder
	{
		/// <summary>
		/// ContextType crosses as its underlying int. SelectParts comes back as a native handle and
		/// has no setter, so the parts can only be reached through the returned list object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_SUBSET_BUILDER_get_Context", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_SNAPSHOT_SUBSET_BUILDER_get_Context(IntPtr builder, out SnapshotSubsetBuilder.ContextType context); [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_SUBSET_BUILDER_set_Context", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_SNAPSHOT_SUBSET_BUILDER_set_Context(IntPtr builder, SnapshotSubsetBuilder.ContextType context); [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_SNAPSHOT_SUBSET_BUILDER_get_SelectParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_SNAPSHOT_SUBSET_BUILDER_get_SelectParts(IntPtr builder, out IntPtr selectParts); 
		/// <summary> Represents the type of subset </summary>
		public enum ContextType
		{
			/// <summary> Problem part </summary>
			Problem = 0,
			/// <summary> Impacted part</summary>
			Impacted = 1,
			/// <summary> Reference part</summary>
			Reference
		};

		protected internal SnapshotSubsetBuilder()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		/// <summary> 
		/// 	<para>Returns or sets the query context </para>
		/// </summary>
		public SnapshotSubsetBuilder.ContextType Context
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				SnapshotSubsetBuilder.ContextType result;
				// The enum value comes straight from native code; no managed check confirms that
				// it is one of the three named members.
				int error = JA_SNAPSHOT_SUBSET_BUILDER_get_Context(Utilities.JAM.Lookup(this.Tag), out result);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return result;
			}
			set
			{
				Utilities.JAM.StartCall("nx_issue_mgmt");
				Utilities.JAM.SetLicenseContext();
				SnapshotSubsetBuilder.ContextType  context = value;
				// The context is sent as its int value: Problem is 0 and Impacted is 1, and
				// Reference is 2 because it follows Impacted without an explicit number.
				int error = JA_SNAPSHOT_SUBSET_BUILDER_set_Context(Utilities.JAM.Lookup(this.Tag), context);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
			}
		}

		///<summary>    Returns Selected parts list. </summary>
		public NXOpen.Assemblies.SelectComponentList SelectParts
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr selectParts = default(IntPtr);
				int error = JA_SNAPSHOT_SUBSET_BUILDER_get_SelectParts(Utilities.JAM.Lookup(this.Tag), out selectParts);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				// Unlike the other lookups in these builders, this one passes the expected managed
				// type name to NXObjectManager.Get before the cast.
				return (Assemblies.SelectComponentList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectParts), "NXOpen.Assemblies.SelectComponentList");
			}
		}
	}
}
