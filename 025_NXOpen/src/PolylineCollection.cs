/*
 * Lists, looks up and creates polylines that belong to one part. Enumeration is driven by the base
 * collection class, which repeatedly calls EnumerateMoveNext with the part's tag as context and a
 * state buffer that it owns. ToArray walks that enumeration into a typed array. FindObject and
 * CreateThroughPoints each make one native call and wrap the returned tag with
 * Utilities.NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    public class PolylineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This owning part supplies the tag used by every native call. The parameterless
        /// constructor leaves it null, and then reading Tag throws NullReferenceException.
        /// </summary>
        private NXOpen.BasePart m_owner;
        [DllImport("libgeom", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PolylineCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int PolylineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libgeom", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POLYLINE_find_object")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYLINE_find_object(Tag contextObject, IntPtr journalIdentifier, out Tag polyline);
        [DllImport("libgeom", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POLYLINE_create_through_points")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYLINE_create_through_points(Tag part, NXOpen.SmartObject.UpdateOption updateOption, int numPoints, Tag[] points, bool isClosed, out Tag polyline);
        /// <summary>
        /// The current tag is updated in place through ref, and the state buffer carries the native
        /// position between calls, so both must be passed back unchanged on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PolylineCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// This returns an array that holds all of the NXObjects in the collection.
        /// </summary>
        public NXOpen.Polyline[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            
            // This enumerator calls EnumerateMoveNext underneath, so building the array costs one
            // native call per polyline plus the final call that ends the enumeration.
            System.Collections.IEnumerator tempEnumerator = this.GetEnumerator();
            try
            {
                while (tempEnumerator.MoveNext())
                {
                    // Each item is cast to Polyline, so an item of another type throws
                    // InvalidCastException and stops the copy.
                    NXOpen.Polyline item = (NXOpen.Polyline)tempEnumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and the finally
                // block runs even when a cast throws partway through.
                System.IDisposable disposable = tempEnumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            
            // The ArrayList is converted into a Polyline array. An empty collection gives a
            // zero-length array rather than null.
            return (NXOpen.Polyline[])list.ToArray(typeof(NXOpen.Polyline));
        }
        protected internal PolylineCollection(NXOpen.BasePart owner)
        {
            this.m_owner = owner;
        }
        protected internal PolylineCollection()
        {
        }
        public NXOpen.Tag Tag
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
        /// Finds the polyline with the given journal identifier.  Returns NULL if there is no polyline with the identifier.
        /// </summary>
        public NXOpen.Polyline FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The identifier is converted to native text before the call so that it can be passed
            // as a pointer.
            IntPtr journalIdentifier_native = Utilities.JAM.ToText(journalIdentifier);
            Tag polyline;
            int retValue = NXOpen.PolylineCollection.JA_POLYLINE_find_object(this.Tag, journalIdentifier_native, out polyline);
            // The native text is freed before the status is checked, so it is released on both the
            // success path and the failure path.
            Utilities.JAM.TextFree(journalIdentifier_native);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (Polyline)Utilities.NXObjectManager.Get(polyline);
        }
        /// <summary>
        /// Creates a polyline from the given points.  The resulting polyline has the same number of points as are given. The first point in the input is the first point of the polyline. The resulting polyline will have the same orientation as inputted points.  If <em>isClosed</em> is true, then a point is added to the end of the polyline that is coincident with the first point.  If <em>isClosed</em> is false, then the points are taken as they are.
        /// </summary>
        public NXOpen.Polyline CreateThroughPoints(NXOpen.SmartObject.UpdateOption updateOption, NXOpen.Point[] points, bool isClosed)
        {
            // This member passes a module name to StartCall, unlike the lookup members, which call
            // it with no argument.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag polyline;
            // points.Length is read in managed code, so a null array throws before the native
            // call. Each Point is sent as its tag, together with the update option and the closed
            // flag.
            int retValue = NXOpen.PolylineCollection.JA_POLYLINE_create_through_points(this.Tag, updateOption, points.Length, Utilities.JAM.ToTagArray(points), isClosed, out polyline);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (Polyline)Utilities.NXObjectManager.Get(polyline);
        }
    }
}
