using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Annotations.HoleTable"/> objects.
    /// </summary>
    public class HoleTableCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; with the parameterless constructor it stays
        /// null and reading Tag throws NullReferenceException.
        /// </summary>
        AnnotationManager m_owner;
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HoleTableCollection_enumerate", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int HoleTableCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        /// <summary>
        /// Enumeration is driven natively: the owner's tag is the context, currentTag is advanced
        /// in place, and state carries the cursor between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, Byte[] state)
        {
            return HoleTableCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns the collection's items in an array.
        /// </summary>
        /// <returns>
        /// </returns>
        public HoleTable[] ToArray()
        {
            // Items are gathered in an ArrayList first because the count is not known until
            // enumeration ends; an empty collection yields an empty array, not null.
            ArrayList temp = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // The cast assumes the native enumerator yields only HoleTable objects; any
                    // other type would throw InvalidCastException and stop the copy.
                    HoleTable item = (HoleTable)enumerator.Current;
                    temp.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so the native enumeration state is
                // released even if a cast fails part way through.
                System.IDisposable disposableObj = enumerator as System.IDisposable;
                if(null != disposableObj) disposableObj.Dispose();
            }
            return (HoleTable[])temp.ToArray(typeof(HoleTable));
        }
        /// <summary>
        /// Internal method, for use by Open API developers only!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// <exclude />
        protected internal HoleTableCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Internal method, for use by Open API developers only!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// <exclude />
        protected internal HoleTableCollection()
        {
        }
        /// <summary>
        /// Get the tag of this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it reports its owner's tag, which is the
                // part passed to the native calls.
                return m_owner.Tag;
            }
        }
        internal void initialize ()
        {
            base.initialize ();
        }
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_COLLECTION_create_hole_table_builder",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_COLLECTION_create_hole_table_builder (
            Tag part,
            Tag holeTable,
            out IntPtr builder
        );
        /// <summary>
        /// Creates a <see cref="NXOpen.Annotations.HoleTableBuilder"/> for editing an existing hole table.
        /// If <c>null</c> is passed for the hole table the builder will be appropriate for creating a new hole table.
        /// <para>
        /// License requirements : ug_drafting ("Gateway")
        /// </para>
        /// </summary>
        /// <param name="holeTable">the <see cref="NXOpen.Annotations.HoleTable"/> to edit or null</param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>
        /// </returns>
        public HoleTableBuilder CreateHoleTableBuilder(Table holeTable)
        {
            // StartCall is given "drafting" here, matching the ug_drafting license listed for
            // creating builders, while FindObject starts with no argument.
            JAM.StartCall ("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr temp;
            // A null hole table is sent as Tag.Null, which switches the native side to making a
            // builder for a new table instead of editing one.
            int result = JA_HOLE_TABLE_COLLECTION_create_hole_table_builder (this.Tag, holeTable == null ? NXOpen.Tag.Null : holeTable.Tag, out temp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (HoleTableBuilder)NXObjectManager.Get (JAM.Lookup (temp));
        }
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_COLLECTION_find_object",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_COLLECTION_find_object (
            Tag @object,
            IntPtr journalIdentifier,
            out Tag found
        );
        /// <summary>
        /// Finds the <see cref="NXOpen.Annotations.HoleTable"/> with <c>journalIdentifier</c>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <param name="journalIdentifier">Name to search for</param>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>
        /// </returns>
        public HoleTable FindObject(string journalIdentifier)
        {
            JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted to a native text buffer that must be released with
            // TextFree once the call returns.
            IntPtr journalIdentifier_ = JAM.ToText(journalIdentifier);
            Tag found;
            int result = JA_HOLE_TABLE_COLLECTION_find_object (this.Tag, journalIdentifier_, out found);
            // The buffer is freed before the status check so it is released on both success and
            // failure; moving it after the throw would leak it on error.
            JAM.TextFree (journalIdentifier_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The found tag is resolved and cast to HoleTable; a name that matches another kind of
            // object fails at the cast.
            return (HoleTable)NXObjectManager.Get (found);
        }
    }
}
