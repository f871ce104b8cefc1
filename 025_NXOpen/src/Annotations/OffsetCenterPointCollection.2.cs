/*
 * Gives a managed view of native offset center point objects reachable from an AnnotationManager.
 * It can enumerate them, create builders for them, and find one by journal identifier. Every
 * native call receives the owner's Tag through the Tag property, so the collection works only
 * after being constructed with an owner. Nonzero statuses become NXException, and returned tags or
 * pointers are wrapped through NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Drawings;

namespace NXOpen.Annotations
{
    //------------------------------------------------------------------------------
    //This class is a collection class for the OffsetCenterPoint class.
    //------------------------------------------------------------------------------
    public class OffsetCenterPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor. The parameterless constructor leaves it null,
        /// and reading Tag then throws NullReferenceException.
        /// </summary>
        private  AnnotationManager m_owner;

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OffsetCenterPointCollection_enumerate"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int OffsetCenterPointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Passes the owner's Tag, the current tag by ref and the caller's state buffer to the
        /// export, and returns its status unchanged to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return OffsetCenterPointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the offset center points of the collection as an array.
        /// </summary>
        public OffsetCenterPoint[] ToArray()
        {
            // Gathers every item from this collection's enumeration into an ArrayList, then
            // converts it to a typed array. An empty collection yields a zero-length array, and an
            // item that is not an OffsetCenterPoint makes the foreach cast throw
            // InvalidCastException.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            foreach (OffsetCenterPoint item in this)
            {
                items.Add( item );
            }
            return (OffsetCenterPoint[])items.ToArray(typeof(OffsetCenterPoint));
        }

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_COLLECTION_create_offset_center_point_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_COLLECTION_create_offset_center_point_builder(Tag part, Tag centerPoint, out IntPtr builder);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CENTER_POINT_COLLECTION_find_object"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CENTER_POINT_COLLECTION_find_object(Tag __object, IntPtr journalIdentifier, out Tag found);

        protected internal OffsetCenterPointCollection(AnnotationManager  owner)
        {
            m_owner = owner;
        }
        protected internal OffsetCenterPointCollection()
        {
        }
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a Offset Center Point Builder.
        /// </summary>
        /// <returns>OffsetCenterPoint builder</returns> 
        public OffsetCenterPointBuilder CreateOffsetCenterPointBuilder(OffsetCenterPoint centerPoint)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            System.IntPtr builder = default(System.IntPtr);
            // A null centerPoint is sent as Tag.Null instead of being dereferenced.
            int __jamResult = JA_OFFSET_CENTER_POINT_COLLECTION_create_offset_center_point_builder(this.Tag, centerPoint == null ? Tag.Null : centerPoint.Tag, out builder);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            // The returned pointer is mapped by JAM.Lookup and wrapped by NXObjectManager.Get,
            // with no type name given, then cast to OffsetCenterPointBuilder.
            return  (OffsetCenterPointBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Using this method, you can search for an offset center points by its journal identifier. If the offset center 
        /// point isn't found, this method returns NULL.
        /// </summary>
        public OffsetCenterPoint FindObject(System.String journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr journalIdentifier_jaPtr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found = default(NXOpen.Tag);
            int __jamResult = JA_OFFSET_CENTER_POINT_COLLECTION_find_object(this.Tag, journalIdentifier_jaPtr, out found);
            // The native text is freed before the status is checked, so a nonzero status still
            // releases it.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_jaPtr);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            // The found tag goes straight to NXObjectManager.Get, and the result is cast to
            // OffsetCenterPoint.
            return  (OffsetCenterPoint) NXOpen.Utilities.NXObjectManager.Get(found);
        }
    }
}
