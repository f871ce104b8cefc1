/*
 * Exposes two native selection lists held by a hide component builder, one for components and one
 * for drafting views. Each property getter asks libassy for the list's handle and throws
 * NXException on a nonzero code. It then wraps the handle through NXObjectManager under the type
 * name given. Nothing is cached, so each read makes a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class HideComponentBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HIDE_COMPONENT_BUILDER_get_components")]
        private static extern int JA_HIDE_COMPONENT_BUILDER_get_components(IntPtr builder, out IntPtr componentsToHide);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HIDE_COMPONENT_BUILDER_get_views")]
        private static extern int JA_HIDE_COMPONENT_BUILDER_get_views(IntPtr builder, out IntPtr list);

#pragma warning disable 1591

        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

#pragma warning disable 1591

        protected internal HideComponentBuilder()
        {
        }

#pragma warning restore 1591
        /// <summary>
        /// Get the list of components to be hidden/revealed
        /// </summary>
        public SelectTaggedObjectList Components
        { 
            get
            {
                // This builder calls JAM.StartCall with no argument, unlike the
                // FindInCollaborativeDesign methods, which pass a string.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr componentsToHide_out;
                int result =  JA_HIDE_COMPONENT_BUILDER_get_components(JAM.Lookup(Tag), out componentsToHide_out );
                if (result != 0)
                    throw NXException.Create(result);
                // The property has no set accessor, so the component selection is changed through
                // the list object returned here.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(componentsToHide_out), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The list of views on which this option is to apply. Note that setting the views is optional as the system will default
        /// to the work (current) view. The primary purpose of this field is to allow setting of the views programmatically.
        /// </summary>
        public NXOpen.Drawings.SelectDraftingViewList Views
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list_out;
                int result =  JA_HIDE_COMPONENT_BUILDER_get_views(JAM.Lookup(Tag), out list_out );
                if (result != 0)
                    throw NXException.Create(result);
                // The type name string tells NXObjectManager which wrapper to create for the
                // handle, and the cast must agree with that name or it throws
                // InvalidCastException.
                return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(list_out), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

    }
}
