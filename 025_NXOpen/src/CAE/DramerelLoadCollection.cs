/*
 * Creates, finds and enumerates the loads of one DramerelSimulation. Every native call uses the owner's
 * tag because the collection has none of its own. Creation takes a descriptor name and a name,
 * which are converted by two different helpers. Each buffer is released before the error code is
 * checked. ToArray collects the inherited enumeration, which the native side advances through
 * EnumerateMoveNext.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelLoadCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Null unless the owner constructor ran, and Tag, with every call built on it, depends on
        /// it.
        /// </summary>
        private DramerelSimulation m_owner;

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_COLLECTION_create_load")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_COLLECTION_create_load(Tag dramerel, IntPtr descriptorName, IntPtr name, out Tag load);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LOAD_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_COLLECTION_find_object(Tag dramerel, IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DramerelLoadCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected internal DramerelLoadCollection()
        {
        }

        protected internal DramerelLoadCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        public DramerelLoad CreateLoad(string descriptorName, string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The descriptor name uses JAM.ToLocaleString and name uses JAM.ToText. Each buffer is
            // released below with the call that matches its conversion.
            IntPtr descriptorNameAsLocaleString = JAM.ToLocaleString(descriptorName);
            IntPtr text = JAM.ToText(name);
            int error = JA_DRAMEREL_LOAD_COLLECTION_create_load(this.Tag, descriptorNameAsLocaleString, text, out Tag tag);
            JAM.FreeLocaleString(descriptorNameAsLocaleString);
            JAM.TextFree(text);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the created object is not a DramerelLoad.
            return (DramerelLoad) NXObjectManager.Get(tag);
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelLoadCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DramerelLoad FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(journalIdentifier);
            // The identifier is freed before the error check, so a failed lookup still releases
            // it. On success the found tag is mapped and cast to DramerelLoad.
            int error = JA_DRAMEREL_LOAD_COLLECTION_find_object(this.Tag, text, out Tag found);
            JAM.TextFree(text);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DramerelLoad) NXObjectManager.Get(found);
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public DramerelLoad[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = null;
            try
            {
                enumerator = base.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Every enumerated object is cast to DramerelLoad. The finally block disposes the
                    // enumerator, if it is disposable, even when the loop throws.
                    DramerelLoad current = (DramerelLoad) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelLoad[]) list.ToArray(typeof(DramerelLoad));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
