using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a HideComponentBuilder
    /// <para>To create a new instance of this class, use  <see cref="M:NXOpen.Assemblies.ComponentAssembly.CreateHideComponentBuilder">CreateHideComponentBuilder</see>.</para>
    /// </summary>
    ///<remarks>
    ///
    /// <para> This Builder allows you to hide a subassembly in one or more exploded
    /// views. Hiding a subassembly in an exploded view causes
    /// that subassembly (and all components within that subassembly) to
    /// be hidden in the displayed model and in the copy of that model
    /// that is displayed in all drawings.  Components can be
    /// hidden in the "context" of the assembly in which they
    /// are used, in the definition (master model), or both.</para>
    /// <para> When NXOpen.Assemblies.HideComponentBuilder.Commit "HideComponentBuilder.Commit" is called, <distname /> hides the selected
    /// components within the current exploded view only. </para>
    /// </remarks>
    public class HideComponentBuilder : Builder
    {
        /// <summary>
        /// The builder is passed as a native pointer; each getter returns the builder's own
        /// selection list rather than a copy built here.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_HIDE_COMPONENT_BUILDER_get_components", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIDE_COMPONENT_BUILDER_get_components(IntPtr  builder, out IntPtr componentsToHide);
           
        [DllImport ("libassy", EntryPoint = "XJA_HIDE_COMPONENT_BUILDER_get_views", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIDE_COMPONENT_BUILDER_get_views(IntPtr  builder, out IntPtr  list);
           
        #region Internals

        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal HideComponentBuilder()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion

        public SelectTaggedObjectList Components
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr componentsToHide;
                int __ModusErrorCode = JA_HIDE_COMPONENT_BUILDER_get_components(Utilities.JAM.Lookup(Tag), out componentsToHide);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
                // The type name passed to Get selects the wrapper class to create for the list
                // object.
                return (NXOpen.SelectTaggedObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(componentsToHide), "NXOpen.SelectTaggedObjectList");
            }
        }
        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr list;
                int __ModusErrorCode = JA_HIDE_COMPONENT_BUILDER_get_views(Utilities.JAM.Lookup(Tag), out list);
                if (__ModusErrorCode != 0)
                {
                    throw NXException.Create(__ModusErrorCode);
                }
                // As for Components, the named type tells the object manager which wrapper to
                // build.
                return (NXOpen.Drawings.SelectDraftingViewList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
    }
}
