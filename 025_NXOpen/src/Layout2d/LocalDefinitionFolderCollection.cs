/*
 * Lists the local definition folders of one Part, finds a folder by name, and creates a folder
 * builder seeded with a current folder. Like the sheet collection, it has no handle of its own.
 * Tag returns the owner Part's Tag, which enumeration and both native calls receive, so the
 * Part-taking constructor must have run first.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LocalDefinitionFolderCollection : TaggedObjectCollection
    {
        private Part m_owner;
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_COLLECTION_create_local_definition_folder_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_COLLECTION_create_local_definition_folder_builder([In] Tag part, [In] Tag currentFolder, out IntPtr builder);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_COLLECTION_find_object([In] Tag part, [In] IntPtr name, out Tag folder);
        /// <summary>
        /// Receives the Part Tag, the current element's tag by ref, and a state buffer marshalled
        /// as a fixed 32-byte array.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint="XJA_LocalDefinitionFolderCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int LocalDefinitionFolderCollectionEnumerate([In] Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I1, SizeConst=32)] byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LocalDefinitionFolderCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every enumerated element into a typed array; an empty collection gives a
        /// zero-length array, a non-folder element throws InvalidCastException, and the finally
        /// block disposes the enumerator if it is IDisposable.
        /// </summary>
        public LocalDefinitionFolder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LocalDefinitionFolder current = (LocalDefinitionFolder) enumerator.Current;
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
            return (LocalDefinitionFolder[]) list.ToArray(typeof(LocalDefinitionFolder));
        }

        protected internal LocalDefinitionFolderCollection(Part owner)
        {
            this.m_owner = owner;
        }

        protected internal LocalDefinitionFolderCollection()
        {
        }

        /// <summary>
        /// Reads m_owner, so it needs the Part-taking constructor; every native call in this class
        /// depends on it.
        /// </summary>
        public Tag Tag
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

        public LocalDefinitionFolderBuilder CreateLocalDefinitionFolderBuilder(LocalDefinitionFolder currentFolder)
        {
            Utilities.JAM.StartCall("nx_layout");
            IntPtr ptr;
            // A null currentFolder is sent as Tag 0; the returned builder pointer is resolved with
            // Lookup and mapped to its managed wrapper.
            int num = JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_COLLECTION_create_local_definition_folder_builder(this.Tag, (currentFolder == null) ? ((Tag) 0) : currentFolder.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LocalDefinitionFolderBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        public LocalDefinitionFolder FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_layout");
            // The name is converted to native text and freed before the return code is checked, so
            // no buffer is left behind when the lookup throws.
            IntPtr ptr = Utilities.JAM.ToText(name);
            Tag tag;
            int num = JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_COLLECTION_find_object(this.Tag, ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LocalDefinitionFolder) Utilities.NXObjectManager.Get(tag);
        }
    }
}
