using System;
namespace NXOpen
{
    //------------------------------------------------------------------------------
    //Implementation of iterator over NXOpen.LayoutCollection
    //------------------------------------------------------------------------------
    public class LayoutCollection : NXOpen.TaggedObjectCollection
    {
        #region Properties
        /// <summary>
        /// The owning part supplies the tag for every native call in this collection; the
        /// collection has no tag of its own.
        /// </summary>
        private NXOpen.BasePart m_owner;

        #endregion

        #region P/Invoke
#pragma warning disable 1591
        /// <summary>
        /// The state buffer keeps the native enumerator position between calls, and the tag is
        /// updated in place to the next element.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LayoutCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int LayoutCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The layout definition is passed by its native handle, or as zero when it is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_create(NXOpen.Tag part, System.IntPtr name, System.IntPtr layoutArrangement, bool fitAllViews, out NXOpen.Tag layout);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_new_layout_definition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_new_layout_definition(NXOpen.Tag part, NXOpen.LayoutDefinition.ArrangementType arrangement, out System.IntPtr layoutArrangement);

        /// <summary>
        /// The journal identifier goes through ToText and TextFree, not the locale string helpers
        /// used for names, so each allocation must be freed by its matching helper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_find_object(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);

        /// <summary>
        /// A single native call creates three objects at once: the layout and both named views,
        /// returned through three out tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_create_split_screen_layout_and_named_views", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_create_split_screen_layout_and_named_views(NXOpen.Tag part, System.IntPtr leftViewName, System.IntPtr rightViewname, out NXOpen.Tag layout, out NXOpen.Tag leftView, out NXOpen.Tag rightView);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_destroy_split_screen_layout_and_named_views", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_destroy_split_screen_layout_and_named_views(NXOpen.Tag part, NXOpen.Tag layout);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_change_layout", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_change_layout(NXOpen.Tag part, NXOpen.Tag layout);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_rename_views_in_split_screen_layout", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_rename_views_in_split_screen_layout(NXOpen.Tag part, NXOpen.Tag layout, System.IntPtr leftViewName, System.IntPtr rightViewName);

        /// <summary>
        /// The two cache flags are passed straight through; see the parameter descriptions on
        /// ChangeLayoutWithOptions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_change_layout_with_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_change_layout_with_options(NXOpen.Tag part, NXOpen.Tag layout, bool removeOldLayoutCache, bool ignoreNewLayoutCache);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_COLLECTION_get_current", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_COLLECTION_get_current(NXOpen.Tag part, out NXOpen.Tag layout);
#pragma warning restore 1591
        #endregion

