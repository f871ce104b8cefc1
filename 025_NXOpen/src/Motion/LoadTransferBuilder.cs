/*
 * Builds or edits a load transfer through native entry points in libumdmja. Every member runs the
 * same sequence: JAM.StartCall("mechanisms") and JAM.SetLicenseContext, then the native call with
 * the builder's handle from JAM.Lookup(Tag), then NXException for any nonzero return before any
 * output is used. The recorded steps go in and out as int arrays. Graph objects are created
 * natively and handed back as a Graph array, and they can be stored to an afu file named by a
 * string. The link selection and the vector scale are exposed as properties, and the managed side
 * keeps none of this state itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
	/// <summary>
	/// Loadtransfer builder.  Created by the <see cref="NXOpen.Motion.LoadTransferCollection.CreateLoadTransferBuilder"/> method.
	/// <para>
	/// Created by the CreateLoadTransferBuilder method. It provides methods to set various input fields of a loadtransfer and also
	/// provides methods to modify an existing loadtransfer object.
	/// </para>
	/// </summary>
	/// <para>Added in NX3.0.3</para>
	public class LoadTransferBuilder : MotionBuilder
	{
#region Internal
		#region PInvokes

		/// <summary>
		/// The native side reports a count and a pointer, and GetRecordedSteps turns the pair into
		/// an int array through JAM.ToIntArray.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_BUILDER_get_recorded_steps", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_get_recorded_steps(IntPtr builder, out int count, out IntPtr steps );
		/// <summary>
		/// The count travels separately from the array, and SetRecordedSteps always passes
		/// steps.Length so the two agree.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_BUILDER_set_recorded_steps", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_set_recorded_steps(IntPtr builder, int count, int[] steps );
		/// <summary>
		/// Mirrors the step getter: a count plus a pointer, which CreateGraphObjects turns into
		/// Graph wrappers.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_BUILDER_create_graph_objects", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_create_graph_objects(IntPtr builder, out int graphCount, out IntPtr graphObjects );
		/// <summary>
		/// The file name is taken as a raw pointer rather than a string, so the caller must convert
		/// it with JAM.ToText and free it afterwards.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_BUILDER_store_graph_in_afu", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_store_graph_in_afu(IntPtr builder, IntPtr afu );
		/// <summary>
		/// The link comes back as a raw handle, not a Tag, so the Link getter has to resolve it
		/// before wrapping.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_BUILDER_get_link", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_get_link(IntPtr builder, out IntPtr link );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_BUILDER_get_vector_scale", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_get_vector_scale(IntPtr builder, out double vectorScale );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_BUILDER_set_vector_scale", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_BUILDER_set_vector_scale(IntPtr builder, double vectorScale );
#endregion

		/// <summary>
		/// Instances are obtained through LoadTransferCollection.CreateLoadTransferBuilder, which
		/// resolves the native builder handle into this wrapper.
		/// </summary>
		protected internal LoadTransferBuilder() {}

		internal new void initialize() {
			base.initialize();
		}
#endregion

		/// <summary>
		/// Returns the recorded steps.
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		public int[] GetRecordedSteps()
		{
// This pair runs before every native call in this class, so the call is made under the mechanisms
// license context.
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			int count;
			IntPtr steps = IntPtr.Zero;
			int retVal = JA_MOTION_LOAD_TRANSFER_BUILDER_get_recorded_steps(
				JAM.Lookup(Tag),
out				count,
out				steps);
			// The code checks before reading count or steps, so a failing call never builds an
			// array from unset outputs.
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
			// If the native side reports count 3, the result has exactly three elements taken from
			// the buffer at steps.
			return JAM.ToIntArray(count, steps);
		}
		/// <summary>
		/// Sets the recorded steps.
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		public void SetRecordedSteps(
			int[] steps)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// Because steps.Length is read before the native call, a null array throws in managed
			// code and never reaches the native side. An empty array sends a count of 0.
			int retVal = JA_MOTION_LOAD_TRANSFER_BUILDER_set_recorded_steps(
				JAM.Lookup(Tag),
				steps.Length,
				steps);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Creates and returns the graph objects used to plot the load transfer results.
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		public Graph[] CreateGraphObjects()
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			int graphCount;
			IntPtr graphObjects = IntPtr.Zero;
			int retVal = JA_MOTION_LOAD_TRANSFER_BUILDER_create_graph_objects(
				JAM.Lookup(Tag),
out				graphCount,
out				graphObjects);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
			// Passing typeof(Graph) lets the returned array be cast to Graph[]. Each call asks the
			// native side to create graphs again rather than returning earlier ones.
			return (Graph[])JAM.ToObjectArray(typeof(Graph), graphCount, graphObjects);
		}
		/// <summary>
		/// Stores all graph interfaces in an afu file.
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		public void StoreGraphInAfu(
			string afu)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// The native text buffer is freed right after the call and before the error check, so
			// a failing return code does not leave it allocated.
			IntPtr run_afu = JAM.ToText(afu);
			int retVal = JA_MOTION_LOAD_TRANSFER_BUILDER_store_graph_in_afu(
				JAM.Lookup(Tag),
				run_afu);
			JAM.TextFree(run_afu);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Returns the link
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		public SelectNXObjectList Link
		{
			get
			{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
				IntPtr link_obj;
				int retVal = JA_MOTION_LOAD_TRANSFER_BUILDER_get_link(
					JAM.Lookup(Tag),
					out link_obj);
				if ( retVal != 0 )
				{
					throw NXException.Create( retVal );
				}
				
				// The raw handle is first mapped through JAM.Lookup and then wrapped by
				// NXObjectManager.Get with an explicit type name so the cast to SelectNXObjectList
				// holds.
				return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(link_obj), "NXOpen.SelectNXObjectList");
			}
		}
		/// <summary>
		/// Returns/Sets the vector scale
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		public double VectorScale
		{
			get
			{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
				double vectorScale;
				int retVal = JA_MOTION_LOAD_TRANSFER_BUILDER_get_vector_scale(
					JAM.Lookup(Tag),
out					vectorScale);
				if ( retVal != 0 )
				{
					throw NXException.Create( retVal );
				}
				
				// The value is returned as the native side reports it, with no rounding or range
				// check here.
				return vectorScale;
			}

			set
			{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
				double vectorScale = value;
				// No range check is done here, so zero, negative or very large scales go straight
				// to the native side and only a nonzero return code rejects them.
				int retVal = JA_MOTION_LOAD_TRANSFER_BUILDER_set_vector_scale(
					JAM.Lookup(Tag),
					vectorScale);
				if ( retVal != 0 )
				{
					throw NXException.Create( retVal );
				}
				
			}
		}
	}
}
