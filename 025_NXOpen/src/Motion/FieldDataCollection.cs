/*
 * Lists, finds and builds on the motion field data owned by a MotionManager, and uses that
 * manager's tag as the collection's Tag in every native call. The base TaggedObjectCollection
 * drives enumeration by calling EnumerateMoveNext repeatedly, and ToArray drains that enumerator
 * into a typed array. FindObject looks up an item by name, and CreateProfileBuilder turns one item
 * into a ProfileBuilder; both throw NXException on a nonzero status.
 */
using System.Runtime.InteropServices;
using System.Security;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Motion.FieldData"/> objects.
    /// </summary>
    public class FieldDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// currentTag is advanced in place, and state is the buffer the base enumerator reuses
        /// between steps.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FieldDataCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int FieldDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Performs iteration steps of a collection's enumeration. For more information 
        /// on using collection enumeration, see section 
        /// <see href="../uinxopen/collectionenumerationoverview.html">Enumerating Through a Collection</see>. 
        /// </summary>
        /// <param name="currentTag"> current tagged object</param>
        /// <param name="state"> state of the enumeration</param>
        /// <returns> 0 if more items are found, 1 if we are at the end of the list</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumerates under the tag of the owning manager rather than a tag of the collection's
            // own.
            return FieldDataCollectionEnumerate(this.Tag, ref currentTag, state);

        }

        /// <summary>
        /// Generates an array containing the contents of the collection
        /// </summary>
        public NXOpen.Motion.FieldData[] ToArray()
        {
            // An ArrayList collects the items because the count is unknown until enumeration ends;
            // an empty collection yields an empty FieldData array.
            ArrayList array = new ArrayList();
            IEnumerator itr = this.GetEnumerator();
            try
            {
                while (itr.MoveNext())
                {
                    NXOpen.Motion.FieldData value = (NXOpen.Motion.FieldData)itr.Current;
                    array.Add(value);

                }
            }
            finally
            {
                // The enumerator is disposed in finally, so disposal happens even when MoveNext or
                // the cast throws.
                if(itr is System.IDisposable)
                {
                    ((System.IDisposable)itr).Dispose();
                }
            }
            // ToArray with typeof(FieldData) builds an array of that element type, which is why
            // the cast to FieldData[] succeeds.
            return (NXOpen.Motion.FieldData[])array.ToArray(typeof(NXOpen.Motion.FieldData));
        }

        /// <summary>
        /// create_profile_builder takes the part as a looked-up IntPtr, while find_object takes the
        /// raw Tag, and each caller below passes the matching form.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FIELD_DATA_COLLECTION_create_profile_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_DATA_COLLECTION_create_profile_builder(IntPtr part, IntPtr fieldData, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint = "XJA_FIELD_DATA_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FIELD_DATA_COLLECTION_find_object(Tag part, IntPtr name, out Tag fieldData);
        #region Internal Construction
        protected internal FieldDataCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        protected internal FieldDataCollection()
        {
        }


        internal void initialize()
        {
            base.initialize();

        }

        #endregion

        #region Fields
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and Tag
        /// reads through it.
        /// </summary>
        private MotionManager m_owner;

        #endregion
        /// <summary>
        /// returns the tag of this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }



        #region Methods
        /// <summary>
        /// Creates profile builder.
        /// </summary>
        public NXOpen.Motion.ProfileBuilder CreateProfileBuilder(NXOpen.Motion.FieldData fieldData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr result_value;
            // A null fieldData is sent as IntPtr.Zero, and the returned IntPtr is resolved with
            // JAM.Lookup before it is wrapped and cast to ProfileBuilder.
            int result = JA_FIELD_DATA_COLLECTION_create_profile_builder(JAM.Lookup(this.Tag), fieldData == null ? IntPtr.Zero : JAM.Lookup(fieldData.Tag), out result_value);
            if (result != 0) throw NXException.Create(result);
            return (NXOpen.Motion.ProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(result_value));
        }
        /// <summary>
        /// Finds the field data based on the name.
        /// </summary>
        public NXOpen.Motion.FieldData FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The name is converted to native text and freed right after the call, before the
            // status is checked, so the buffer is released whether the lookup succeeded or failed.
            IntPtr intPtr_name = JAM.ToText(name);
            Tag result_value;
            int result = JA_FIELD_DATA_COLLECTION_find_object(this.Tag, intPtr_name, out result_value);
            JAM.TextFree(intPtr_name);
            if (result != 0) throw NXException.Create(result);
            // The found Tag is wrapped directly, with no JAM.Lookup, and cast to FieldData.
            return (NXOpen.Motion.FieldData)NXOpen.Utilities.NXObjectManager.Get(result_value);
        }
        #endregion
    }
}