        #region Iterator
        /// <summary>
        /// Enumeration is done against the owning part's tag, since the collection itself is only a
        /// view over the part's layouts.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the list of elements to an array.
        /// </summary>
        /// <returns>An array of all of the elements of the <see cref="NXOpen.LayoutCollection"/></returns>
        /// <unmanaged>LayoutCollection</unmanaged>
        public  Layout[] ToArray()
        {
            // An untyped ArrayList gathers the items because the count is not known until
            // enumeration ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator elements = this.GetEnumerator();
            try
            {
                while(elements.MoveNext())
                {
                    // Enumerator items are cast to Layout; any other object type here would raise
                    // an InvalidCastException.
                    Layout nxObject = (Layout)elements.Current;
                    arrayList.Add(nxObject);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so the native enumeration state is
                // released even if a cast or MoveNext throws.
                if (elements as System.IDisposable != null)
                {
                    ((System.IDisposable)elements).Dispose();
                }
            }
            return (Layout[])arrayList.ToArray(typeof(Layout));
        }
        #endregion
        #region Constructor
        /// <summary>
        /// This constructor is the one that makes Tag usable; an instance built by the
        /// parameterless constructor has no owner, and reading Tag on it throws a
        /// NullReferenceException.
        /// </summary>
        protected internal LayoutCollection(NXOpen.BasePart owner)
        {
            m_owner = owner;
        }
        protected internal LayoutCollection() : base()
        { }
        /// <summary>
        /// This hides any inherited Tag and returns the owning part's tag, so every native call
        /// below works on the part.
        /// </summary>
        public NXOpen.Tag Tag
        { 
            get { return m_owner.Tag; } 
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        ///  Creates a layout in a part file.
        ///</summary>
        /// <param name="name">
        ///  (Input parameter)
        ///  Name of the new layout.
        ///</param>
        /// <param name="layoutArrangement">
        ///  (Input parameter)
        ///  Layout definition
        ///</param>
        /// <param name="fitAllViews">
        ///  (Input parameter)
        ///  True if you want ot fit all views when calling NXOpen.LayoutCollection::create().
        ///</param>
        /// <returns> (Output) New layout</returns>
        /// <remarks>
        /// Use <see cref="NXOpen.LayoutCollection.NewLayoutDefinition(NXOpen.LayoutDefinition.ArrangementType,out NXOpen.LayoutDefinition)"/> to create a NXOpen.LayoutDefinition object.
        ///</remarks>
        /// <unmanaged>LayoutCollection::create( const char *name, NXOpen::LayoutDefinition *layoutArrangement, bool fitAllViews, NXOpen::Layout **layout)</unmanaged> 
        /// <unmanaged-ugversion>V17.0</unmanaged-ugversion> 
        public unsafe NXOpen.Layout Create(string name, NXOpen.LayoutDefinition layoutArrangement, bool fitAllViews)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name buffer is freed right after the native call, before the status check, so it
            // is released even when create fails.
            System.IntPtr __Name = NXOpen.Utilities.JAM.ToLocaleString(name);
            NXOpen.Tag __layout;
            // A null definition goes through as a zero handle and the native side decides whether
            // that is valid; the definition stays owned by the caller after the call.
            int __result = JA_LAYOUT_COLLECTION_create(this.Tag, __Name, layoutArrangement == null ? System.IntPtr.Zero : layoutArrangement.Handle, fitAllViews, out __layout);
            NXOpen.Utilities.JAM.FreeLocaleString(__Name);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Layout)NXOpen.Utilities.NXObjectManager.Get(__layout);
        }

        /// <summary>
        ///  Creates a layout definition for a row and column configuration. This function is typically used with 
        ///  <see cref="NXOpen.LayoutCollection.Create(string,NXOpen.LayoutDefinition,bool)"/>.
        ///</summary>
        /// <param name="arrangement">
        ///  (Input parameter)
        ///  Specifies layout arrangement.
        ///</param>
        /// <param name="layoutArrangement">
        ///  (Output parameter)
        ///  Returns a new layout definition object.
        ///</param>
        /// <unmanaged>LayoutCollection::newLayoutDefinition( NXOpen::LayoutDefinition::ArrangeType arrangement, NXOpen::LayoutDefinition **layoutArrangement)</unmanaged> 
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe void NewLayoutDefinition(NXOpen.LayoutDefinition.ArrangementType arrangement, out NXOpen.LayoutDefinition layoutArrangement)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr __layoutArrangement;
            // The arrangement enum is marshaled as its integer value, so the order of
            // ArrangementType members must match the native enum.
            int __result = JA_LAYOUT_COLLECTION_new_layout_definition(this.Tag, arrangement, out __layoutArrangement);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The caller receives ownership of a new native definition and should dispose it once
            // it has been passed to Create.
            layoutArrangement = new NXOpen.LayoutDefinition(__layoutArrangement);
        }

