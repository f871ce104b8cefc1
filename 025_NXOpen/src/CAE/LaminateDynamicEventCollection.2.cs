using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using _libc = System.Runtime.InteropServices.Marshal;
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class contains methods for the manipulating Dynamic Event collection
    /// </summary>  
    public class LaminateDynamicEventCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner gives the collection its tag; the parameterless constructor leaves it null,
        /// and then the Tag property throws on first use.
        /// </summary>
        private LaminateDynamicDramerel m_owner;
        [DllImport("libcaelaminate", EntryPoint = "XJA_LaminateDynamicEventCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminateDynamicEventCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_delete(Tag dramerel, Tag dynamicEvent);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_clone_dynamic_event", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_clone_dynamic_event(Tag dramerel, Tag dynamicEvent);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_random_event_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_random_event_builder(Tag dramerel, Tag laminateRandomEventTag, out Tag builder);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_sine_event_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_sine_event_builder(Tag dramerel, Tag laminateSineEventTag, out Tag builder);
        /// <summary>
        /// The base class drives enumeration, passing the current tag and a state buffer back in on
        /// each step until the native side reports the end.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateDynamicEventCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// The array is filled by enumerating the collection, so it is a snapshot that later
        /// creates or deletes will not change.
        /// </summary>
        public LaminateDynamicEvent[] ToArray()
        {
            ArrayList resultArray = new ArrayList();
            foreach (LaminateDynamicEvent result in this)
            {
                resultArray.Add(result);
            }
            return (LaminateDynamicEvent[])resultArray.ToArray(typeof(LaminateDynamicEvent));
        }

        /** 
         * @NXInternals
         * This method supports internal infrastructure and is not intended to be called directly from your code.
         */ 
        protected internal LaminateDynamicEventCollection(LaminateDynamicDramerel owner) : base()
        {
            this.m_owner = owner;
        }

        /** 
         * @NXInternals
         * This method supports internal infrastructure and is not intended to be called directly from your code.
         */ 
        protected internal LaminateDynamicEventCollection() : base()
        {
        }

        /// <summary>
        /// This method supports internal infrastructure and is not intended to be called directly from your code.
        /// </summary>
        public Tag Tag
        {
            // The collection has no tag of its own; every native call uses the owning simulation's
            // tag.
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// This method supports internal infrastructure and is not intended to be called directly from your code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method finds the DynamicEvent with the given name
        /// </summary>
        /// <param name="name">name of the Dynamic Event</param>
        /// <returns>Returns the Dynamic Event of the given name. returns NULL if not found.</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public LaminateDynamicEvent FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // The name is copied to native text and freed before the status check, so the copy is
            // released even when the lookup fails.
            IntPtr nameTmp = NXOpen.Utilities.JAM.ToText(name);
            Tag foundTmp;
            int ex = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_find_object(this.Tag, nameTmp, out foundTmp);
            NXOpen.Utilities.JAM.TextFree(nameTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // When no event has the given name the native side gives a null tag, and this returns
            // null rather than throwing.
            return (NXOpen.CAE.LaminateDynamicEvent)NXOpen.Utilities.NXObjectManager.Get(foundTmp);
        }

        /// <summary>
        /// This method deletes the Dynamic Event.
        /// </summary>
        /// <param name="dynamicEvent">Dynamic Event to be deleted</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void Delete(NXOpen.CAE.LaminateDynamicEvent dynamicEvent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // A null event is sent as Tag.Null, and the native side decides whether that is an
            // error.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_delete(this.Tag, dynamicEvent == null ? NXOpen.Tag.Null : dynamicEvent.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This method clones an instance of the Dynamic Event.
        /// </summary>
        /// <param name="dynamicEvent">Dynamic Event to be cloned</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void CloneDynamicEvent(NXOpen.CAE.LaminateDynamicEvent dynamicEvent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // The clone is not returned, so callers must find or enumerate the new event after
            // this call.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_clone_dynamic_event(this.Tag, dynamicEvent == null ? NXOpen.Tag.Null : dynamicEvent.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This method creates the builder for <br> LaminateRandomEvent class</br>
        /// </summary>
        /// <param name="laminateRandomEventTag">Dynamic Event Tag to edit</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.CAE.LaminateRandomEventBuilder CreateRandomEventBuilder(NXOpen.CAE.LaminateRandomEvent laminateRandomEventTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            Tag builderTmp;
            // Passing an existing random event edits it; passing null sends Tag.Null.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_random_event_builder(this.Tag, laminateRandomEventTag == null ? NXOpen.Tag.Null : laminateRandomEventTag.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.CAE.LaminateRandomEventBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }

        /// <summary>
        /// This method creates the builder for 
        /// <br> LaminateSineEvent class</br>
        /// </summary>
        /// <param name="laminateSineEventTag">Dynamic Event tag to edit</param>       
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.CAE.LaminateSineEventBuilder CreateSineEventBuilder(NXOpen.CAE.LaminateSineEvent laminateSineEventTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            Tag builderTmp;
            // Passing an existing sine event edits it; passing null sends Tag.Null.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_COLLECTION_create_sine_event_builder(this.Tag, laminateSineEventTag == null ? NXOpen.Tag.Null : laminateSineEventTag.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.CAE.LaminateSineEventBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }
    }
}
