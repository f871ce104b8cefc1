/*
 * Holds the dynamic events of one owning LaminateDynamicDramerel, and every native call here uses the
 * owner's tag as its context. Enumeration moves forward through the native enumerate entry point,
 * and ToArray drains that enumerator into a typed array. FindObject, Delete and CloneDynamicEvent
 * act on single events. The two Create methods take an existing random or sine event, or null sent
 * as Tag.Null, and return a new builder. Each operation passes "nx_lam_comp_adv" to StartCall,
 * sets the license context, and throws an NXException when the native status is nonzero.
 */
namespace NXOpen.CAE
{
    public class LaminateDynamicEventCollection : NXOpen.TaggedObjectCollection
    {
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LaminateDynamicEventCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int LaminateDynamicEventCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The base class drives iteration through this override: the native call receives the
        /// owner tag, updates currentTag in place and is given the same state buffer on every step,
        /// and its int result goes back to the base enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateDynamicEventCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Represents data for Dynamic Event in a form of an array 
        /// </summary>
        public NXOpen.CAE.LaminateDynamicEvent[] ToArray()
        {
            // An ArrayList gathers the items first because the count is not known until
            // enumeration ends.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator item = this.GetEnumerator();
            try
            {
                while (item.MoveNext())
                {
                    // Each enumerated object is cast, so an object of another type would throw
                    // InvalidCastException and stop the copy.
                    NXOpen.CAE.LaminateDynamicEvent temp = (NXOpen.CAE.LaminateDynamicEvent)item.Current;
                    arr.Add(temp);
                }
            }
            finally
            {
                // The finally block disposes the enumerator if it implements IDisposable, even
                // when a cast or MoveNext throws partway through.
                System.IDisposable disposable = item as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element type gives a typed array, and an empty collection yields an
            // empty array, not null.
            return (NXOpen.CAE.LaminateDynamicEvent[])arr.ToArray(typeof(NXOpen.CAE.LaminateDynamicEvent));
        }
        #region Internals
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_find_object(NXOpen.Tag dramerel, System.IntPtr name, out NXOpen.Tag found);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_delete")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_delete(NXOpen.Tag dramerel, NXOpen.Tag dynamicEvent);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_clone_dynamic_event")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_clone_dynamic_event(NXOpen.Tag dramerel, NXOpen.Tag dynamicEvent);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_random_event_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_random_event_builder(NXOpen.Tag dramerel, NXOpen.Tag laminateRandomEventTag, out NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_sine_event_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_sine_event_builder(NXOpen.Tag dramerel, NXOpen.Tag laminateSineEventTag, out NXOpen.Tag builder);
        /// <summary>
        /// The owner must come through the first constructor, because Tag dereferences m_owner and
        /// every native call in this class depends on Tag.
        /// </summary>
        private LaminateDynamicDramerel m_owner;
        protected internal LaminateDynamicEventCollection(LaminateDynamicDramerel owner) { m_owner = owner; }
        protected internal LaminateDynamicEventCollection() { }
        /// <summary>
        /// The owner of the collection
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag rather than a tag of the collection, so native calls receive
            // the LaminateDynamicDramerel as their context.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Finds an existing object with the given name
        /// </summary>
        public NXOpen.CAE.LaminateDynamicEvent FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text and released straight after the search, before
            // the status check, so it is also freed on failure.
            System.IntPtr tmpname = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag found;
            int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_find_object(this.Tag, tmpname, out found);
            NXOpen.Utilities.JAM.TextFree(tmpname);
            if (__jaengkaresult != 0)
            {
                throw NXOpen.NXException.Create(__jaengkaresult);
            }
            // Only a nonzero status throws; for a name that matches nothing, the result is
            // whatever NXObjectManager returns for the found tag.
            return (NXOpen.CAE.LaminateDynamicEvent)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        /// <summary>
        /// Delete a dynamic event
        /// </summary>
        public void Delete(NXOpen.CAE.LaminateDynamicEvent dynamicEvent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null event is not rejected in managed code; it is sent as Tag.Null along with the
            // owner tag.
            int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_delete(this.Tag, dynamicEvent == null ? NXOpen.Tag.Null : dynamicEvent.Tag);
            if (__jaengkaresult != 0)
            {
                throw NXOpen.NXException.Create(__jaengkaresult);
            }
        }
        /// <summary>
        /// Makes a copy of a dynamic event
        /// </summary>
        public void CloneDynamicEvent(NXOpen.CAE.LaminateDynamicEvent dynamicEvent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The copy is not handed back, so callers have to locate it afterwards, for example by
            // enumerating or with FindObject.
            int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_clone_dynamic_event(this.Tag, dynamicEvent == null ? NXOpen.Tag.Null : dynamicEvent.Tag);
            if (__jaengkaresult != 0)
            {
                throw NXOpen.NXException.Create(__jaengkaresult);
            }
        }
        /// <summary>
        /// Creates a random event builder
        /// </summary>
        public NXOpen.CAE.LaminateRandomEventBuilder CreateRandomEventBuilder(NXOpen.CAE.LaminateRandomEvent laminateRandomEventTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // The existing event, or Tag.Null for null, is passed with the owner tag, and the
            // native call returns the new builder's tag.
            int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_random_event_builder(this.Tag, laminateRandomEventTag == null ? NXOpen.Tag.Null : laminateRandomEventTag.Tag, out builder);
            if (__jaengkaresult != 0)
            {
                throw NXOpen.NXException.Create(__jaengkaresult);
            }
            return (NXOpen.CAE.LaminateRandomEventBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a sine event builder
        /// </summary>
        public NXOpen.CAE.LaminateSineEventBuilder CreateSineEventBuilder(NXOpen.CAE.LaminateSineEvent laminateSineEventTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // Follows the same path as CreateRandomEventBuilder, but uses a sine event and the
            // sine builder entry point.
            int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_sine_event_builder(this.Tag, laminateSineEventTag == null ? NXOpen.Tag.Null : laminateSineEventTag.Tag, out builder);
            if (__jaengkaresult != 0)
            {
                throw NXOpen.NXException.Create(__jaengkaresult);
            }
            return (NXOpen.CAE.LaminateSineEventBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