        /// <summary>
        ///  Finds the layout with the given identifier as recorded in a journal.
        /// </summary>
        /// <param name="journalIdentifier">
        ///  (Input parameter)
        ///  Journal identifier of the object
        ///</param>
        /// <returns> (Output) Found object</returns>
        /// <unmanaged>LayoutCollection::findObject( const char *journalIdentifier, NXOpen::NXObject **found)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe NXOpen.Layout FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Journal identifiers use the text helpers, and the buffer is freed before the status
            // check so it cannot leak on failure.
            System.IntPtr __text1 = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag __found;
            int __result = JA_LAYOUT_COLLECTION_find_object(this.Tag, __text1, out __found);
            NXOpen.Utilities.JAM.TextFree(__text1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Layout)NXOpen.Utilities.NXObjectManager.Get(__found);
        }

        /// <summary>
        ///  Create split-screen layout and the views on each screen.
        ///</summary>
        /// <param name="leftViewName">
        ///  (Input parameter)
        ///  The name of the created left view
        ///</param>
        /// <param name="rightViewname">
        ///  (Input parameter)
        ///  The name of the created right view
        ///</param>
        /// <param name="layout">  (Output parameter) The created split screen layout</param>
        /// <param name="leftView">  (Output parameter) The created view on the left screen</param>
        /// <param name="rightView">  (Output parameter) The created view on the right screen</param>
        /// <remarks></remarks>
        /// <unmanaged>LayoutCollection::createSplitScreenLayoutAndNamedViews( const char *leftViewName, const char *rightViewname, NXOpen::Layout **layout, NXOpen::View **leftView, NXOpen::View **rightView)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe void CreateSplitScreenLayoutAndNamedViews(string leftViewName, string rightViewname, out NXOpen.Layout layout, out NXOpen.View leftView, out NXOpen.View rightView)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both names are converted before the call and both are freed afterwards whatever the
            // result, so neither buffer outlives the call.
            System.IntPtr __LeftViewName = NXOpen.Utilities.JAM.ToLocaleString(leftViewName);
            System.IntPtr __RightViewname = NXOpen.Utilities.JAM.ToLocaleString(rightViewname);
            NXOpen.Tag __layout;
            NXOpen.Tag __leftView;
            NXOpen.Tag __rightView;
            int __result = JA_LAYOUT_COLLECTION_create_split_screen_layout_and_named_views(this.Tag, __LeftViewName, __RightViewname, out __layout, out __leftView, out __rightView);
            NXOpen.Utilities.JAM.FreeLocaleString(__LeftViewName);
            NXOpen.Utilities.JAM.FreeLocaleString(__RightViewname);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The three outputs are wrapped only after a success status; on failure the out
            // parameters are never assigned, because the exception ends the method.
            layout = (NXOpen.Layout)NXOpen.Utilities.NXObjectManager.Get(__layout);
            leftView = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__leftView);
            rightView = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__rightView);
        }

        /// <summary>
        ///  Destroy split-screen layout and the views on each screen.
        ///</summary>
        /// <param name="layout">
        ///  (Input parameter)
        ///  The split screen layout to be destroyed
        ///</param>
        /// <remarks></remarks>
        /// <unmanaged>LayoutCollection::destroySplitScreenLayoutAndNamedViews( NXOpen::Layout *layout)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe void DestroySplitScreenLayoutAndNamedViews(NXOpen.Layout layout)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null layout is sent as Tag.Null; the native call alone checks it, so this method
            // does no validation of its own.
            int __result = JA_LAYOUT_COLLECTION_destroy_split_screen_layout_and_named_views(this.Tag, layout == null ? NXOpen.Tag.Null : layout.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Displays the selected layout in the current window.
        /// </summary>
        /// <param name="layout">
        ///  (Input parameter)
        ///  The layout to be displayed on the screen
        ///</param>
        /// <remarks>
        /// Use <see cref="NXOpen.LayoutCollection.Create(string,NXOpen.LayoutDefinition,bool)"/> to create new layouts.
        /// Use <see cref="NXOpen.LayoutCollection.DestroySplitScreenLayoutAndNamedViews(NXOpen.Layout)"/> to destroy split screen layouts.
        /// Use <see cref="NXOpen.LayoutCollection.CreateSplitScreenLayoutAndNamedViews(string,string,out NXOpen.Layout,out NXOpen.View,out NXOpen.View)"/> to create the views on each screen for split screen layouts.
        ///</remarks>
        /// <unmanaged>LayoutCollection::changeLayout(NXOpen::Layout *layout)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe void ChangeLayout(NXOpen.Layout layout)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This goes through the owning part's tag and the given layout, unlike Layout.Open,
            // which acts on the layout alone.
            int __result = JA_LAYOUT_COLLECTION_change_layout(this.Tag, layout == null ? NXOpen.Tag.Null : layout.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Rename the views on each screen in the specified split-screen layout.
        ///</summary>
        /// <param name="layout">
        ///  (Input parameter)
        ///  The split screen layout to be renamed
        ///</param>
        /// <param name="leftViewName">
        ///  (Input parameter)
        ///  The new name of left view
        ///</param>
        /// <param name="rightViewName">
        ///  (Input parameter)
        ///  The new name of right view
        ///</param>
        /// <unmanaged>LayoutCollection::renameViewsInSplitScreenLayout( NXOpen::Layout *layout, const char *leftViewName, const char *rightViewName)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe void RenameViewsInSplitScreenLayout(NXOpen.Layout layout, string leftViewName, string rightViewName)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr __LeftViewName = NXOpen.Utilities.JAM.ToLocaleString(leftViewName);
            System.IntPtr __RightViewName = NXOpen.Utilities.JAM.ToLocaleString(rightViewName);
            // The layout and both new names are passed in one call, so the two views are renamed
            // together or the call fails.
            int __result = JA_LAYOUT_COLLECTION_rename_views_in_split_screen_layout(this.Tag, layout == null ? NXOpen.Tag.Null : layout.Tag, __LeftViewName, __RightViewName);
            NXOpen.Utilities.JAM.FreeLocaleString(__LeftViewName);
            NXOpen.Utilities.JAM.FreeLocaleString(__RightViewName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Displays the selected layout in the current window, with options for the raster cache.
        /// </summary>
        /// <param name="layout">
        ///  (Input parameter)
        ///  The layout to be displayed on the screen
        ///</param>
        /// <param name="removeOldLayoutCache">
        ///  (Input parameter)
        ///  True to remove the old layout raster cache if it is regenerated in this function call.
        ///</param>
        /// <param name="ignoreNewLayoutCache">
        ///  (Input parameter)
        ///  True to always regenerate the raster cache for the new layout in this function call.
        ///</param>
        /// <remarks>
        /// Use <see cref="NXOpen.LayoutCollection.Create(string,NXOpen.LayoutDefinition,bool)"/> to create new layouts.
        /// Use <see cref="NXOpen.LayoutCollection.DestroySplitScreenLayoutAndNamedViews(NXOpen.Layout)"/> to destroy split screen layouts.
        /// Use <see cref="NXOpen.LayoutCollection.CreateSplitScreenLayoutAndNamedViews(string,string,out NXOpen.Layout,out NXOpen.View,out NXOpen.View)"/> to create the views on each screen for split screen layouts.
        ///</remarks>
        /// <unmanaged>LayoutCollection::changeLayoutWithOptions( NXOpen::Layout *layout, bool removeOldLayoutCache, bool ignoreNewLayoutCache)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe void ChangeLayoutWithOptions(NXOpen.Layout layout, bool removeOldLayoutCache, bool ignoreNewLayoutCache)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both cache flags go straight to the native side; neither has any effect in managed
            // code.
            int __result = JA_LAYOUT_COLLECTION_change_layout_with_options(this.Tag, layout == null ? NXOpen.Tag.Null : layout.Tag, removeOldLayoutCache, ignoreNewLayoutCache);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        #endregion

        #region Properties
        /// <summary>
        ///  Returns the present active layout
        ///</summary>
        /// <value> (Output ) The present active work layout </value>
        /// <remarks></remarks>
        /// <unmanaged>LayoutCollection::getCurrent( NXOpen::Layout **layout)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe NXOpen.Layout Current
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __layout;
                // The current layout is looked up per part, so each part's collection may report a
                // different current layout.
                int __result = JA_LAYOUT_COLLECTION_get_current(this.Tag, out __layout);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Layout)NXOpen.Utilities.NXObjectManager.Get(__layout);
            }
        }
        #endregion

    }

}
