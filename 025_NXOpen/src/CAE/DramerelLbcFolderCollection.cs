/*
 * Creates, finds and enumerates the load and boundary-condition folders that belong to one
 * DramerelSimulation. The collection has no native identity of its own: its Tag is the owner's tag, so
 * every native call addresses the simulation. Strings are converted with JAM.ToText and released
 * with JAM.TextFree right after the native call, before the error check. ToArray walks the
 * inherited enumerator, which advances through EnumerateMoveNext.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelLbcFolderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor, so Tag, and every call that uses it, needs an
        /// instance built with an owner.
        /// </summary>
        private DramerelSimulation m_owner;

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_COLLECTION_create_folder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_COLLECTION_create_folder(Tag simulation, IntPtr name, DramerelLbcFolder.Type folderType, Tag parent, out Tag folder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_COLLECTION_find_object(Tag dramerel, IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DramerelLbcFolderCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLbcFolderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected internal DramerelLbcFolderCollection()
        {
        }

        protected internal DramerelLbcFolderCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        public DramerelLbcFolder CreateFolder(string name, DramerelLbcFolder.Type folderType, DramerelLbcFolder parent)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            // A null parent is sent as Tag.Null, and the folder type goes across as its enum
            // number.
            int error = JA_DRAMEREL_LBC_FOLDER_COLLECTION_create_folder(this.Tag, text, folderType, (parent == null) ? Tag.Null : parent.Tag, out Tag tag);
            // The name buffer is freed before the error check, so it is released whether or not
            // the call failed.
            JAM.TextFree(text);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DramerelLbcFolder) NXObjectManager.Get(tag);
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base enumerator supplies the current tag and its state buffer. The native call
            // advances the tag in place, and its return value is handed back unchanged.
            return DramerelLbcFolderCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DramerelLbcFolder FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(journalIdentifier);
            int error = JA_DRAMEREL_LBC_FOLDER_COLLECTION_find_object(this.Tag, text, out Tag found);
            JAM.TextFree(text);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DramerelLbcFolder) NXObjectManager.Get(found);
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public DramerelLbcFolder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = null;
            try
            {
                // Each item is cast to DramerelLbcFolder. The finally block disposes the enumerator
                // even if MoveNext or a cast throws.
                enumerator = base.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DramerelLbcFolder current = (DramerelLbcFolder) enumerator.Current;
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
            return (DramerelLbcFolder[]) list.ToArray(typeof(DramerelLbcFolder));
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
