namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents the collection of polyline objects in a part. This class defines methods that are similar to a .NET</para>
    /// <para>IDictionary class that allow a collection of NXObjects to be searched and enumerated.</para>
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.BasePart.Polylines">NXOpen.BasePart.Polylines</see>.</para>
    /// </summary>
    public class PolylineCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Null when the parameterless constructor was used, in which case Tag throws.
        /// </summary>
        private BasePart m_owner;
        
        [DllImport("libgeom", EntryPoint="XJA_PolylineCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PolylineCollectionEnumerate([In] Tag context, ref Tag tag, [In, Out] byte[] state);
        [DllImport("libgeom", EntryPoint="XJA_POLYLINE_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_find_object([In] Tag contextObject, [In] IntPtr journalIdentifier, [Out, MarshalAs(UnmanagedType.I4)] out Tag polyline);
        [DllImport("libgeom", EntryPoint="XJA_POLYLINE_create_through_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_create_through_points([In] Tag part, [In, MarshalAs(UnmanagedType.I4)] SmartObject.UpdateOption updateOption, [In, MarshalAs(UnmanagedType.I4)] int numPoints, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2), Out] Tag[] points, [In] bool isClosed, [Out, MarshalAs(UnmanagedType.I4)] out Tag polyline);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The part's tag is the enumeration context, so iteration walks polylines belonging to
            // the owning part only.
            return PolylineCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// <para>Returns an array of all of the polyline objects in this part</para>
        /// </summary>
        public NXOpen.Polyline[] ToArray()
        {
            // Items are gathered in enumeration order; a part with no polylines yields an empty
            // array.
            System.Collections.ArrayList __returnValueList = new System.Collections.ArrayList();
            foreach (NXOpen.Polyline __currentItem in this)
            {
                    __returnValueList.Add(__currentItem);
            }
            return (NXOpen.Polyline[]) __returnValueList.ToArray(typeof(NXOpen.Polyline));
        }
        
        protected internal PolylineCollection(BasePart owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// <para>Do not call this constructor.</para>
        /// <para>Obtain instances of this class from NXOpen.NXObjectManager</para>
        /// <para>If you call this constructor, the object may not behave as expected.</para>
        /// </summary>
        protected internal PolylineCollection() {}

        public Tag Tag { get { return m_owner.Tag; }}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>Finds the object identified by a given journal identifier.</para>
        /// </summary>
        public NXOpen.Polyline FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The managed string is converted to a native text buffer that must be released after
            // the call.
            IntPtr journalIdentifier_jamValue = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            int __jamReturnValue = (int) JA_POLYLINE_find_object(Tag, journalIdentifier_jamValue, out Tag polyline);
            // The text is freed before the return code is checked, so it is released on both
            // success and failure.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_jamValue);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            return (NXOpen.Polyline) NXOpen.Utilities.NXObjectManager.Get(polyline);
        }
        
        /// <summary>
        /// <para>Create a Polyline feature</para>
        /// </summary>
        public NXOpen.Polyline CreateThroughPoints(SmartObject.UpdateOption updateOption, NXOpen.Point[] points, bool isClosed)
        {
            // This call is started with the solid_modeling context, unlike the plain StartCall
            // used elsewhere in this file.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            // points must not be null, since points.Length is read first; its length is sent as
            // numPoints to size the marshalled array.
            int __jamReturnValue = (int) JA_POLYLINE_create_through_points(Tag, updateOption, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), isClosed, out Tag polyline);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            return (NXOpen.Polyline) NXOpen.Utilities.NXObjectManager.Get(polyline);
        }
    }
}
