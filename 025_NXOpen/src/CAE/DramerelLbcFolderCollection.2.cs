/*
 * Gives access to the LBC folders of one DramerelSimulation. Enumeration, creation and lookup all
 * call libfemg entry points keyed by the owner's Tag. foreach and ToArray run through
 * EnumerateMoveNext, which the base TaggedObjectCollection calls with the current tag and a state
 * buffer. CreateFolder and FindObject convert their strings to unmanaged text, free it right after
 * the native call, and only then check the status.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection DramerelLbcFolder objects.
    /// 
    /// See <see cref="DramerelLbcFolder">DramerelLbcFolder</see>.
    /// </summary>
    public class DramerelLbcFolderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The simulation whose Tag this collection reports as its own. It is set only by the owner
        /// constructor.
        /// </summary>
        private DramerelSimulation m_owner;

        /// <summary>
        /// Moves the ref tag on to the next folder of the context simulation. The state buffer is
        /// passed through from the caller on each step.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi, EntryPoint="XJA_DramerelLbcFolderCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLbcFolderCollectionEnumerate(
    NXOpen.Tag context,
    ref NXOpen.Tag tag,
    byte[] state
    );

        /// <summary>
        /// Returns an enumerator that iterates through the DramerelLbcFolderCollection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        { return DramerelLbcFolderCollectionEnumerate(this.Tag, ref currentTag, state); }

        #region ToArray and For-Each Support

        /// <summary>
        /// Returns a list of DramerelLbcFolder objects in the collection.
        /// "ToArray" is used by automation's "For Each" syntax.
        /// </summary>
        /// <example>
        /// foreach (DramerelLbcFolder n in collection) {}
        /// </example>
        public DramerelLbcFolder[] ToArray()
        {
            ArrayList builder = new ArrayList();
            // foreach casts each element to DramerelLbcFolder, so any element of another type
            // throws InvalidCastException.
            foreach (DramerelLbcFolder n in this)
                builder.Add(n);
            // Copies into a typed array, so an empty collection gives a zero-length array rather
            // than null.
            return (DramerelLbcFolder[])(builder.ToArray(typeof(DramerelLbcFolder)));
        }
        #endregion

        /// <summary>
        /// The name arrives as unmanaged text, and the parent as a tag, where 0 means no parent was
        /// passed.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_COLLECTION_create_folder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_COLLECTION_create_folder(NXOpen.Tag simulation, System.IntPtr name, DramerelLbcFolder.Type folderType, NXOpen.Tag parent, out NXOpen.Tag folder);

        /// <summary>
        /// Searches within the given simulation for the folder matching the journal identifier
        /// text.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_COLLECTION_find_object(NXOpen.Tag dramerel, System.IntPtr journalIdentifier, out NXOpen.Tag found);

        #region Basic

        protected internal DramerelLbcFolderCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every method that uses it depend on the owner
        /// constructor having been used.
        /// </summary>
        protected internal DramerelLbcFolderCollection() { }

        public NXOpen.Tag Tag
        {
            // Read on every call, so the collection always uses the owner's current Tag.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }


        #endregion

        /// <summary>
        /// Method to create a new LBC Folder
        /// </summary>
        public NXOpen.CAE.DramerelLbcFolder CreateFolder(string name, NXOpen.CAE.DramerelLbcFolder.Type folderType, NXOpen.CAE.DramerelLbcFolder parent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // ToText allocates unmanaged text that TextFree releases. The free comes before the
            // error check, so the buffer is released even when the call fails.
            System.IntPtr name_local = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag folder;
            // Passing a null parent sends tag 0.
            int error = JA_DRAMEREL_LBC_FOLDER_COLLECTION_create_folder(this.Tag, name_local, folderType, parent == null? (NXOpen.Tag)0:parent.Tag, out folder);
            NXOpen.Utilities.JAM.TextFree(name_local);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Wraps the tag of the new folder; a failed creation has already thrown above.
            return (NXOpen.CAE.DramerelLbcFolder) NXOpen.Utilities.NXObjectManager.Get(folder);

        }

        /// <summary>
        /// Returns a LBC Folder object corresponding to the given journal identifier string.
        /// </summary>
        public NXOpen.CAE.DramerelLbcFolder FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr journalIdentifier_local = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            // The journal identifier text is released right after this call, on success and on
            // failure alike.
            int error = JA_DRAMEREL_LBC_FOLDER_COLLECTION_find_object(this.Tag, journalIdentifier_local, out found);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_local);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.DramerelLbcFolder) NXOpen.Utilities.NXObjectManager.Get(found);
        }

    }
}
