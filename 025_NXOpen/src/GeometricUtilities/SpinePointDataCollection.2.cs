/*
 * Wraps a collection of spine point data objects that belongs to a part. Items are enumerated
 * through a native entry point that gets the owning part's tag and a state buffer, and ToArray
 * gathers them into a typed array when asked. New items are created through one of two native
 * entry points, chosen by whether the law value is a plain number or an Expression. Each native
 * call returns an integer status, and a non-zero status is thrown as an NXException before any
 * result is used.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.GeometricUtilities
{
    public class SpinePointDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part; the Tag property reads this field, so enumeration and creation depend
        /// on the constructor that takes a Part.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Native enumeration step keyed by the owning part's tag; currentTag is passed by
        /// reference so the native side can replace it with the next item's tag.
        /// </summary>
        [DllImport ("libfeatutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SpinePointDataCollection_enumerate")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int SpinePointDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The two create entry points share one managed name and differ only in the law value
        /// argument: a double here, and an expression pointer in the overload below.
        /// </summary>
        [DllImport ("libfeatutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data(Tag owningPart, double lawValue, double parameter, Tag parent, out IntPtr spinePointData);
        [DllImport ("libfeatutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data(Tag owningPart, IntPtr lawValueExpression, double parameter, Tag parent, out IntPtr spinePointData);
        /// <summary>
        /// Forwards each enumeration step to the native call with the owning part's tag as context,
        /// and returns its integer result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SpinePointDataCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Drains the enumerator into an ArrayList and copies it into a typed array, so an empty
        /// collection gives an empty array; an item of another type stops the walk with an
        /// InvalidCastException.
        /// </summary>
        public SpinePointData[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator bEnum = GetEnumerator();
            try
            {
                while (bEnum.MoveNext())
                {
                    SpinePointData b = (SpinePointData)bEnum.Current;
                    list.Add(b);
                }
            }
            finally
            {
                // This runs even when the cast throws, so the enumerator is released however the
                // loop ends.
                IDisposable disposable = bEnum as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SpinePointData[])list.ToArray(typeof (SpinePointData));
        }
        protected internal SpinePointDataCollection(Part owner)
        {
            this.m_owner = owner;
        }
        protected internal SpinePointDataCollection()
        {
        }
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
        /// <summary>
        /// Creates a spine point data</summary>
        /// <value>
        /// the created spine point data</value>
        /// <param name="lawValue">
        /// The y value in law</param>
        /// <param name="parameter">
        /// Parameterize on each boundary curve of the section[0,N-1]</param>
        /// <param name="parent">
        /// Owner section of this spine point data</param>
        public SpinePointData CreateSpinePointData(double lawValue, double parameter, Section parent)
        {
            JAM.StartCall ("solid_modeling", "drafting");
            IntPtr spinePointData;
            // A null parent is sent as Tag.Null; the returned native pointer is turned into a tag
            // by JAM.Lookup and then into its managed wrapper.
            int returnValue = JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data(Tag, lawValue, parameter, (parent == null) ? (Tag.Null) : (parent.Tag), out spinePointData);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (SpinePointData)NXObjectManager.Get(JAM.Lookup(spinePointData));
        }
        /// <summary>
        /// Creates a spine point data</summary>
        /// <value>
        /// the created spine point data</value>
        /// <param name="lawValueExpression">
        /// The y expression in law</param>
        /// <param name="parameter">
        /// Parameterize on each boundary curve of the section[0,N-1]</param>
        /// <param name="parent">
        /// Owner section of this spine point data</param>
        public SpinePointData CreateSpinePointData(Expression lawValueExpression, double parameter, Section parent)
        {
            JAM.StartCall ("solid_modeling", "drafting");
            IntPtr spinePointData;
            // A null expression is sent as IntPtr.Zero; otherwise JAM.Lookup turns its tag into
            // the pointer that this entry point takes.
            int returnValue = JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data(Tag, (lawValueExpression == null) ? (System.IntPtr.Zero) : (JAM.Lookup(lawValueExpression.Tag)), parameter, (parent == null) ? (Tag.Null) : (parent.Tag), out spinePointData);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (SpinePointData)NXObjectManager.Get(JAM.Lookup(spinePointData));
        }
    }
}
