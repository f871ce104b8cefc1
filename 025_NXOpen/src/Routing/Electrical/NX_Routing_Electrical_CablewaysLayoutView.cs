/*
 * Exposes native cable-way layout view operations as methods on a managed view object and on a
 * collection owned by a RouteManager. Each public method follows the same sequence: it calls
 * JAM.StartCall with "routing_cabling", then JAM.SetLicenseContext, then the matching libroutja
 * entry point, and finally turns any nonzero status into an NXException. View methods pass the
 * native pointer that JAM.Lookup returns for their Tag. Collection methods pass the owner's tag
 * instead. A created view's tag is mapped back to a managed object through NXObjectManager, so
 * create and enumerate both need the collection to have been built with an owner.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represents a 2D view of cable way segments. CablewaysLayoutView objects must be
    /// created through method <see cref="NXOpen.Routing.Electrical.CablewaysLayoutViewCollection.CreateLayoutView" />.
    /// </summary>

    public class CablewaysLayoutView : NXObject
    {
        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_CondemnLayoutViewEntities
        /// <summary>
        /// The native side receives the pointer that JAM.Lookup returns for this view's Tag, not
        /// the tag itself. The int result is a status code, and the wrappers treat zero as success.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_CondemnLayoutViewEntities")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_CondemnLayoutViewEntities
        (
            System.IntPtr layoutView

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_UncondemnLayoutViewEntities
        /// <summary>
        /// Mirrors the condemn import with the same single pointer argument, so the two calls
        /// differ only in the exported symbol they bind to.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_UncondemnLayoutViewEntities")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_UncondemnLayoutViewEntities
        (
            System.IntPtr layoutView

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView_1
        /// <summary>
        /// Both positioning imports bind the same native name under different exported symbols, one
        /// prefixed X2 and one X3. The _1 and _2 suffixes exist only so the two C# extern methods
        /// have distinct names.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "X2JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView_1
        (
            System.IntPtr layoutView,
            ref  Matrix3x3 orientation,
            ref  Point3d origin

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView_2
        /// <summary>
        /// Unlike the view argument, the target Xform travels as a raw Tag and is not resolved
        /// through JAM.Lookup.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "X3JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView_2
        (
            System.IntPtr layoutView,
            NXOpen.Tag toOrientation

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_FlipView
        /// <summary>
        /// Takes only the view pointer; the flip is done entirely on the native side and nothing is
        /// returned besides the status.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_FlipView")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_FlipView
        (
            System.IntPtr layoutView

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_GetViewDirection
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte instead of the default four-byte
        /// Win32 BOOL, so the native one-byte flag is read correctly.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_GetViewDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_GetViewDirection
        (
            System.IntPtr layoutView,
            [MarshalAs (UnmanagedType.U1)]  out bool viewDirection

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_HighlightView
        /// <summary>
        /// Highlight and unhighlight share this single-pointer signature, and neither reports the
        /// resulting highlight state.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_HighlightView")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_HighlightView
        (
            System.IntPtr layoutView

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_UnhighlightView
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_UnhighlightView")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_UnhighlightView
        (
            System.IntPtr layoutView

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEW_GetViewMatrixAndOrigin
        /// <summary>
        /// Both structs are out parameters that the native call fills; no input orientation or
        /// origin is passed.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_GetViewMatrixAndOrigin")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEW_GetViewMatrixAndOrigin
        (
            System.IntPtr layoutView,
            out  Matrix3x3 orientation,
            out  Point3d origin

        );
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CablewaysLayoutView" /> class 
        /// </summary>
        protected internal CablewaysLayoutView() : base() { }
        /// <summary>
        /// The new modifier hides the base initialize, and this version only forwards to it, adding
        /// no view-specific setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets all displayable member entities that are shown in this view as condemned.
        /// </summary>
        public void CondemnLayoutViewEntities()
        {
            // The status is declared outside the braced block so the check after the call can read
            // it.
            int __status;
            
            
            {
                // StartCall comes before SetLicenseContext, and both run before the native call;
                // every wrapper in this file keeps that order.
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                __status = JA_CABLEWAYS_LAYOUT_VIEW_CondemnLayoutViewEntities(
                    JAM.Lookup(this.Tag));
            }
            

            // Any nonzero status becomes an NXException built from that code, so a failed condemn
            // returns nothing and reports only through the exception.
            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Sets all displayable member entities that are shown in this view as not-condemned.
        /// </summary>
        public void UncondemnLayoutViewEntities()
        {
            int __status;
            
            
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                __status = JA_CABLEWAYS_LAYOUT_VIEW_UncondemnLayoutViewEntities(
                    JAM.Lookup(this.Tag));
            }
            

            // As with condemning, a nonzero status from the native uncondemn call is raised as an
            // NXException carrying that code.
            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Transforms and positions this layout view to match the given orientation and origin
        /// </summary>
        /// <param name="orientation">
        /// the orientation
        ///             </param>
        /// <param name="origin">
        /// the origin
        ///             </param>
        public void PositionLayoutView(NXOpen.Matrix3x3 orientation, NXOpen.Point3d origin)
        {
            int __status;
            
            
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // The ref arguments point at this method's own by-value copies of orientation and
                // origin. Anything the native call writes to them therefore never reaches the
                // caller's variables.
                __status = JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView_1(
                    JAM.Lookup(this.Tag),
                    ref orientation,
                    ref origin);
            }
            

            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Transforms and positions this layout view to the orientation of the provided Xform
        /// </summary>
        /// <param name="toOrientation">
        /// the orientation of the transform
        ///             </param>
        public void PositionLayoutView(NXOpen.Xform toOrientation)
        {
            int __status;
            
            
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // A null Xform is sent as the zero tag, so no NullReferenceException is raised
                // here; the native side decides how to handle it.
                __status = JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView_2(
                    JAM.Lookup(this.Tag),
                    (toOrientation == null) ? (Tag)0 : toOrientation.Tag);
            }
            

            // A failure reported for the Xform overload surfaces the same way as for the
            // matrix-and-origin overload, as an NXException from the status.
            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Flips the view about the xy plane of this view.
        /// </summary>
        public void FlipView()
        {
            int __status;
            
            
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // The flip is a single native call with no arguments besides the view, so calling
                // it twice issues two independent flips.
                __status = JA_CABLEWAYS_LAYOUT_VIEW_FlipView(
                    JAM.Lookup(this.Tag));
            }
            

            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the view direction of this layout view. By convention, view direction is true if the input
        /// cable way curve, which is used if defined internal to this layout view, is drawn from left to right.
        /// </summary>
        /// <returns>
        ///  layout view direction
        ///             </returns>
        public bool GetViewDirection()
        {
            int __status;
            
            
            // The out argument in the call below definitely assigns viewDirection, which lets the
            // compiler accept the later return without an initializer.
            bool viewDirection;
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                __status = JA_CABLEWAYS_LAYOUT_VIEW_GetViewDirection(
                    JAM.Lookup(this.Tag),
                    out viewDirection);
            }
            

            // The check runs before viewDirection is returned, so a failed lookup never hands back
            // a direction.
            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
            // This is reached only when the status was zero.
            return viewDirection;
        }
        /// <summary>
        /// Highlights the layout view.
        /// </summary>
        public void HighlightView()
        {
            int __status;
            
            
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // Highlighting is delegated wholly to native code; this wrapper keeps no record of
                // whether the view is currently highlighted.
                __status = JA_CABLEWAYS_LAYOUT_VIEW_HighlightView(
                    JAM.Lookup(this.Tag));
            }
            

            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Unhighlights the layout view.
        /// </summary>
        public void UnhighlightView()
        {
            int __status;
            
            
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // Uses the same start, license and status sequence as HighlightView, with only the
                // entry point changed.
                __status = JA_CABLEWAYS_LAYOUT_VIEW_UnhighlightView(
                    JAM.Lookup(this.Tag));
            }
            

            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
        }
        /// <param name="orientation">(Output) the orientation</param>
        /// <param name="origin">(Output) the origin</param>
        public void GetViewMatrixAndOrigin(out NXOpen.Matrix3x3 orientation, out NXOpen.Point3d origin)
        {
            // Both out parameters are bound straight to the native out arguments.
            int __status;
            
            
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // The native call writes orientation and origin before the status is checked. When
                // the method throws, callers should not rely on whatever those variables then
                // hold.
                __status = JA_CABLEWAYS_LAYOUT_VIEW_GetViewMatrixAndOrigin(
                    JAM.Lookup(this.Tag),
                    out orientation,
                    out origin);
            }
            

            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.Routing.Electrical.CablewaysLayoutView" /> collection.
    /// </summary>

    public class CablewaysLayoutViewCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the collection's Tag. It is set only by the owner constructor, and the
        /// parameterless constructor leaves it null.
        /// </summary>
        private RouteManager m_owner;
        #region Dll Import JA_CablewaysLayoutViewCollection_enumerate
        /// <summary>
        /// The context is the owner's tag, tag is an in/out cursor advanced on each call, and state
        /// is a caller-owned buffer that carries the enumeration position between calls.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint = "XJA_CablewaysLayoutViewCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]         private static extern int CablewaysLayoutViewCollectionEnumerate
        (
            NXOpen.Tag context,
            ref NXOpen.Tag tag,
            byte[] state

        );
        #endregion

        #region Dll Import JA_CABLEWAYS_LAYOUT_VIEWC_CreateLayoutView
        /// <summary>
        /// objectInPart receives the owner's tag. segment is either a curve's tag or zero, and view
        /// returns the tag of the created object.
        /// </summary>
        [DllImport ("libroutja", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         ExactSpelling = false, 
         EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEWC_CreateLayoutView")]
        [SuppressUnmanagedCodeSecurityAttribute]         private static extern int JA_CABLEWAYS_LAYOUT_VIEWC_CreateLayoutView
        (
            NXOpen.Tag objectInPart,
            NXOpen.Tag segment,
            out  NXOpen.Tag view

        );
        #endregion

        #region TaggedObjectCollection Methods
        /// <summary>
        /// The base enumerator calls this once per step. It passes the owner's Tag as the context
        /// and lets the native side update currentTag and state in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CablewaysLayoutViewCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion
        #region NXObjectCollection Methods
        /// <summary>
        /// Returns an array containing the elements of this collection.
        /// </summary>
        public CablewaysLayoutView[] ToArray ()
        {
            // An untyped ArrayList gathers the items and is converted to a typed array at the end.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator ie = this.GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                   // The cast throws InvalidCastException if the enumeration ever yields an object
                   // that is not a CablewaysLayoutView.
                   CablewaysLayoutView value = (CablewaysLayoutView)ie.Current;
                   array.Add(value);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when MoveNext or the cast throws.
                // The as-cast skips disposal for enumerators that do not implement IDisposable.
                System.IDisposable disp = ie as System.IDisposable;
                if (disp != null)
                {
                   disp.Dispose();
                }
            }
            // ToArray with the element type builds a CablewaysLayoutView[]; an empty collection
            // yields a zero-length array, not null.
            return (CablewaysLayoutView[])array.ToArray(typeof(CablewaysLayoutView));
        }
        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="CablewaysLayoutViewCollection" /> class 
        /// </summary>
        protected internal CablewaysLayoutViewCollection(RouteManager owner)         {
            // The owner is kept for its Tag, which both enumeration and CreateLayoutView pass to
            // native code.
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so Tag, enumeration and CreateLayoutView all need the owner
        /// constructor to have been used.
        /// </summary>
        protected internal CablewaysLayoutViewCollection() : base()
        {
        }
        public NXOpen.Tag Tag
        {
            get
            {
                // Always delegates to the owner rather than caching the tag, so it reflects the
                // owner's current Tag.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Routing.Electrical.CablewaysLayoutView" /> from the given segment. If there is no
        /// layout component, it will be created in the current work part. If segment is null, a blank layout
        /// view will be created.
        /// </summary>
        /// <param name = "segment">the cableway segment to layout</param>
        /// 
        /// <returns>  the new cable way layout view
        ///             </returns>
        public CablewaysLayoutView CreateLayoutView(NXOpen.Curve segment)
        {
            int __status;
            
            
            Tag view;
            {
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                // The first argument is the collection's Tag, meaning the owning RouteManager's
                // tag. A null segment is sent as the zero tag.
                __status = JA_CABLEWAYS_LAYOUT_VIEWC_CreateLayoutView(
                    Tag,
                    (segment == null) ? (Tag)0 : segment.Tag,
                    out view);
            }
            

            if (__status != 0) 
            {
                throw NXException.Create(__status);
            }
            // NXObjectManager.Get maps the returned tag to its managed wrapper. The cast assumes
            // that object is a CablewaysLayoutView and throws InvalidCastException otherwise.
            return (CablewaysLayoutView) NXObjectManager.Get(view);
        }
    }
}
