/*
 * Drives a native builder for showing assembly components. It exposes a selection list of
 * components, a selection list of drafting views and a flag for keeping components shown. Both
 * list getters ask the native builder for a list handle, resolve it through JAM.Lookup and
 * NXObjectManager.Get with a wrapper type name, then cast the result. Every member calls
 * JAM.StartCall first and turns a nonzero native status into an NXException. The flag is read and
 * written directly on the native builder, with no managed copy.
 */
namespace NXOpen.Assemblies {
    using System;
    using System.Runtime.InteropServices;
    using System.IO;
    using NXOpen.Drawings;
    using NXOpen.Utilities;
    
    //    Represents a builder to show components.
    public class ShowComponentBuilder : Builder
    {
        [DllImport("libassy", EntryPoint = "XJA_SHOW_COMPONENT_BUILDER_get_components", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_COMPONENT_BUILDER_get_components ( IntPtr builder, out IntPtr list );

        [DllImport("libassy", EntryPoint = "XJA_SHOW_COMPONENT_BUILDER_get_MaintainComponentsShown", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_COMPONENT_BUILDER_get_MaintainComponentsShown ( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainComponents );

        [DllImport("libassy", EntryPoint = "XJA_SHOW_COMPONENT_BUILDER_set_MaintainComponentsShown", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_COMPONENT_BUILDER_set_MaintainComponentsShown ( IntPtr builder, bool maintainComponents );

        [DllImport("libassy", EntryPoint = "XJA_SHOW_COMPONENT_BUILDER_get_views", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_COMPONENT_BUILDER_get_views ( IntPtr builder, out IntPtr list );

        /// <summary>
        /// Returns the select list containing the components
        /// </summary>
		/// 
        public SelectTaggedObjectList Components
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr list;
                // The list handle is fetched from the builder on each access rather than kept in a
                // field.
                int returnValue = JA_SHOW_COMPONENT_BUILDER_get_components( NXOpen.Utilities.JAM.Lookup(this.Tag), out list );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The type-name string tells the object manager which wrapper class to build. The
                // cast to SelectTaggedObjectList throws InvalidCastException if it returns any
                // other type.
                return (SelectTaggedObjectList) NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(list), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        /// <summary>
        /// Whether or not to maintain showing the specified component if it becomes hidden
        /// </summary>
		/// 
        public bool MaintainComponentsShown
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool maintainComponents;
                int returnValue = JA_SHOW_COMPONENT_BUILDER_get_MaintainComponentsShown( NXOpen.Utilities.JAM.Lookup(this.Tag), out maintainComponents );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return maintainComponents;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool maintainComponents = value;
                // The value goes straight to the native builder, and a later read fetches it back
                // from there.
                int returnValue = JA_SHOW_COMPONENT_BUILDER_set_MaintainComponentsShown( NXOpen.Utilities.JAM.Lookup(this.Tag), maintainComponents );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the select list containing the group of views to use when selecting and showing components
        /// </summary>
		/// 
        public SelectDraftingViewList Views
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr list;
                int returnValue = JA_SHOW_COMPONENT_BUILDER_get_views( NXOpen.Utilities.JAM.Lookup(this.Tag), out list );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Resolved like Components but with the drafting-view wrapper name, so the cast
                // expects a SelectDraftingViewList.
                return (SelectDraftingViewList) NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(list), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        /// <summary>
        /// Not public, so outside code cannot create the builder directly.
        /// </summary>
        protected internal ShowComponentBuilder() {}

        internal void initialize() 
        {
             // Only forwards to the base Builder initialization.
             base.initialize();
        }
        

    }
}
