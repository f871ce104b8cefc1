/*
 * Exposes the drafting views of one drawing sheet as an enumerable collection and wraps the native
 * drafting-library calls that find, create and delete those views. Every public operation passes
 * the owning sheet's tag, read through Tag from the DrawingSheet given at construction, as the
 * first argument to a libdraw entry point. The base TaggedObjectCollection drives enumeration by
 * calling EnumerateMoveNext repeatedly, and ToArray drains that enumerator into a typed array.
 * Each lookup or create method calls JAM.StartCall, makes one native call, turns a nonzero status
 * into an NXException and maps the returned tag back to a managed object through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.DraftingView">Drawing View</see> collection of a drawing sheet.
    /// </summary>
    public class SheetDraftingViewCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Stores the sheet that owns these views, which is what gives Tag, and so every native
        /// call below, its context.
        /// </summary>
        protected internal SheetDraftingViewCollection(DrawingSheet owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null; Tag and every member that reaches native code read it, so they only
        /// work on instances built with an owner.
        /// </summary>
        protected internal SheetDraftingViewCollection()
        {
        }

        /// <summary>
        /// The owning sheet; its tag, not a tag of the collection itself, is the context handed to
        /// each native entry point.
        /// </summary>
        private DrawingSheet m_owner;
        /// <summary>
        /// Returns the owning tag of SheetDraftingViewCollection
        /// </summary>

        public Tag Tag
        {
            get
            {

                // Forwards the owner's tag, so two collections built over the same sheet address
                // the same native view set.
                return m_owner.Tag;
            }
        }

        //-------------------------------------------------------------------------
        //CORE METHODS
        //-------------------------------------------------------------------------

        internal new void initialize()
        {
            // Only hides the base member under the same name and delegates to it; it adds no
            // set-up of its own.
            base.initialize();
        }



        /// <summary>
        /// Native cursor step: it takes the sheet tag as context, advances the tag passed by
        /// reference to the next view, keeps its progress in the caller-owned state buffer, and
        /// returns an int status.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SheetDraftingViewCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SheetDraftingViewCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );

        /// <summary>
        /// Resolves a journal identifier, passed as a native text pointer, to a view tag that is
        /// written through the out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_DRAFTING_VIEW_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_DRAFTING_VIEW_COLLECTION_find_object ( Tag @object, System.IntPtr journalIdentifier, out Tag found );


        /// <summary>
        /// Returns an array containing all the DraftingView in this collection.
        /// </summary>
        /// <returns>
        /// The array of the DraftingView.
        /// </returns>
        public DraftingView[] ToArray()
        {
            // Collects into an untyped list first because the count is only known once enumeration
            // ends; an empty sheet yields a zero-length array.
            ArrayList tempArray = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to DraftingView, so an element of any other type would
                    // raise InvalidCastException and abort the whole call.
                    DraftingView item = (DraftingView)enumerator.Current;
                    tempArray.Add(item);
                }
            }
            finally
            {
                // Runs even when a cast throws, so an enumerator that holds resources is always
                // released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies the list into a DraftingView[]; for three views the result has length 3, in
            // enumeration order.
            return (DraftingView[])tempArray.ToArray(typeof(DraftingView));
        }

        /// <summary>
        /// Hook called by the base enumerator for each step; it forwards the cursor and state
        /// buffer unchanged and returns the native status so the base can decide whether another
        /// item exists.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SheetDraftingViewCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Finds the DraftingView object having the given journal identifier.
        /// </summary>
        /// <returns>The drafting view object whose journal identifier is equal to the given one.</returns>
        /// <remarks>
        /// Raises an exception if journal id is not valid.
        /// </remarks>
        /// <param name="journalIdentifier">
        /// The journal identifier.
        /// </param>
        public DraftingView FindObject ( string journalIdentifier )
        {
            // Every wrapper in this class calls JAM.StartCall before touching native code.
            Utilities.JAM.StartCall();
            // The managed string becomes native text that must be released with TextFree once the
            // call returns.
            System.IntPtr journalIdentifier_native = Utilities.JAM.ToText(journalIdentifier);

            Tag tag;
            int __result = JA_SHEET_DRAFTING_VIEW_COLLECTION_find_object(this.Tag, journalIdentifier_native, out tag);
            // Freed before the status check, so the native text is released on both success and
            // nonzero-status paths.
            Utilities.JAM.TextFree(journalIdentifier_native);

            // Any nonzero status, such as an identifier naming no view, is raised as an
            // NXException instead of returning null.
            if (__result != 0)
                throw NXException.Create(__result);
            // The found tag is turned into its managed wrapper and cast to DraftingView.
            return (DraftingView)NXObjectManager.Get(tag);
        }


        /// <summary>
        /// Native base-view creation: sheet tag, model view tag, reference point by reference,
        /// scale, clipping flag, and the new view's tag written back.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_DRAFTING_VIEW_COLLECTION_create_base_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_DRAFTING_VIEW_COLLECTION_create_base_view ( Tag part, Tag modelView, ref Point3d drawingReferencePoint, double viewScale, bool inheritClippingBoundry, out Tag baseView );
        /// <summary>
        /// Creates a new base view.
        /// </summary>
        /// <param name="modelView">
        /// modelView (NXOpen.Drawings.ModelingView)
        /// </param>
        /// <param name="drawingReferencePoint">
        /// drawingReferencePoint (Point3d)
        /// </param>
        /// <param name="viewScale">
        /// viewScale (double)
        /// </param>
        /// <param name="inheritClippingBoundry">
        /// (bool)
        /// </param>
        public BaseView CreateBaseView(ModelingView modelView, NXOpen.Point3d drawingReferencePoint, double viewScale, bool inheritClippingBoundry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag baseView_Tag;
            // A null modelView becomes Tag.Null so native code decides how to handle it;
            // drawingReferencePoint is a by-value parameter, so passing it by ref exposes only
            // this local copy and the caller's point is never changed.
            int __result = JA_SHEET_DRAFTING_VIEW_COLLECTION_create_base_view(this.Tag, modelView == null ? NXOpen.Tag.Null : modelView.Tag, ref drawingReferencePoint, viewScale, inheritClippingBoundry, out baseView_Tag);

            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
            return (NXOpen.Drawings.BaseView)NXOpen.Utilities.NXObjectManager.Get(baseView_Tag);
        }

        /// <summary>
        /// The three projected-view overloads share one C# extern name but bind distinct entry
        /// points, so overload resolution on the parameter list selects the native function.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X2JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view ( Tag drawing, Tag parentView, ref Point3d drawingReferencePoint, out Tag projectedView );
        /// <summary>
        /// Creates a new projected view.
        /// </summary>
        /// <param name="parentView">
        /// parentView (NXOpen.Drawings.DraftingView)
        /// </param>
        /// <param name="drawingReferencePoint">
        /// drawingReferencePoint (Point3d)
        /// </param>
        public ProjectedView CreateProjectedView(DraftingView parentView, NXOpen.Point3d drawingReferencePoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag projectedView_Tag;
            // Same null-to-Tag.Null mapping as the other creators; the new view tag is resolved
            // and cast to ProjectedView.
            int __result = JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view(this.Tag, parentView == null ? NXOpen.Tag.Null : parentView.Tag, ref drawingReferencePoint, out projectedView_Tag);

            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
            return (NXOpen.Drawings.ProjectedView)NXOpen.Utilities.NXObjectManager.Get(projectedView_Tag);
        }

        /// <summary>
        /// Adds a hinge-line tag between the reference point and the output tag.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X3JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view ( Tag drawing, Tag parentView, ref Point3d drawingReferencePoint, Tag hingeLine, out Tag projectedView );
        /// <summary>
        /// Creates a new projected view.
        /// </summary>
        /// <param name="parentView">
        /// parentView (NXOpen.Drawings.DraftingView)
        /// </param>
        /// <param name="drawingReferencePoint">
        /// drawingReferencePoint (Point3d)
        /// </param>
        /// <param name="hingeLine">
        /// hingeLine (NXOpen.Direction)
        /// </param>
        public ProjectedView CreateProjectedView(DraftingView parentView, NXOpen.Point3d drawingReferencePoint, NXOpen.Direction hingeLine)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag projectedView_Tag;
            // Both parentView and hingeLine map to Tag.Null when null, so a missing hinge reaches
            // native code as a null tag, not as a managed exception.
            int __result = JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view(this.Tag, parentView == null ? NXOpen.Tag.Null : parentView.Tag, ref drawingReferencePoint, hingeLine == null ? NXOpen.Tag.Null : hingeLine.Tag, out projectedView_Tag);

            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
            return (NXOpen.Drawings.ProjectedView)NXOpen.Utilities.NXObjectManager.Get(projectedView_Tag);
        }

        /// <summary>
        /// Adds a reverseDirection flag in place of a hinge line.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X4JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view ( Tag drawing, Tag parentView, ref Point3d drawingReferencePoint, bool reverseDirection, out Tag projectedView );
        /// <summary>
        /// Creates a new projected view.
        /// </summary>
        /// <param name="parentView">
        /// parentView (NXOpen.Drawings.DraftingView)
        /// </param>
        /// <param name="drawingReferencePoint">
        /// drawingReferencePoint (Point3d)
        /// </param>
        /// <param name="reverseDirection">
        /// (bool)
        /// </param>
        public ProjectedView CreateProjectedView(DraftingView parentView, NXOpen.Point3d drawingReferencePoint, bool reverseDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag projectedView_Tag;
            int __result = JA_SHEET_DRAFTING_VIEW_COLLECTION_create_projected_view(this.Tag, parentView == null ? NXOpen.Tag.Null : parentView.Tag, ref drawingReferencePoint, reverseDirection, out projectedView_Tag);

            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
            return (NXOpen.Drawings.ProjectedView)NXOpen.Utilities.NXObjectManager.Get(projectedView_Tag);
        }

        /// <summary>
        /// Native deletion takes only the sheet tag and the view tag and reports success through
        /// its status.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_DRAFTING_VIEW_COLLECTION_delete_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_DRAFTING_VIEW_COLLECTION_delete_view ( Tag drawing, Tag currentView );
        /// <summary>
        /// Deletes a view.
        /// </summary>
        /// <param name="currentView">
        /// currentView (NXOpen.Drawings.DraftingView)
        /// </param>
        public void DeleteView(DraftingView currentView)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null view is sent as Tag.Null; any failure reported by native code surfaces as
            // NXException, and nothing is returned on success.
            int __result = JA_SHEET_DRAFTING_VIEW_COLLECTION_delete_view(this.Tag, currentView == null ? NXOpen.Tag.Null : currentView.Tag);

            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
        }
    }
}
