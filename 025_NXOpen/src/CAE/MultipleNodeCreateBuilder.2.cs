/*
 * Wraps a native multiple-node builder so that a batch of node positions, with or without explicit
 * labels, can be staged and then turned into FENode objects in one step. AddNodes stages positions
 * (and optionally labels), and CommitNodes turns whatever has been staged into FENode objects, so
 * staging has to come before the commit. StartLabel and LabelIncrement read and write label
 * settings held by the native builder. No state is kept on the managed side; each member starts a
 * JAM call, passes the handle from JAM.Lookup(Tag) and turns a non-OK status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
	/// <summary>
	/// The Multiple Node Create Builder API is used to create a collection of nodes in a single subaction.
	/// </summary>
	public partial class MultipleNodeCreateBuilder : Builder
	{
		#region Overloaded Constructors
		/// <summary>
		/// Both add_nodes externs share one C# name and differ only by the labels array; each binds
		/// to its own native entry point, and positions are marshalled as a Point3d array.
		/// </summary>
		[DllImport ("libfemg", EntryPoint="X4JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes(IntPtr builder, int nNodes, Point3d[] positions);
		[DllImport ("libfemg", EntryPoint="X5JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes(IntPtr builder, int nNodes, Point3d[] positions, int[] labels);
		/// <summary>
		/// commit_nodes returns a node count and a pointer to native handles through out
		/// parameters, which CommitNodes then converts to managed objects.
		/// </summary>
		[DllImport ("libfemg", EntryPoint="XJA_MULTIPLE_NODE_CREATE_BUILDER_commit_nodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_commit_nodes(IntPtr builder, out int nNodes, out IntPtr nodes);
		[DllImport ("libfemg", EntryPoint="XJA_MULTIPLE_NODE_CREATE_BUILDER_get_label_increment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_get_label_increment(IntPtr builder, out int increment);
		[DllImport ("libfemg", EntryPoint="XJA_MULTIPLE_NODE_CREATE_BUILDER_set_label_increment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_set_label_increment(IntPtr builder, int increment);
		[DllImport ("libfemg", EntryPoint="XJA_MULTIPLE_NODE_CREATE_BUILDER_get_start_label", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_get_start_label(IntPtr builder, out int label);
		[DllImport ("libfemg", EntryPoint="XJA_MULTIPLE_NODE_CREATE_BUILDER_set_start_label", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_set_start_label(IntPtr builder, int label);
		/// <summary>
		/// The constructor does nothing itself; setup is finished by initialize, which defers
		/// entirely to the Builder base.
		/// </summary>
		protected internal MultipleNodeCreateBuilder()
		{}
		internal void initialize()
		{
			base.initialize();
		}
#endregion

		/// <summary>
		/// Creates a temporary nodes data for the collection of nodes at the given positions.
		/// </summary>
		/// <param name="positions">positions </param>
		public void AddNodes (Point3d[] positions)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int err;
			// The count sent to native code comes from positions.Length, so a null positions array
			// throws a NullReferenceException here before the native call runs.
			err = JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes(NXOpen.Utilities.JAM.Lookup(Tag), positions.Length, positions);
			// Any status other than the OK code becomes an NXException carrying that code; every
			// native call in this class is followed by the same check.
			if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
			{
				throw NXException.Create(err);
			}
		}
		/// <summary>
		/// Creates a temporary nodes data for the collection of nodes at the given positions and labels.
		/// </summary>
		/// <param name="positions">positions </param>
		/// <param name="labels">labels </param>
		public void AddNodes (Point3d[] positions, int[] labels)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int err;
			// Only positions.Length is sent as the count, so labels is read as a parallel array
			// whose entries line up one-to-one with positions.
			err = JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes(NXOpen.Utilities.JAM.Lookup(Tag), positions.Length, positions, labels);
			if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
			{
				throw NXException.Create(err);
			}
		}
		/// <summary>
		/// Commits the nodes data to create an array of nodes
		/// </summary>
		public FENode[] CommitNodes ()
		{
			int nNodes;
			IntPtr nodes = System.IntPtr.Zero;
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int err;
			err = JA_MULTIPLE_NODE_CREATE_BUILDER_commit_nodes(NXOpen.Utilities.JAM.Lookup(Tag), out nNodes, out nodes);
			if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
			{
				throw NXException.Create(err);
			}
			// ToObjectArray reads nNodes handles from the returned pointer and wraps each one, and
			// the cast relies on it producing an FENode array.
			return (FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FENode), nNodes, nodes);
		}
		/// <summary>
		/// The increment to be used between each assigned label.
		/// </summary>
		public int LabelIncrement
		{
			get 
			{
				// The getters call StartCall with no argument, while the setters and the other
				// methods pass "nx_masterfem".
				NXOpen.Utilities.JAM.StartCall();
				int increment;
				int err;
				err = JA_MULTIPLE_NODE_CREATE_BUILDER_get_label_increment(NXOpen.Utilities.JAM.Lookup(Tag), out increment);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
				return (int)increment;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				// The cast is an identity conversion and managed code makes no range check, so an
				// unsuitable value is only rejected if native code returns an error.
				int increment = (int)value;
				int err;
				err = JA_MULTIPLE_NODE_CREATE_BUILDER_set_label_increment(NXOpen.Utilities.JAM.Lookup(Tag), increment);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
			}
		}
		/// <summary>
		/// The next label to use when no label is specified.
		/// </summary>
		public int StartLabel
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				int label;
				int err;
				err = JA_MULTIPLE_NODE_CREATE_BUILDER_get_start_label(NXOpen.Utilities.JAM.Lookup(Tag), out label);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
				return (int)label;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				int label = (int)value;
				int err;
				err = JA_MULTIPLE_NODE_CREATE_BUILDER_set_start_label(NXOpen.Utilities.JAM.Lookup(Tag), label);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
			}
		}
	}
}
