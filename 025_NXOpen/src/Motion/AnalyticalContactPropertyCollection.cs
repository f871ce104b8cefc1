/*
 * Exposes the contact properties owned by a motion manager as an enumerable collection, copies
 * them into a typed array, finds one by name and creates builders that make a new property or edit
 * an existing one. Enumeration, lookup and builder creation all go through native entry points in
 * libumdmja, and each receives the owner's Tag as its context. Every public call first runs
 * JAM.StartCall with "mechanisms" and then JAM.SetLicenseContext. Any nonzero native return code
 * is turned into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public partial class AnalyticalContactPropertyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This owner supplies the Tag that scopes every native call here. Only the constructor
        /// taking an owner sets it, so with the parameterless constructor it stays null and reading
        /// Tag would throw a NullReferenceException.
        /// </summary>
        private MotionManager m_owner;
        [DllImport("libumdmja", EntryPoint = "XJA_AnalyticalContactPropertyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AnalyticalContactPropertyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base collection's enumerator calls this for each step. The native routine gets the
        /// owner Tag, updates currentTag in place to the next member, and receives the same state
        /// buffer on every call. Its integer result goes straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AnalyticalContactPropertyCollectionEnumerate(Tag, ref currentTag, state);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_create_analytical_contact_property_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_create_analytical_contact_property_builder(Tag part, Tag analyticalContactProperty, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_find_object(Tag part, IntPtr name, out Tag analyticalContactProperty);
        /// <summary>
        /// Walks the base enumerator into an ArrayList, then copies that into a typed array. An
        /// empty collection gives a zero-length array, and an item that is not an
        /// AnalyticalContactProperty makes the cast throw InvalidCastException.
        /// </summary>
        public AnalyticalContactProperty[] ToArray()
        {
            ArrayList returnValue = new ArrayList();

            System.Collections.IEnumerator en = GetEnumerator();
            {
                while (en.MoveNext())
                {
                    AnalyticalContactProperty item = ((AnalyticalContactProperty)en.Current);
                    returnValue.Add(item);
                }
            }

            return ((AnalyticalContactProperty[])(returnValue.ToArray(typeof(AnalyticalContactProperty))));
        }
        protected internal AnalyticalContactPropertyCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// 	<para>Do not use this constructor. It is reserved to be called internally
        /// 	by NXOpen when raw data is being translated into NXObjects.</para>
        /// 
        /// 	<para>In other words, this constructor is only effective when it is
        /// 	called by NXOpen indirectly (via
        /// 	<see cref="NXOpen.NXObjectManager" />).</para>
        /// </summary>
        protected internal AnalyticalContactPropertyCollection()
        {
        }
        /// <summary>
        /// 	<para>Tag of the owner context</para>
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            // No native destroy function
            base.initialize();
        }
        /// <summary>
        /// 	<para>Create and return a smart pointer holding a pointer to a class
        /// 	deriving from an AnalyticalContactPropertyBuilder object.</para>
        /// 
        /// 	<para>If analyticalContactProperty is NULL, will create an AnalyticalContactPropertyBuilder object that creates a new AnalyticalContactProperty object</para>
        /// 	<para>If analyticalContactProperty is not NULL, an AnalyticalContactPropertyBuilder object is created that edits analyticalContactProperty</para>
        /// </summary>
        public AnalyticalContactPropertyBuilder CreateAnalyticalContactPropertyBuilder(AnalyticalContactProperty analyticalContactProperty)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr returnValue;
            // A null argument becomes Tag 0, which per the summary asks for a builder that creates
            // a new property. The builder comes back as a raw pointer, so JAM.Lookup resolves it
            // before NXObjectManager wraps it.
            int rc = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_create_analytical_contact_property_builder(Tag, analyticalContactProperty == null ? ((Tag)0) : analyticalContactProperty.Tag, out returnValue);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }

            AnalyticalContactPropertyBuilder result = ((AnalyticalContactPropertyBuilder)(NXObjectManager.Get(JAM.Lookup(returnValue))));
            return result;

        }
        /// <summary>
        /// 	<para>Find and return the AnalyticalContactProperty object that matches the
        /// 	specified case-insensitive name.</para>
        /// </summary>
        /// <remarks>
        /// 	<para>If no object exists that matches this name, then the returned
        /// 	object will be null.</para>
        /// </remarks>
        public AnalyticalContactProperty FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr n0 = JAM.ToText(name);
            Tag returnValue;
            // Unlike the builder call, this native lookup returns a Tag, so the result goes to
            // NXObjectManager.Get without JAM.Lookup.
            int rc = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_find_object(Tag, n0, out returnValue);
            // The text buffer from JAM.ToText is freed before the return code is checked, so it is
            // released on the failure path too.
            JAM.TextFree(n0);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }

            AnalyticalContactProperty result = ((AnalyticalContactProperty)(NXObjectManager.Get(returnValue)));
            return result;

        }
    }
}
