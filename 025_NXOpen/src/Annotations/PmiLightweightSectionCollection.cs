/*
 * Wraps the native list of lightweight section views owned by a PmiManager, forwarding
 * enumeration, name lookup and builder creation to libpmija with the owner's tag. Every call
 * except enumeration runs in the same order: JAM.StartCall, JAM.SetLicenseContext, the native
 * function, then a thrown NXException for any nonzero code. Tags and pointers that come back are
 * turned into managed objects through NXObjectManager.Get. ToArray builds on the same enumeration
 * that foreach uses.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    /// <summary>
    /// Represents an PmiLightweightSection collection
    /// <br/> <br/>
    /// 
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Annotations.PmiManager.LightweightSections" />.
    /// <br/> <br/>
    /// 
    /// <br/>
    /// Created in NX6.0.0.
    /// </summary>
    public class PmiLightweightSectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that identifies this collection to every native call. Only the
        /// constructor that takes an owner sets it.
        /// </summary>
        private PmiManager m_owner;
        /// <summary>
        /// Enumerates through objects. Typically used from the implementation of the IEnumerable interface in derived classes.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference so the native function can replace it with the
            // next element. The state buffer is handed through untouched, and the integer result
            // goes back as is.
            return PmiLightweightSectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Converts the collection to an array.
        /// 
        /// </summary>
        public LightweightSection[] ToArray()
        {
            ArrayList items = new ArrayList();
            // Each element is cast to LightweightSection, so an element of another type throws
            // InvalidCastException. An empty collection gives an empty array.
            foreach (LightweightSection item in this)
            {
                items.Add(item);
            }
            
            return (LightweightSection[])items.ToArray(typeof(LightweightSection));
        }
        protected internal PmiLightweightSectionCollection(PmiManager owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal PmiLightweightSectionCollection()
        {
        }
        /// <summary>
        /// Gets the tag of the object that owns this collection.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a builder for the given lightweight section view.
        /// </summary>
        public LightweightSectionBuilder CreateLightweightSectionBuilder(LightweightSection view)
        {
            IntPtr builder_tmp;
            int error = 0;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null view is sent as tag 0. The new builder comes back as a pointer rather than a
            // tag.
            error = JA_PMI_LIGHTWEIGHT_SECTION_create_lightweight_section_builder(this.Tag, (view == null ? (NXOpen.Tag)0 : view.Tag), out builder_tmp);
            if (error != 0)
                throw NXException.Create(error);
            // The pointer is mapped back to a tag by JAM.Lookup before NXObjectManager.Get
            // supplies the wrapper.
            return (LightweightSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_tmp));
        }
        
        /// <summary>
        /// Searches for the object with the given name.<br/>
        /// <para>
        /// Raises an exception if the lookup fails
        /// </para>
        /// </summary>
        /// <returns>
        /// Lightweight section view with given name
        /// </returns>
        public LightweightSection FindObject(string name)
        {
            IntPtr name_tmp = IntPtr.Zero;
            NXOpen.Tag found_tmp;
            int error = 0;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the name into a native text buffer that has to be released with
            // JAM.TextFree.
            name_tmp = NXOpen.Utilities.JAM.ToText(name);
            error = JA_PMI_LIGHTWEIGHT_SECTION_find_object(this.Tag, name_tmp, out found_tmp);
            // Runs before the error check, so the buffer is released whether the lookup succeeds
            // or fails.
            NXOpen.Utilities.JAM.TextFree(name_tmp);
            if (error != 0)
                throw NXException.Create(error);
            return (LightweightSection)NXOpen.Utilities.NXObjectManager.Get(found_tmp);
        }
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// Every import uses the Cdecl calling convention.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_PmiLightweightSectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        extern static int PmiLightweightSectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "X0JA_PMI_LIGHTWEIGHT_SECTION_create_lightweight_section_builder", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PMI_LIGHTWEIGHT_SECTION_create_lightweight_section_builder(NXOpen.Tag part, NXOpen.Tag view, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PMI_LIGHTWEIGHT_SECTION_find_object(NXOpen.Tag @object, IntPtr name, out NXOpen.Tag found);
    }
}
