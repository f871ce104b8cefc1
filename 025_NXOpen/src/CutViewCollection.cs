using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Part">part</see> iterator for <see cref="NXOpen.CutView">cut view</see> objects.
    /// </summary>
    public class CutViewCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part; every native call here passes the owner's tag rather than a tag of the
        /// collection itself, so a collection built with the parameterless constructor has no owner
        /// and any call reading Tag throws a NullReferenceException.
        /// </summary>
        private Part m_owner;
        [DllImport("libdisp", EntryPoint="XJA_CutViewCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int CutViewCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances the native enumeration one step: the native side rewrites currentTag with the
        /// next cut view and keeps its own position in the state buffer, which the base class
        /// supplies and must pass back unchanged between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CutViewCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// This method returns all of the items in this collection as an array.  Over time, the state of the collection may change so the array should not be relied upon to contain the most up to date information.
        /// </summary>
        public new CutView[] ToArray()
        {
            // Each call walks the native enumeration from the start, so the array is a snapshot;
            // views created or deleted afterwards are not reflected. An empty part yields an empty
            // array, not null.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator temp = GetEnumerator();
            try
            {
                while (temp.MoveNext())
                {
                    // The cast assumes the enumerator only yields cut views; any other object type
                    // here would throw InvalidCastException and abort the whole listing.
                    CutView item = (CutView)temp.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so the native
                // enumeration state is released on every path.
                if (temp is System.IDisposable)
                {
                    ((System.IDisposable)temp).Dispose();
                }
            }
            // ArrayList.ToArray with an element type builds a typed CutView array, which is why
            // the result can be cast directly.
            return (CutView[])(list.ToArray(typeof(CutView)));
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CutViewCollection"/> class.
        /// </summary>
        protected internal CutViewCollection(Part owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CutViewCollection"/> class.
        /// </summary>
        protected internal CutViewCollection()
        {
        }
        /// <summary>
        /// Hides the base Tag so that every native call in this class addresses the owning part;
        /// the collection itself is not a native object.
        /// </summary>
        public new Tag Tag { get { return this.m_owner.Tag; } }
        /// <summary>
        /// This method initializes the instance of the <see cref="CutViewCollection"/> class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Returns the object from its journal identifier
        /// </summary>
        public CutView FindObject(string journalIdentifier)
        {
            // StartCall runs before any native work, including the string conversion, so every
            // entry point in these classes begins the same way.
            JAM.StartCall();
            // Call NX
            IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
            Tag found = default(Tag);
            int __temp_retval = JA_CUT_VIEW_COLLECTION_find_object(this.Tag, journalIdentifierPtr, out found);
            // The native text is freed before the return code is checked, so the buffer is
            // released whether or not the lookup failed.
            JAM.TextFree(journalIdentifierPtr);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                // A nonzero return code from the native library is turned into an NXException;
                // zero is the only success value.
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            return (CutView)NXObjectManager.Get(found);
        }
        /// <summary>
        /// Each of these imports takes the part tag first, followed by the view or body being acted
        /// on.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_update_cut_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_update_cut_view(Tag part, Tag view);

        /// <summary>
        /// Updates the geometry of a cut view.
        /// </summary>
        /// <param name="view"> view </param>
        public void UpdateCutView(CutView view)
        {
            // A null view is passed as Tag.Null, so null reaches the native side and any rejection
            // surfaces as an NXException, not an ArgumentNullException.
            JAM.StartCall();
            // Call NX
            int __temp_retval = JA_CUT_VIEW_COLLECTION_update_cut_view(this.Tag, view == null ? Tag.Null : view.Tag);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_delete_cut_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_delete_cut_view(Tag part, Tag view);

        /// <summary>
        /// Deletes a cut view.
        /// </summary>
        /// <param name="view"> view </param>
        public void DeleteCutView(CutView view)
        {
            // Null is passed through as Tag.Null here too; the native side decides whether that is
            // an error.
            JAM.StartCall();
            // Call NX
            int __temp_retval = JA_CUT_VIEW_COLLECTION_delete_cut_view(this.Tag, view == null ? Tag.Null : view.Tag);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_CreateLinkedSectionView", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_CreateLinkedSectionView(Tag part, Tag view, out Tag linkedView);

        /// <summary>
        /// Creates a new section view that is linked to the given cut view.
        /// </summary>
        /// <param name="view"> view </param>
        public ModelingView CreateLinkedSectionView(CutView view)
        {
            JAM.StartCall();
            // Call NX
            Tag linkedView = default(Tag);
            // The new linked view comes back as a tag and is wrapped by the object manager only
            // after the return code has been checked.
            int __temp_retval = JA_CUT_VIEW_COLLECTION_CreateLinkedSectionView(this.Tag, view == null ? Tag.Null : view.Tag, out linkedView);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            return (ModelingView)NXObjectManager.Get(linkedView);
        }
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_IsCutBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_IsCutBody(Tag part, Tag body, [MarshalAs(UnmanagedType.U1)] out bool isCutBody);

        /// <summary>
        /// Returns <c>True</c> if the given Body is a cut body from any created cut view.
        /// </summary>
        /// <param name="body"> body </param>
        public bool IsCutBody(Body body)
        {
            // The answer covers every cut view in the owning part, not one particular view.
            JAM.StartCall();
            // Call NX
            bool isCutBody = default(bool);
            // A null body is sent as Tag.Null rather than rejected here.
            int __temp_retval = JA_CUT_VIEW_COLLECTION_IsCutBody(this.Tag, body == null ? Tag.Null : body.Tag, out isCutBody);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            return isCutBody;
        }
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_IsCutBodyOfView", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_IsCutBodyOfView(Tag part, Tag body, Tag view, out Tag uncutBody, [MarshalAs(UnmanagedType.U1)] out bool isCutBody);

        /// <summary>
        /// Returns <c>True</c> if the given Body is a cut body from the given cut view, and returns the uncut body.
        /// </summary>
        /// <param name="body"> body </param>
        /// <param name="view"> view </param>
        /// <param name="uncutBody"> uncut body </param>
        public bool IsCutBodyOfView(Body body, CutView view, out Body uncutBody)
        {
            // Both out values are filled by one native call; uncutBody is assigned only when that
            // call succeeds, because a failure throws first.
            JAM.StartCall();
            // Call NX
            bool isCutBody = default(bool);
            Tag uncutBodyTag = default(Tag);
            // Note the native argument order: the uncut body tag comes before the boolean result.
            int __temp_retval = JA_CUT_VIEW_COLLECTION_IsCutBodyOfView(this.Tag, body == null ? Tag.Null : body.Tag, view == null ? Tag.Null : view.Tag, out uncutBodyTag, out isCutBody);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            uncutBody = (Body)NXObjectManager.Get(uncutBodyTag);
            return isCutBody;
        }
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_IsUncutBodyOfView", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_IsUncutBodyOfView(Tag part, Tag body, Tag view, out Tag cutBody, [MarshalAs(UnmanagedType.U1)] out bool isUncutBody);

        /// <summary>
        /// Returns <c>True</c> if the given Body is an uncut body from the given cut view, and returns the cut body.
        /// </summary>
        /// <param name="body"> body </param>
        /// <param name="view"> view </param>
        /// <param name="cutBody"> cut body </param>
        public bool IsUncutBodyOfView(Body body, CutView view, out Body cutBody)
        {
            // Mirror of IsCutBodyOfView: here the body is tested as the uncut side and the
            // matching cut body is returned.
            JAM.StartCall();
            // Call NX
            bool isUncutBody = default(bool);
            Tag cutBodyTag = default(Tag);
            // The cut body tag is returned before the boolean flag, the same order as in the
            // cut-body query.
            int __temp_retval = JA_CUT_VIEW_COLLECTION_IsUncutBodyOfView(this.Tag, body == null ? Tag.Null : body.Tag, view == null ? Tag.Null : view.Tag, out cutBodyTag, out isUncutBody);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            cutBody = (Body)NXObjectManager.Get(cutBodyTag);
            return isUncutBody;
        }
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_IsToolBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_IsToolBody(Tag part, Tag body, [MarshalAs(UnmanagedType.U1)] out bool isToolBody);

        /// <summary>
        /// Returns <c>True</c> if the given Body is the tool body for any cut view.
        /// </summary>
        /// <param name="body"> body </param>
        public bool IsToolBody(Body body)
        {
            // Checks the body against every cut view in the part, as with IsCutBody.
            JAM.StartCall();
            // Call NX
            bool isToolBody = default(bool);
            int __temp_retval = JA_CUT_VIEW_COLLECTION_IsToolBody(this.Tag, body == null ? Tag.Null : body.Tag, out isToolBody);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            return isToolBody;
        }
        [DllImport("libdisp", EntryPoint="XJA_CUT_VIEW_COLLECTION_GetCutViewsOfObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_VIEW_COLLECTION_GetCutViewsOfObject(Tag part, Tag body, out int numCutViews, out IntPtr cutViews);

        /// <summary>
        /// Returns the cut views that cut the given Body.
        /// </summary>
        /// <param name="body"> body </param>
        public DisplayableObject[] GetCutViewsOfObject(Body body)
        {
            // The native call returns a count and a pointer to an array of tags; ToObjectArray
            // turns the count and the pointer into managed objects.
            JAM.StartCall();
            // Call NX
            int numCutViews = default(int);
            IntPtr cutViews = IntPtr.Zero;
            // When the body is cut by no view, numCutViews is zero and the array passed back is
            // empty.
            int __temp_retval = JA_CUT_VIEW_COLLECTION_GetCutViewsOfObject(this.Tag, body == null ? Tag.Null : body.Tag, out numCutViews, out cutViews);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), numCutViews, cutViews);
        }
    }
}
