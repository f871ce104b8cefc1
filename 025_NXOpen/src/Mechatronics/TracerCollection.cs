/*
 * Lists and finds the tracers held by a physics manager, and opens builders for them. The
 * collection has no native object of its own: its Tag is the owning manager's, so every native
 * call, including enumeration, is scoped to that owner. A foreach over the collection drives
 * EnumerateMoveNext through the TaggedObjectCollection base, and ToArray gathers those results.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
	public class TracerCollection : TaggedObjectCollection
	{
		private PhysicsManager m_owner;
		protected internal TracerCollection(NXOpen.Mechatronics.PhysicsManager owner)
		{
			m_owner = owner;
		}
		public NXOpen.Mechatronics.TracerBuilder CreateTracerBuilder(NXOpen.Mechatronics.Tracer tracer)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			System.IntPtr jam_result;
			// A null tracer is passed as IntPtr.Zero; otherwise the tracer's tag is turned into a
			// native handle. The returned builder handle is looked up and wrapped.
			int error = JA_TRACER_COLLECTION_create_tracer_builder(this.Tag, tracer == null ? IntPtr.Zero : JAM.Lookup(tracer.Tag), out jam_result);
			if (error != 0)
				throw NXException.Create(error);
			return (TracerBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_result));
		}
		public NXOpen.Mechatronics.Tracer FindObject(string name)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			System.IntPtr jam_name = JAM.ToText(name);
			Tag jam_result;
			// The name buffer is freed before the status check, so it is released on failure too.
			int error = JA_TRACER_COLLECTION_find_object(this.Tag, jam_name, out jam_result);
			JAM.TextFree(jam_name);
			if (error != 0)
				throw NXException.Create(error);
			return (Tracer)NXOpen.Utilities.NXObjectManager.Get(jam_result);
		}
		public Tag Tag 
		{
			get { return m_owner.Tag;  }
		}
		protected internal TracerCollection()
		{ }
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TracerCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int TracerCollectionEnumerate(Tag context, ref Tag tag,
		byte[] state);
		/// <summary>
		/// Called repeatedly during enumeration. The native side advances currentTag by reference,
		/// and the base class's state buffer is passed through unchanged.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return TracerCollectionEnumerate(this.Tag, ref currentTag, state);
		}
		public NXOpen.Mechatronics.Tracer[] ToArray()
		{
			System.Collections.ArrayList array = new System.Collections.ArrayList();
			foreach (NXOpen.Mechatronics.Tracer item in this)
			{
				array.Add(item);
			}
			// ArrayList.ToArray with the element type builds a typed Tracer array; an empty
			// collection yields a zero-length array.
			return (NXOpen.Mechatronics.Tracer[])array.ToArray(typeof(NXOpen.Mechatronics.Tracer));
		}
		internal void initialize()
		{
			base.initialize();
		}
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRACER_COLLECTION_create_tracer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRACER_COLLECTION_create_tracer_builder(Tag part,
		 IntPtr tracer, out IntPtr builder);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRACER_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRACER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag traceObject);
	}
}
