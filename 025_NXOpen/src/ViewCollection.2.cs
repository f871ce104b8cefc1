using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents the model view collection
    /// <br> Created in NX10.0.0 </br>
    ///  <para>
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.BasePart.Views" /></para> 
    /// </para> 
    /// </summary>
    public class ViewCollection : TaggedObjectCollection
    {
        //------------------------------------------------------------------------------
        //Implementation of ENUMERATOR trait functions
        //------------------------------------------------------------------------------
        [DllImport("libdisp", EntryPoint = "XJA_ViewCollection_enumerate",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int ViewCollectionEnumerate(Tag context, ref Tag tag,
            byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection is enumerated through the owning part's tag; the state buffer is
            // supplied and kept by the base class between calls, and the native function advances
            // currentTag.
            return ViewCollectionEnumerate(Tag, ref currentTag, state);
        }
        //------------------------------------------------------------------------------
        //Utility method to convert to an array
        //------------------------------------------------------------------------------
        /// <summary>  
        /// A utility method to convert to an array
        /// </summary>
        /// <returns>the items as an array</returns>
        public View[] ToArray()
        {
            // ArrayList is filled untyped and converted to View[] at the end, so every enumerated
            // item must be a View or the cast below throws InvalidCastException.
            ArrayList items = new ArrayList();

            // The enumerator is disposed in the finally block so that native enumeration state is
            // released even when a cast fails partway.
            IEnumerator tcArray = GetEnumerator();

            try
            {
                while (tcArray.MoveNext())
                {
                    // An element that is not a View stops the loop with an InvalidCastException;
                    // the finally block still runs.
                    View item = (View)tcArray.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // Disposal happens only when the enumerator implements IDisposable, so a plain
                // IEnumerator is allowed.
                IDisposable enumeratorDispose = tcArray as IDisposable;
                if (enumeratorDispose != null)
                {
                    enumeratorDispose.Dispose();
                }
            }

            // An empty collection yields a zero-length array, never null.
            return (View[])items.ToArray(typeof(View));
        }
        /// <summary>
        /// Instantiates the instance of this class.
        /// </summary>
        protected internal ViewCollection(BasePart owner)
        {
            // The owner supplies the tag for every native call; with the parameterless constructor
            // m_owner stays null and Tag will throw NullReferenceException.
            m_owner = owner;
        }
        /// <summary>
        /// Instantiates the instance of this class.
        /// </summary>
        protected internal ViewCollection()
        {
        }

        /// <summary>
        /// Gets the unique tag for this instance of this class
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and forwards the owning part's tag; this
                // requires the owner constructor to have been used.
                return this.m_owner.Tag;
            }
        }
        private BasePart m_owner;

        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, giving this assembly an
        /// internal entry point.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_refresh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_refresh( Tag part );
        /// <summary>
        ///  
        /// Updates the content of the Model View collection  
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  void Refresh()
        {
            // Every public call begins with StartCall before touching native code; keep it first
            // in any new method.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VIEW_COLLECTION_refresh(this.Tag);
            // A nonzero status is turned into an NXException; zero means success.
            if (__result != 0) throw NXException.Create(__result);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_get_active_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_get_active_views( Tag part, out int numViews, out System.IntPtr views );
        /// <summary>
        ///  
        /// Returns the collection of active views for the specified part. For non-display parts, there are no active view so the collection will be empty.
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.View[] GetActiveViews()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numViews;
            System.IntPtr views = System.IntPtr.Zero;
            // The array pointer is initialised to IntPtr.Zero so it holds a defined value if the
            // native side leaves it unset.
            int __result = JA_VIEW_COLLECTION_get_active_views(this.Tag, out numViews, out views);
            if (__result != 0) throw NXException.Create(__result);

            // The returned count and pointer are turned into a managed View array; the summary
            // states that a non-display part has no active views, so callers get an empty array
            // rather than null in that case.
            return (NXOpen.View[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.View), numViews, views);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_get_custom_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_get_custom_views( Tag part, out int total, out System.IntPtr customViewsNames );
        /// <summary>
        ///  
        /// Returns the names of all the custom views for the specified part
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  string[] GetCustomViews()
        {
            NXOpen.Utilities.JAM.StartCall();
            int total;
            System.IntPtr customViewsNames = System.IntPtr.Zero;
            int __result = JA_VIEW_COLLECTION_get_custom_views(this.Tag, out total, out customViewsNames);
            if (__result != 0) throw NXException.Create(__result);

            // Custom view names are decoded with ToStringArrayFromLocale; the disclosed purposes
            // below use ToStringArrayFromText, so the two string paths are not interchangeable.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(total, customViewsNames);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_is_work_view_expanded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_is_work_view_expanded( Tag part, [MarshalAs(UnmanagedType.U1)]out bool expanded );
        /// <summary>
        ///  
        /// Returns whether the work view is currently in the expanded state.
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  bool IsWorkViewExpanded()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The bool is marshalled as a single byte (U1), matching the native out parameter.
            bool expanded;
            int __result = JA_VIEW_COLLECTION_is_work_view_expanded(this.Tag, out expanded);
            if (__result != 0) throw NXException.Create(__result);

            return expanded;
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_save_as", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_save_as( Tag part, Tag selectedView, System.IntPtr newViewName, bool copyViewModifications, bool moveViewDependencies, out Tag newView );
        /// <summary>
        ///  
        /// Saves the selected view with a new name
        /// <br> Created in NX10.0.0 </br>
        ///  
        ///     @deprecated @deprecation-reason{Use @link NXOpen.ViewCollection.SaveAsPreservingCase Instead. @endlink} 
        /// </summary>
        public  NXOpen.View SaveAs( NXOpen.View selectedView, string newViewName, bool copyViewModifications, bool moveViewDependencies )
        {
            NXOpen.Utilities.JAM.StartCall();
                System.IntPtr newViewName_local = NXOpen.Utilities.JAM.ToText(newViewName);
            Tag newView;
            // A null selectedView is passed to the native side as Tag.Null instead of raising a
            // managed exception; any rejection of a missing view comes back as a nonzero result.
            int __result = JA_VIEW_COLLECTION_save_as(this.Tag, selectedView == null ? Tag.Null : selectedView.Tag, newViewName_local, copyViewModifications, moveViewDependencies, out newView);
            						// The name buffer from ToText is released before the status
            						// check, so it is freed on both success and failure; moving
            						// the throw above this line would leak the buffer whenever the
            						// native call fails.
            						NXOpen.Utilities.JAM.TextFree(newViewName_local);
            if (__result != 0) throw NXException.Create(__result);

            // The new view tag is mapped to its managed wrapper through NXObjectManager and cast
            // to View.
            return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(newView);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_save", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_save( Tag part );
        /// <summary>
        ///  
        /// Saves the specified part's Model View collection to its displayable part file
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  void Save()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VIEW_COLLECTION_save(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_find_object( Tag @object, System.IntPtr journalIdentifier, out Tag found );
        /// <summary>
        ///  
        /// Locates an View by journal identifier. 
        /// 
        /// This call only looks for active View objects in the collection. 
        /// Because journal identifiers are set on creation, attempting to 
        ///  call this member for Views before  
        /// 
        /// this calls journal identifiers are known to the session, this 
        /// selector will not return the expected result.
        /// 
        ///  
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.View FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
                System.IntPtr journalIdentifier_local = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int __result = JA_VIEW_COLLECTION_find_object(this.Tag, journalIdentifier_local, out found);
            						// The identifier buffer is freed before the result is checked,
            						// which keeps it from leaking when the lookup reports an
            						// error.
            						NXOpen.Utilities.JAM.TextFree(journalIdentifier_local);
            if (__result != 0) throw NXException.Create(__result);

            // The found tag is wrapped through NXObjectManager; the summary says only active views
            // with known journal identifiers are found.
            return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(found);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_unexpand_work", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_unexpand_work( Tag part );
        /// <summary>
        ///  
        /// Unexpand the work view to its natural state.
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  void UnexpandWork()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VIEW_COLLECTION_unexpand_work(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_fit_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_fit_all( Tag part );
        /// <summary>
        ///  
        /// Zooms/pans the work view to show all the visible objects.
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  void FitAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VIEW_COLLECTION_fit_all(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_regenerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_regenerate( Tag part );
        /// <summary>
        ///  
        /// Regenerate the work layered view with respect to creation order.
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  void Regenerate()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VIEW_COLLECTION_regenerate(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_update_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_update_display( Tag part );
        /// <summary>
        ///  
        /// Force an update to the display of the work view.
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  void UpdateDisplay()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VIEW_COLLECTION_update_display(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_scene", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_scene( Tag part, Tag view, bool makeReferencedObjects, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.Scene CreateScene( NXOpen.View view, bool makeReferencedObjects )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            // A null view is sent as Tag.Null; the native result decides whether that is accepted.
            int __result = JA_VIEW_COLLECTION_create_scene(this.Tag, view == null ? Tag.Null : view.Tag, makeReferencedObjects, out builder);
            if (__result != 0) throw NXException.Create(__result);

            // The builder comes back as a pointer, so it is converted to a tag with Lookup and
            // then to its managed wrapper.
            return (NXOpen.Display.Scene)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_background", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_background( Tag part, Tag view, bool makeReferencedObjects, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.Background CreateBackground( NXOpen.View view, bool makeReferencedObjects )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_background(this.Tag, view == null ? Tag.Null : view.Tag, makeReferencedObjects, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.Background)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_shadows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_shadows( Tag part, Tag view, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.Shadows CreateShadows( NXOpen.View view )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_shadows(this.Tag, view == null ? Tag.Null : view.Tag, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.Shadows)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_image( Tag part, Tag view, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.Image CreateImage( NXOpen.View view )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_image(this.Tag, view == null ? Tag.Null : view.Tag, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.Image)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_stage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_stage( Tag part, Tag view, bool makeReferencedObjects, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.Stage CreateStage( NXOpen.View view, bool makeReferencedObjects )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_stage(this.Tag, view == null ? Tag.Null : view.Tag, makeReferencedObjects, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.Stage)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_wall( Tag part, Tag view, NXOpen.Display.Stage.WallType wallType, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.Wall CreateWall( NXOpen.View view, NXOpen.Display.Stage.WallType wallType )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            // The wall type enum is marshalled by value straight to the native call.
            int __result = JA_VIEW_COLLECTION_create_wall(this.Tag, view == null ? Tag.Null : view.Tag, wallType, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.Wall)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_reflection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_reflection( Tag part, Tag view, bool makeReferencedObjects, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.Reflection CreateReflection( NXOpen.View view, bool makeReferencedObjects )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_reflection(this.Tag, view == null ? Tag.Null : view.Tag, makeReferencedObjects, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.Reflection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_lighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_lighting( Tag part, Tag view, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.Lighting CreateLighting( NXOpen.View view )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_lighting(this.Tag, view == null ? Tag.Null : view.Tag, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.Lighting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_light_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_light_builder( Tag part, Tag light, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.LightBuilder CreateLightBuilder( NXOpen.Light light )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            // Here the second argument is a Light rather than a View; a null light is passed as
            // Tag.Null.
            int __result = JA_VIEW_COLLECTION_create_light_builder(this.Tag, light == null ? Tag.Null : light.Tag, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.LightBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_image_based_lighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_image_based_lighting( Tag part, Tag view, bool makeReferencedObjects, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// 
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        public  NXOpen.Display.ImageBasedLighting CreateImageBasedLighting( NXOpen.View view, bool makeReferencedObjects )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_image_based_lighting(this.Tag, view == null ? Tag.Null : view.Tag, makeReferencedObjects, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.ImageBasedLighting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_extract_scene", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_extract_scene( Tag part, Tag view, out System.IntPtr builder );
        /// <summary>
        /// Follows the same pattern as the other view-based creators: null view becomes Tag.Null
        /// and the builder pointer is resolved with Lookup.
        /// </summary>
        public  NXOpen.Display.ExtractScene CreateExtractScene( NXOpen.View view )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_extract_scene(this.Tag, view == null ? Tag.Null : view.Tag, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.ExtractScene)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_non_proportional_zoom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_non_proportional_zoom( System.IntPtr part, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.NonProportionalZoom CreateNonProportionalZoom()
        {
            // This call starts with the "studio_analyze" argument while most methods here start
            // with no argument; the argument is passed through unchanged and must match what the
            // native side expects for this entry point.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            System.IntPtr builder;
            // Unlike the view-based creators, this entry point takes the part as a pointer, so the
            // tag is converted with Lookup before the call rather than passed as a Tag.
            int __result = JA_VIEW_COLLECTION_create_non_proportional_zoom(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.NonProportionalZoom)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_studio_image_capture_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_studio_image_capture_builder( System.IntPtr part, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a builder for capturing an image using Studio
        /// 
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.StudioImageCaptureBuilder CreateStudioImageCaptureBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            // The part tag is resolved to a pointer with Lookup because this native signature
            // declares the part as IntPtr rather than Tag.
            int __result = JA_VIEW_COLLECTION_create_studio_image_capture_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.StudioImageCaptureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_save_as_preserving_case", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_save_as_preserving_case( Tag part, Tag selectedView, System.IntPtr newViewName, bool copyViewModifications, bool moveViewDependencies, out Tag newView );
        /// <summary>
        ///  
        /// Saves the selected view with a new name
        /// 
        /// </summary>
        public  NXOpen.View SaveAsPreservingCase( NXOpen.View selectedView, string newViewName, bool copyViewModifications, bool moveViewDependencies )
        {
            NXOpen.Utilities.JAM.StartCall();
                System.IntPtr newViewName_local = NXOpen.Utilities.JAM.ToText(newViewName);
            Tag newView;
            // A null selectedView becomes Tag.Null; validation of the view and the new name is
            // left to the native call, whose nonzero result is thrown as an NXException.
            int __result = JA_VIEW_COLLECTION_save_as_preserving_case(this.Tag, selectedView == null ? Tag.Null : selectedView.Tag, newViewName_local, copyViewModifications, moveViewDependencies, out newView);
            						// Freed before the status check so a failing call does not
            						// leak the marshalled name; keep this ordering if the error
            						// handling changes.
            						NXOpen.Utilities.JAM.TextFree(newViewName_local);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(newView);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_ray_traced_studio_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_ray_traced_studio_builder( System.IntPtr part, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a builder for capturing an image using Studio ray tracing
        /// 
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.RayTracedStudioBuilder CreateRayTracedStudioBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_ray_traced_studio_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.RayTracedStudioBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_save_image_file_browser_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_save_image_file_browser_builder( System.IntPtr part, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a builder for saving an image in the specified location
        /// 
        /// <br> Created in NX1872.3.0 </br>
        /// </summary>
        public  NXOpen.Display.SaveImageFileBrowserBuilder CreateSaveImageFileBrowserBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_save_image_file_browser_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.SaveImageFileBrowserBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_global_illumination_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_global_illumination_builder( System.IntPtr part, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a builder for creating a global illumination using Studio ray tracing
        /// 
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.GlobalIlluminationBuilder CreateGlobalIlluminationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_global_illumination_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.GlobalIlluminationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_ray_traced_studio_editor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_ray_traced_studio_editor_builder( System.IntPtr part, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a builder for creating a ray traced studio editor builder
        /// 
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.RayTracedStudioEditorBuilder CreateRayTracedStudioEditorBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_ray_traced_studio_editor_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.RayTracedStudioEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_environment_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_environment_builder( Tag part, Tag view, bool makeReferencedObjects, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.EnvironmentBuilder CreateEnvironmentBuilder( NXOpen.View view, bool makeReferencedObjects )
        {
            // Started with "studio_render", as are the Iray+ editor creators below; the editor
            // builders that take no argument use the plain StartCall.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_environment_builder(this.Tag, view == null ? Tag.Null : view.Tag, makeReferencedObjects, out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.EnvironmentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_iray_plus_studio_editor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_iray_plus_studio_editor_builder( System.IntPtr part, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates a editor that edit an new or existing scene object 
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.IRayPlusStudioEditorBuilder CreateIrayPlusStudioEditorBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_render");
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_iray_plus_studio_editor_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.IRayPlusStudioEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_iray_plus_simple_material_editor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_iray_plus_simple_material_editor_builder( System.IntPtr part, out System.IntPtr builder );
        /// <summary>
        ///  
        /// This method creates simple material editor that edit an new or existing material
        /// (Click on the Module and choose Edit, you will then get the editor)
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder CreateIrayPlusSimpleMaterialEditorBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_render");
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_iray_plus_simple_material_editor_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_create_iray_plus_material_editor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_create_iray_plus_material_editor_builder( System.IntPtr part, System.IntPtr materialName, out System.IntPtr builder );
        /// <summary>
        ///  
        /// Create an Iray+ material editor. Provide the name of the material to edit as an input.
        /// The editor will be created with the builder set to Edit Named material mode.
        /// <br> Created in NX10.0.0 </br>
        /// </summary>
        public  NXOpen.Display.IrayPlusMaterialEditorBuilder CreateIrayPlusMaterialEditorBuilder( string materialName )
        {
            NXOpen.Utilities.JAM.StartCall("studio_render");
                System.IntPtr materialName_local = NXOpen.Utilities.JAM.ToText(materialName);
            System.IntPtr builder;
            int __result = JA_VIEW_COLLECTION_create_iray_plus_material_editor_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), materialName_local, out builder);
            						// The marshalled material name is released before any
            						// exception can be thrown, so the buffer is freed on both
            						// paths.
            						NXOpen.Utilities.JAM.TextFree(materialName_local);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Display.IrayPlusMaterialEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_GetDisclosedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_GetDisclosedModelViews( Tag part, out int numViews, out System.IntPtr disclosedViews );
        /// <summary>
        ///  
        /// Returns the collection of disclosed model views for the specified part.
        /// 
        /// <br> Created in NX1861.0.0 </br>
        /// </summary>
        public  NXOpen.View[] GetDisclosedModelViews()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numViews;
            System.IntPtr disclosedViews = System.IntPtr.Zero;
            // Count and pointer come back together and are converted to a View array of numViews
            // elements.
            int __result = JA_VIEW_COLLECTION_GetDisclosedModelViews(this.Tag, out numViews, out disclosedViews);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.View[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.View), numViews, disclosedViews);
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_GetDisclosedModelViewsAndPurposes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_GetDisclosedModelViewsAndPurposes( Tag part, out int numViews, out System.IntPtr disclosedViews, out System.IntPtr disclosurePurposes );
        /// <summary>
        ///  
        /// Returns the collection of disclosed model views for the specified part, 
        /// and their disclosure purposes.
        /// 
        /// <br> Created in NX1861.0.0 </br>
        /// </summary>
        public  NXOpen.View[] GetDisclosedModelViewsAndPurposes(out string[] disclosurePurposes)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numViews;
            System.IntPtr disclosedViews = System.IntPtr.Zero;
            System.IntPtr disclosurePurposes_local = System.IntPtr.Zero;
            int __result = JA_VIEW_COLLECTION_GetDisclosedModelViewsAndPurposes(this.Tag, out numViews, out disclosedViews, out disclosurePurposes_local);
            if (__result != 0) throw NXException.Create(__result);

            // The views are converted before the purposes so that the out parameter is assigned
            // only after the call has succeeded; on a nonzero result the method throws and the out
            // array is never set.
            NXOpen.View[] returnValue = (NXOpen.View[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.View), numViews, disclosedViews);
            // The purposes array is read with the same count as the views, so the two arrays are
            // parallel: purpose i belongs to view i. The purposes are decoded with
            // ToStringArrayFromText, whereas GetCustomViews uses ToStringArrayFromLocale.
            disclosurePurposes = NXOpen.Utilities.JAM.ToStringArrayFromText(numViews, disclosurePurposes_local);
            return returnValue;
        }
            
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_COLLECTION_get_work_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_VIEW_COLLECTION_get_work_view( Tag part, out Tag view );
        /// <summary>
        ///  
        /// The current work view of the work part. For display parts this will be the view which 
        /// is bound to the active display window for the session. In easier terms, the work view is the view 
        /// you see in the work window. 
        /// </summary>
        public  NXOpen.View WorkView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag view;
                // Each read of WorkView makes a fresh native call, so the result can change
                // between reads when the work view changes.
                int __result = JA_VIEW_COLLECTION_get_work_view(this.Tag, out view);
                if (__result != 0) throw NXException.Create(__result);

                // The work view tag is wrapped through NXObjectManager and cast to View.
                return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view);
            }
        }
    }
}
