/*
 * Gives a FieldManager's FieldFolders as a collection and creates and finds folders in it.
 * Enumeration runs through the base TaggedObjectCollection, which calls EnumerateMoveNext with the
 * owner's tag as context, and ToArray gathers one full pass. CreateFolder and FindObject pass the
 * same owner tag to native code with a text buffer allocated by JAM.ToText and released by
 * JAM.TextFree.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///  <summary>
    ///  Represents a #NXOpen::Fields::FieldFolder collection
    ///  </summary>
    public class FieldFolderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field, and the Tag property, enumeration,
        /// CreateFolder and FindObject all read it through Tag.
        /// </summary>
        private FieldManager m_owner;

        [DllImport ("libfields", EntryPoint = "XJA_FieldFolderCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int FieldFolderCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        /// <summary>
        /// The base passes in the state buffer and the current tag, which the native enumerator
        /// advances in place.
        /// </summary>
        protected override int EnumerateMoveNext
        (
            ref Tag currentTag,
            byte[] state
        )
        {
            return  FieldFolderCollectionEnumerate(Tag, ref currentTag, state);
        }

        public FieldFolder[] ToArray()
        {
            ArrayList objectList = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    FieldFolder temp = (FieldFolder)iter.Current;
                    objectList.Add(temp);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when a cast to FieldFolder fails
                // partway.
                IDisposable disp = iter as IDisposable;
                if (disp != null) disp.Dispose();
            }
            return (FieldFolder[])(objectList.ToArray(typeof(FieldFolder)));
        }

        protected internal FieldFolderCollection
        (
            FieldManager owner
        )
        {
            m_owner = owner;
        }

        protected internal FieldFolderCollection( )
        {
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_FOLDER_COLLECTION_create_folder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_FOLDER_COLLECTION_create_folder
        (
            Tag fieldManager,
            IntPtr name,
            Tag parent,
            out Tag folder
        );

        ///  <summary>
        ///  Create a new <see cref="NXOpen::Fields::FieldFolder"/> in the <see cref="NXOpen::Fields::FieldManager"/>.
        ///  </summary>
        ///  <param name="name">Name to assign to this folder</param>
        ///  <param name="parent">Parent folder to create this folder under</param>
        ///  <returns>FieldFolder created</returns>
        public  FieldFolder CreateFolder
        (
            string name,
            FieldFolder parent
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // The name goes through the JAM.ToText and JAM.TextFree pair rather than the
                // locale-string conversion used for field expressions.
                IntPtr __name = JAM.ToText(name);
                Tag __folder;
                // A null parent is sent as Tag.Null, and the native call places the new folder
                // under that parent.
                int __result = JA_FIELDS_FIELD_FOLDER_COLLECTION_create_folder(Tag, __name, (parent==null) ? Tag.Null : parent.Tag, out __folder);
                // The text buffer is freed before the result is checked, so a failed create does
                // not leave it allocated.
                NXOpen.Utilities.JAM.TextFree(__name);
                if (__result != 0) throw NXException.Create(__result);
                // Maps the new folder's Tag to its managed FieldFolder wrapper.
                return (NXOpen.Fields.FieldFolder) NXOpen.Utilities.NXObjectManager.Get(__folder);
            }
        }

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_FOLDER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_FOLDER_COLLECTION_find_object
        (
            Tag fieldManager,
            IntPtr journalIdentifier,
            out Tag found
        );

        ///  <summary>
        ///  Find a folder in the collection by journal identifier.
        ///  </summary>
        ///  <param name="journalIdentifier">identifier of the object</param>
        ///  <returns>found folder</returns>
        public  FieldFolder FindObject
        (
            string journalIdentifier
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // The identifier is converted to a native text buffer and released right after the
                // lookup, before any exception is thrown.
                IntPtr __journalIdentifier = JAM.ToText(journalIdentifier);
                Tag __found;
                int __result = JA_FIELDS_FIELD_FOLDER_COLLECTION_find_object(Tag, __journalIdentifier, out __found);
                NXOpen.Utilities.JAM.TextFree(__journalIdentifier);
                if (__result != 0) throw NXException.Create(__result);
                // The found Tag is resolved and cast to FieldFolder; a failed lookup surfaces
                // earlier as an NXException from the result check.
                return (NXOpen.Fields.FieldFolder) NXOpen.Utilities.NXObjectManager.Get(__found);
            }
        }
    }
}
