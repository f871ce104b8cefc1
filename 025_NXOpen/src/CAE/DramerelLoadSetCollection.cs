/*
 * Exposes the load sets of one simulation as an enumerable collection and wraps the native calls
 * that create a load set or find one by its journal identifier. Every native call, enumeration
 * included, receives the owning simulation's tag through the Tag property, so the collection must
 * be built with that owner. ToArray drains the base-class enumerator into an array. The create and
 * find methods convert their strings, call native code and free the strings, and only then raise
 * NXException on a nonzero result.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class DramerelLoadSetCollection : TaggedObjectCollection
    {
        private DramerelSimulation m_owner;
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DramerelLoadSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int DramerelLoadSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// To enumerate Next object or <c>null</c> for end of enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances currentTag in place using the base class's state buffer, with the walk
            // scoped by the simulation tag.
            return DramerelLoadSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// To convert this collection into array.
        /// </summary>
        public DramerelLoadSet[] ToArray()
        {
            // Buffered in an ArrayList because the count is known only at the end; a simulation
            // with no load sets gives an empty array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator itemEnum = this.GetEnumerator();
            try
            {
                while(itemEnum.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a DramerelLoadSet.
                    DramerelLoadSet item = (DramerelLoadSet)itemEnum.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Disposed in finally, so an exception from a cast or native step still releases
                // the enumerator.
                IDisposable disposable = itemEnum as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelLoadSet[])(arrayList.ToArray(typeof(DramerelLoadSet)));
        }
        protected internal DramerelLoadSetCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so reading Tag, and with it any native call here, would throw
        /// NullReferenceException.
        /// </summary>
        protected internal DramerelLoadSetCollection()
        {
        }
        /// <summary>
        /// To Get owner tag.
        /// </summary>
        public Tag Tag
        {
            // Returns the simulation's tag, which the native functions receive as tDramerel, part or
            // the enumeration context.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_COLLECTION_create_load_set", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_COLLECTION_create_load_set(Tag tDramerel, IntPtr descriptorName, IntPtr name, int label, out Tag tLoadSet);
        public DramerelLoadSet CreateLoadSet(string descriptorName, string name, int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The descriptor name goes through the locale conversion but the display name goes
            // through ToText; each must be released with its own matching free call below.
            IntPtr descriptorName_pointer = JAM.ToLocaleString(descriptorName);
            IntPtr name_pointer = JAM.ToText(name);
            Tag tLoadSet_local;
            // label is passed through unchanged, and its meaning and range are left to the native
            // side.
            int __result = JA_DRAMEREL_LOAD_SET_COLLECTION_create_load_set(this.Tag, descriptorName_pointer, name_pointer, label, out tLoadSet_local);
            JAM.FreeLocaleString(descriptorName_pointer);
            JAM.TextFree(name_pointer);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Maps the new tag to its DramerelLoadSet wrapper, only after the strings are freed and the
            // result is checked.
            return (DramerelLoadSet)NXObjectManager.Get(tLoadSet_local);
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag tLoadSetFound);
        public DramerelLoadSet FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr journalIdentifier_pointer = JAM.ToText(journalIdentifier);
            Tag tLoadSetFound_local;
            // The simulation tag goes to a native parameter named part, and the identifier buffer
            // is freed before the result check so it is also released on failure.
            int __result = JA_DRAMEREL_LOAD_SET_COLLECTION_find_object(this.Tag, journalIdentifier_pointer, out tLoadSetFound_local);
            JAM.TextFree(journalIdentifier_pointer);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A tag that maps to another type would raise InvalidCastException on this cast.
            return (DramerelLoadSet)NXObjectManager.Get(tLoadSetFound_local);
        }
    }
}
