/*
 * Gives access to the loads of one DramerelSimulation. Enumeration, creation and lookup all call
 * libfemg entry points keyed by the owner's Tag. foreach and ToArray run through
 * EnumerateMoveNext, which the base TaggedObjectCollection calls with the current tag and a state
 * buffer. CreateLoad converts its two strings in two different ways and frees each with its
 * matching call before the status is checked.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection DramerelLoad objects.
    /// 
    /// See <see cref="DramerelLoad">DramerelLoad</see>.
    /// </summary>
    public class DramerelLoadCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The simulation whose Tag this collection reports as its own. It is set only by the owner
        /// constructor.
        /// </summary>
        private DramerelSimulation m_owner;

        /// <summary>
        /// Moves the ref tag on to the next load of the context simulation, passing through the
        /// caller's state buffer.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DramerelLoadCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadCollectionEnumerate(
    NXOpen.Tag context,
    ref NXOpen.Tag tag,
    byte[] state
    );

        /// <summary>
        /// Returns an enumerator that iterates through the DramerelLoadCollection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        { return DramerelLoadCollectionEnumerate(this.Tag, ref currentTag, state); }

        #region ToArray and For-Each Support

        /// <summary>
        /// Returns a list of DramerelLoad objects in the collection.
        /// "ToArray" is used by automation's "For Each" syntax.
        /// </summary>
        /// <example>
        /// foreach (DramerelLoad n in collection) {}
        /// </example>
        public DramerelLoad[] ToArray()
        {
            ArrayList builder = new ArrayList();
            // foreach casts each element to DramerelLoad, so any element of another type throws
            // InvalidCastException.
            foreach (DramerelLoad n in this)
                builder.Add(n);
            // A typed copy; an empty collection yields a zero-length array.
            return (DramerelLoad[])(builder.ToArray(typeof(DramerelLoad)));
        }
        #endregion

        /// <summary>
        /// The two strings arrive as separate unmanaged buffers, made by different conversions in
        /// CreateLoad.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_COLLECTION_create_load")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_COLLECTION_create_load(NXOpen.Tag dramerel, System.IntPtr descriptorName, System.IntPtr name, out NXOpen.Tag load);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_COLLECTION_find_object(NXOpen.Tag dramerel, System.IntPtr journalIdentifier, out NXOpen.Tag found);

        #region Basic

        protected internal DramerelLoadCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every method that uses it depend on the owner
        /// constructor.
        /// </summary>
        protected internal DramerelLoadCollection() { }

        public NXOpen.Tag Tag
        {
            // Every native call in this class is keyed by this owner tag.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }


        #endregion

        /// <summary>
        /// Create simulation load object.
        /// </summary>
        public NXOpen.CAE.DramerelLoad CreateLoad(string descriptorName, string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // The descriptor name uses ToLocaleString and must be released with FreeLocaleString,
            // not TextFree.
            System.IntPtr descriptorName_local = NXOpen.Utilities.JAM.ToLocaleString(descriptorName);
            // The display name uses ToText and must be released with TextFree.
            System.IntPtr name_local = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag load;
            int error = JA_DRAMEREL_LOAD_COLLECTION_create_load(this.Tag, descriptorName_local, name_local, out load);
            // Both buffers are freed before the error check, so a failed call still releases them.
            NXOpen.Utilities.JAM.FreeLocaleString(descriptorName_local);
            NXOpen.Utilities.JAM.TextFree(name_local);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Wraps the tag of the new load and casts it to DramerelLoad.
            return (NXOpen.CAE.DramerelLoad) NXOpen.Utilities.NXObjectManager.Get(load);

        }

        /// <summary>
        /// Returns a load object corresponding to the given journal identifier string.
        /// </summary>
        public NXOpen.CAE.DramerelLoad FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr journalIdentifier_local = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            // The identifier text is released right after this call, whatever the status.
            int error = JA_DRAMEREL_LOAD_COLLECTION_find_object(this.Tag, journalIdentifier_local, out found);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_local);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.DramerelLoad) NXOpen.Utilities.NXObjectManager.Get(found);
        }

    }
}
