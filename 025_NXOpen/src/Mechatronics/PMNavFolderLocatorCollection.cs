/*
 * Lists, finds and creates folder locators belonging to a PhysicsManager through native libmdphys
 * calls. Every native call takes the owner's tag from the Tag property, so the collection works
 * only when built with an owner. Enumeration comes from the TaggedObjectCollection base, which
 * calls the EnumerateMoveNext override, and ToArray walks that enumerator. FindObject and Create
 * marshal the name to native text, free it after the call, and map a nonzero return code to an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Annotations;
namespace NXOpen.Mechatronics
{
    public class PMNavFolderLocatorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_PMNavFolderLocatorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PMNavFolderLocatorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// currentTag is updated in place by the native enumerator, and the state buffer is passed
        /// through unchanged; the int result goes straight back to the caller.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PMNavFolderLocatorCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// Each enumerated item is cast to PMNavFolderLocator, so an item of another type throws
        /// InvalidCastException, and the finally block still disposes the enumerator. An empty
        /// collection yields a zero-length array.
        /// </summary>
        public PMNavFolderLocator[] ToArray()
        {
            ArrayList objs = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    PMNavFolderLocator item = (PMNavFolderLocator)e.Current;
                    objs.Add(item);
                }
            }
            finally
            {
                IDisposable d = e as IDisposable;
                if (d != null) 
                    d.Dispose();
            }
            return (PMNavFolderLocator[])objs.ToArray(typeof(PMNavFolderLocator));
        }

        #region Initialize and destroy

        protected internal PMNavFolderLocatorCollection(PhysicsManager owner) 
        {
            m_owner = owner;    
        }
        protected internal PMNavFolderLocatorCollection()
        {
        }
        public Tag Tag { get { return m_owner.Tag; } }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_LOCATOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_LOCATOR_COLLECTION_find_object(Tag part, IntPtr name, out Tag folderLocator);
        public PMNavFolderLocator FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The text is freed right after the native call and before the result check, so it is
            // released on the error path as well.
            IntPtr nameIn = JAM.ToText(name);
            int res;
            Tag folderLocator;
            res = JA_PMNAV_FOLDER_LOCATOR_COLLECTION_find_object(Tag, nameIn, out folderLocator);
            JAM.TextFree(nameIn);
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
            return (PMNavFolderLocator)NXObjectManager.Get(folderLocator);
        }

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_LOCATOR_COLLECTION_Create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_LOCATOR_COLLECTION_Create(Tag part, IntPtr name, int childrenNum, Tag[] childrenObjects, out Tag folder);
        public PMNavFolderLocator Create(string name, PMNavFolderObject[] childrenObjects)
        {
            JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameIn = JAM.ToText(name);
            int res;
            Tag folder;
            // childrenObjects must be non-null because its Length is read here; its elements are
            // converted to a tag array for the native call.
            res = JA_PMNAV_FOLDER_LOCATOR_COLLECTION_Create(Tag, nameIn, childrenObjects.Length, JAM.ToTagArray(childrenObjects), out folder);
            JAM.TextFree(nameIn);
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
            return (PMNavFolderLocator)NXObjectManager.Get(folder);
        }
    }
}
