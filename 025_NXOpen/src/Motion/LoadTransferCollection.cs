/*
 * Lists, finds and starts editing the load transfers that belong to one MotionManager. The
 * collection has no tag of its own: its Tag property forwards to the owner's tag, which serves as
 * the enumeration context and as the part argument of every native call. So every member depends
 * on m_owner having been set by the owner constructor. Iteration is driven by the
 * TaggedObjectCollection base through EnumerateMoveNext, and ToArray drains that enumeration.
 * CreateLoadTransferBuilder and FindObject each make one native call and wrap the result through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using System.Collections;

namespace NXOpen.Motion
{
	/// <summary>
	/// Collection of loadtransfers.  This class is an enumerator that you loop over.  For information about enumerators, see
	/// <ulink url="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpguide/html/cpconitemerator.asp"/>.
	/// <para>
	/// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager.LoadTransfers"/>.
	/// </para>
	/// <para>Added in NX3.0.3</para>
	/// </summary>
	public class LoadTransferCollection : TaggedObjectCollection
	{
		/// <summary>
		/// This is the only source of Tag, so it must be non-null before any enumeration or native
		/// call.
		/// </summary>
		private MotionManager m_owner;


		// This method invokes lower-level functions to visit each element in the collection.
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libumdmja", EntryPoint = "XJA_LoadTransferCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int LoadTransferCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

		/// <summary>
		/// The base class calls this repeatedly. The native call updates currentTag in place, and
		/// the state buffer carries the position from one call to the next.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return LoadTransferCollectionEnumerate(Tag, ref currentTag, state);
		}

		/// <summary>
		/// Returns the collection as an array.
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		/// <returns>The collection as an array</returns>
		public LoadTransfer[] ToArray()
		{
            // An ArrayList is used because the element count is not known until the enumeration
            // finishes.
            ArrayList array = new ArrayList();
            foreach ( LoadTransfer item in this )
            {
                array.Add(item);
            }
            // An empty collection yields an empty LoadTransfer array, not null, and
            // typeof(LoadTransfer) makes the cast to the typed array valid.
            return (LoadTransfer[])array.ToArray(typeof(LoadTransfer));
		}
#region Internal
		#region PInvokes
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_COLLECTION_create_load_transfer_builder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_COLLECTION_create_load_transfer_builder(Tag part, Tag loadTransfer, out IntPtr builder );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_COLLECTION_find_object(Tag part, IntPtr name, out Tag loadtransfer );
#endregion

		protected internal LoadTransferCollection(MotionManager owner)
		{
			m_owner = owner;
		}

		protected internal LoadTransferCollection() {}
		public NXOpen.Tag Tag
		{
			// This dereferences m_owner on every access, so it reflects the owner's current tag.
			get { return m_owner.Tag; }
		}

		internal new void initialize() {
			base.initialize();
		}
#endregion

		/// <summary>
		/// Returns an empty instance of the loadtransfer builder.
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		/// <param name="loadTransfer">The loadtransfer object.</param>
		public LoadTransferBuilder CreateLoadTransferBuilder(
			NXOpen.Motion.LoadTransfer loadTransfer)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			IntPtr builder;
			int retVal = JA_MOTION_LOAD_TRANSFER_COLLECTION_create_load_transfer_builder(
				Tag,
				(Object)loadTransfer == null ? Tag.Null : loadTransfer.Tag,
out				builder);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
			// The builder handle is resolved by JAM.Lookup and wrapped without a type name, unlike
			// the Link getter, and the result is cast to LoadTransferBuilder.
			return (LoadTransferBuilder)NXObjectManager.Get(JAM.Lookup(builder));
		}
		/// <summary>
		/// Finds a Named Load in the part.
		/// <para>Added in NX3.0.3</para>
		/// </summary>
		/// <param name="name">The name of the loadtransfer object.</param>
		public LoadTransfer FindObject(
			string name)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// The name is converted to native text and freed right after the call, before the
			// return code is checked, so a failed search does not keep the buffer.
			IntPtr mja_name = JAM.ToText(name);
			Tag loadtransfer;
			int retVal = JA_MOTION_LOAD_TRANSFER_COLLECTION_find_object(
				Tag,
				mja_name,
out				loadtransfer);
			JAM.TextFree(mja_name);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
			// The tag written by the native call is wrapped as a LoadTransfer only after a zero
			// return code.
			return (LoadTransfer)NXObjectManager.Get(loadtransfer);
		}
	}
}
