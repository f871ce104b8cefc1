/*
 * Lists the view sets of one part, creates new ones, and finds one by journaling identifier.
 * EnumerateMoveNext supplies the native step for the base collection's enumeration, advancing a
 * tag with the part's tag as context, and ToArray drains that enumeration into a typed array.
 * CreateViewSet and FindObject each convert their string to a native string and call libdisp. They
 * free the string before checking the return code, then resolve the resulting tag to a ViewSet.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class ViewSetCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag is the enumeration context and the part argument of create and find.
        /// The parameterless constructor leaves it null.
        /// </summary>
        private BasePart m_owner;
        [DllImport("libdisp", EntryPoint = "XJA_ViewSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int ViewSetCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, System.Byte[] state);

        /// <summary>
        /// Passes currentTag by reference so native code can replace it with the next view set's
        /// tag, and passes the base class's state buffer along with each step. The native return
        /// code is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, System.Byte[] state)
        {
            return ViewSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.ViewSet[] ToArray()
        {
            // An ArrayList collects items because the count is unknown until enumeration ends.
            ArrayList tmp = new ArrayList();
            IEnumerator _enumerator = GetEnumerator();
            try
            {
                while (_enumerator.MoveNext())
                {
                    // Each element is cast to ViewSet; an element of another type throws
                    // InvalidCastException, and the finally block still runs.
                    NXOpen.ViewSet array_item = (NXOpen.ViewSet)_enumerator.Current;
                    tmp.Add(array_item);
                }
            }
            finally
            {
                // Disposal happens only if the enumerator implements IDisposable. It runs in
                // finally, so an exception from MoveNext or the cast does not skip it.
                if (_enumerator is System.IDisposable)
                {
                    ((System.IDisposable)_enumerator).Dispose();
                }
            }
            // An empty collection yields an empty ViewSet array, not null.
            return (NXOpen.ViewSet[])tmp.ToArray(typeof(NXOpen.ViewSet));
        }

        protected internal ViewSetCollection(BasePart owner)
        {
            m_owner = owner;
        }

        protected internal ViewSetCollection() { }

        /// <summary>
        /// Reads the owner part's tag on each access.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize() { base.initialize(); }

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_SET_COLLECTION_create_view_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_SET_COLLECTION_create_view_set(NXOpen.Tag part, System.IntPtr viewSetName, NXOpen.Tag baseView, NXOpen.ViewSet.ViewOrientation baseViewOrientation, System.Int32 numViewOrientations, NXOpen.ViewSet.ViewOrientation[] viewOrientations, out NXOpen.Tag viewSet);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_SET_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_SET_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr journalingId, out NXOpen.Tag viewSet);

        /// <summary>
        /// Create a new NXOpen::ViewSet object<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="viewSetName"> Name of the view set </param>
        /// <param name="baseView"> (It's deprecated. Please set it to NULL..)   Base view.<br/>
        ///  This parameter is ignored if a new NXOpen::Layout is created from scratch and will default to an isometric view.<br/>
        ///  If a modeling view is given, it will also add a new drawings view by the name of &quot;Layout1_&quot; but can be changed by the user.<br/>
        ///  If a drawing view is given, then this drawing view will be used without creating additional views. </param>
        /// <param name="baseViewOrientation"> (It's deprecated. Please set it to Top..)   Base view orientation like top view etc.<br/>
        ///  This parameter is ignored if a it is a modeling view. The orientation of the modeling view is used automatically. </param>
        /// <param name="viewOrientations"> (It's deprecated. Please set it to NULL..)   (It's deprecated. Pleas set it to NULL..)   Array of view Orientations other than the base view orientation to be included in the layout view set.<br/>
        ///  It this parameter is NULl, only that base view in the set. </param>
        /// <returns>  a new viewSet object<br/>
        ///  New view set object created </returns>
        public unsafe NXOpen.ViewSet CreateViewSet(System.String viewSetName, NXOpen.ModelingView baseView, NXOpen.ViewSet.ViewOrientation baseViewOrientation, NXOpen.ViewSet.ViewOrientation[] viewOrientations)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_part = this.Tag;
            // ToLocaleString's result is paired with FreeLocaleString below. The free runs before
            // the error check, so it happens even when the native call fails.
            System.IntPtr par_viewset_name = NXOpen.Utilities.JAM.ToLocaleString(viewSetName);
            // A null baseView becomes Tag.Null.
            NXOpen.Tag par_base_view = (baseView == null) ? NXOpen.Tag.Null : baseView.Tag;
            NXOpen.ViewSet.ViewOrientation par_base_view_orientation = ((NXOpen.ViewSet.ViewOrientation)(baseViewOrientation));
            // A null viewOrientations, like an empty array, sends count 0.
            System.Int32 par_num_view_orientations = (viewOrientations == null) ? 0 : viewOrientations.Length;
            NXOpen.ViewSet.ViewOrientation[] par_view_orientations = viewOrientations;
            NXOpen.Tag par_viewSet = NXOpen.Tag.Null;
            int _funcRet;
            _funcRet = JA_VIEW_SET_COLLECTION_create_view_set(par_part, par_viewset_name, par_base_view, par_base_view_orientation, par_num_view_orientations, par_view_orientations, out par_viewSet);
            NXOpen.Utilities.JAM.FreeLocaleString(par_viewset_name);
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            // The new view set's tag is resolved to its managed object and cast to ViewSet.
            return (NXOpen.ViewSet)NXObjectManager.Get(par_viewSet);
        }
        

        /// <summary>
        /// Find a view set using the journalign identifier.<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="journalingId"> Journaling idenitifier </param>
        /// <returns>  The view set if the journaling id is found or NULL if not found </returns>
        public unsafe NXOpen.ViewSet FindObject(System.String journalingId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_part = this.Tag;
            // ToText is paired with TextFree, and again the free comes before the error check.
            System.IntPtr par_journaling_id = NXOpen.Utilities.JAM.ToText(journalingId);
            NXOpen.Tag par_viewSet = NXOpen.Tag.Null;
            int _funcRet;
            _funcRet = JA_VIEW_SET_COLLECTION_find_object(par_part, par_journaling_id, out par_viewSet);
            NXOpen.Utilities.JAM.TextFree(par_journaling_id);
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            // The tag written by native code, or the Tag.Null it started as, is passed to
            // NXObjectManager.Get and cast to ViewSet.
            return (NXOpen.ViewSet)NXObjectManager.Get(par_viewSet);
        }
        
    }
}
