/*
 * Lists and finds the transmitter entry constraints held by a physics manager, and opens builders
 * for them. It borrows the owning manager's Tag, so all native calls are scoped to that owner. It
 * works like the tracer collection: foreach runs through EnumerateMoveNext, ToArray copies the
 * enumerated items, and FindObject and CreateTransmitterEntryBuilder each wrap one libmdphys call
 * under the "nx_mcd_core" license context.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
	public class TransmitterEntryCollection : TaggedObjectCollection
	{
		private PhysicsManager m_owner;
		protected internal TransmitterEntryCollection(NXOpen.Mechatronics.PhysicsManager owner)
		{
			m_owner = owner;
		}
		public NXOpen.Mechatronics.TransmitterEntryBuilder CreateTransmitterEntryBuilder(NXOpen.Mechatronics.TransmitterEntry transmitterEntry)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			System.IntPtr jam_result;
			// Passing null sends IntPtr.Zero instead of a handle; a non-null entry's tag is first
			// converted with JAM.Lookup. The builder comes back as a handle that is looked up
			// before wrapping.
			int error = JA_TRANSMITTER_ENTRY_COLLECTION_create_transmitter_entry_builder(this.Tag, transmitterEntry == null ? IntPtr.Zero : JAM.Lookup(transmitterEntry.Tag), out jam_result);
			if (error != 0)
				throw NXException.Create(error);
			return (TransmitterEntryBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_result));
		}
		public NXOpen.Mechatronics.TransmitterEntry FindObject(string name)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			System.IntPtr jam_name = JAM.ToText(name);
			Tag jam_result;
			int error = JA_TRANSMITTER_ENTRY_COLLECTION_find_object(this.Tag, jam_name, out jam_result);
			// Freed before the status check, so the native copy of the name is released even when
			// the lookup fails.
			JAM.TextFree(jam_name);
			if (error != 0)
				throw NXException.Create(error);
			return (TransmitterEntry)NXOpen.Utilities.NXObjectManager.Get(jam_result);
		}
		public Tag Tag 
		{
			get { return m_owner.Tag;  }
		}
		protected internal TransmitterEntryCollection()
		{ }
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TransmitterEntryCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int TransmitterEntryCollectionEnumerate(Tag context, ref Tag tag,
		byte[] state);
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			// Each call advances currentTag by reference, and the base class's state buffer is
			// passed through unchanged.
			return TransmitterEntryCollectionEnumerate(this.Tag, ref currentTag, state);
		}
		public NXOpen.Mechatronics.TransmitterEntry[] ToArray()
		{
			System.Collections.ArrayList array = new System.Collections.ArrayList();
			foreach (NXOpen.Mechatronics.TransmitterEntry item in this)
			{
				array.Add(item);
			}
			// ArrayList.ToArray with the element type builds a typed array; with no entries it
			// gives a zero-length array.
			return (NXOpen.Mechatronics.TransmitterEntry[])array.ToArray(typeof(NXOpen.Mechatronics.TransmitterEntry));
		}
		internal void initialize()
		{
			base.initialize();
		}
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_COLLECTION_create_transmitter_entry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_COLLECTION_create_transmitter_entry_builder(Tag part,
		 IntPtr transmitterEntry, out IntPtr builder);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
	}
}
