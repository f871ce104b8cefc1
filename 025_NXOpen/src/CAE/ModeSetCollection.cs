/*
 * Exposes the mode sets owned by a CAE part as an enumerable collection, and forwards create, find
 * and delete requests for them to the libfemgjac native library. Every public method runs the same
 * steps: JAM.StartCall with the licence names it needs, JAM.SetLicenseContext, the native call,
 * and then an NXException built from any nonzero return code. The owning part's tag, read through
 * the Tag property, is the context for every native call. Objects the native side returns are
 * wrapped through NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ModeSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part. Its tag is the context that every native call in this class receives.
        /// </summary>
        private CaePart m_owner;
        /// <summary>
        /// Advances to the next item.
        /// </summary>
        protected override Int32 EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Native code advances currentTag in place through the ref parameter, and the state
            // buffer is passed along untouched. The native int result goes back unchanged to the
            // caller of this override.
            return ModeSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_ModeSetCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ModeSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// This builder native takes the existing mode set as an IntPtr handle rather than a Tag.
        /// It returns the new builder as an IntPtr handle as well.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_COLLECTION_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODE_SET_COLLECTION_create_builder(
            Tag partTag,
            IntPtr pModeSet,
            out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_COLLECTION_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODE_SET_COLLECTION_find(
            Tag part,
            IntPtr name,
            out Tag found);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_COLLECTION_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODE_SET_COLLECTION_delete(
            Tag part,
            Tag modeSetTag);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_COLLECTION_create_modal_damping_identification_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODE_SET_COLLECTION_create_modal_damping_identification_builder(
            Tag partTag,
            out IntPtr builder);

        /// <summary>
        /// Convert items to a ModeSet array
        /// </summary>
        public ModeSet[] ToArray()
        {
            // Drains the enumerator into an untyped list. An empty collection gives a zero-length
            // ModeSet array, and an item that is not a ModeSet makes the cast below throw
            // InvalidCastException.
            ArrayList retArray = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    ModeSet b = (ModeSet)e.Current;
                    retArray.Add(b);
                }
            }
            finally
            {
                // Runs whether or not the loop throws, so an enumerator that implements
                // IDisposable is always released. The as-cast leaves disposable null for an
                // enumerator that does not implement it.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return ((ModeSet[])retArray.ToArray(typeof(ModeSet)));
        }


        /// <summary>
        /// This section defines methods used to create or find objects
        /// owned by this object where part is this object's owner for those
        /// methods that take part as a parameter. 
        /// </summary>
        protected internal ModeSetCollection(CaePart owner)
        {
            m_owner = owner;
        }

        protected internal ModeSetCollection()
        {
        }

        /// <summary>
        /// Reads the owner's tag, so it is only usable after the owner-taking constructor has set
        /// m_owner. The parameterless constructor leaves m_owner null.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a mode set builder object.
        /// </summary>
        public ModeSetBuilder CreateBuilder(ModeSet pModeSet)
        {
            // Passes three licence names, a different set from Find and Delete, which ask only for
            // nx_masterfem.
            JAM.StartCall(new string[] { "sc_nv_modeling", "sc_dur_specialist", "sc_nv_fresp" });
            JAM.SetLicenseContext();
            IntPtr buildertag;
            // A null pModeSet becomes IntPtr.Zero. Otherwise its tag is turned into a handle with
            // JAM.Lookup, and the returned handle goes back through JAM.Lookup before
            // NXObjectManager.Get wraps it.
            int error = JA_CAE_MODE_SET_COLLECTION_create_builder(
                this.Tag,
                pModeSet == null ? IntPtr.Zero : JAM.Lookup(pModeSet.Tag),
                out buildertag);
            if (error != 0)
                throw NXException.Create(error);
            return (ModeSetBuilder)NXObjectManager.Get(JAM.Lookup(buildertag));
        }

        /// <summary>
        /// Find a mode set.
        /// </summary>
        public ModeSet Find(
            string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The name is converted with JAM.ToText and released with the matching JAM.TextFree
            // right after the call. Because this happens before the error check, the converted
            // text is freed when the lookup fails as well.
            IntPtr ja_namestr = JAM.ToText(name);
            Tag found;
            int error = JA_CAE_MODE_SET_COLLECTION_find(
                this.Tag,
                ja_namestr,
                out found);
            JAM.TextFree(ja_namestr);
            if (error != 0)
                throw NXException.Create(error);
            return (ModeSet)NXObjectManager.Get(found);
        }

        /// <summary>
        /// This method destroys mode set and does a WAVE delete of all
        /// output objects it owns,
        /// even if they are referenced. Other objects referencing the mode set
        /// are modified so that they no longer
        /// reference it.
        /// </summary>
        public void Delete(ModeSet modeSetTag)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Despite its name, modeSetTag is a ModeSet. A null argument is sent as Tag.Null and
            // the native side decides the outcome; any nonzero code is thrown.
            int error = JA_CAE_MODE_SET_COLLECTION_delete(
                this.Tag,
                modeSetTag == null ? Tag.Null : modeSetTag.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Creates a modal damping identification builder object.
        /// </summary>
        public ModalDampingIdentificationBuilder CreateModalDampingIdentificationBuilder()
        {
            JAM.StartCall("sc_nv_modeling", "sc_nv_fresp");
            JAM.SetLicenseContext();
            IntPtr builder;
            int error = JA_CAE_MODE_SET_COLLECTION_create_modal_damping_identification_builder(
                this.Tag,
                out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (ModalDampingIdentificationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
