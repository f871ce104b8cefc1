/*
 * Wraps a native builder that names the parent view from which a dependent drawing view is
 * derived. It exposes the parent as a read-only selection object and offers the shared
 * component-builder validation. Each call starts a call, sets the license context, calls the
 * native library, and throws an NXException on a nonzero code.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents an <see cref="NXOpen.Drawings.ParentViewBuilder"/> 
    /// </summary>
    public class ParentViewBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        
        /// <summary>
        /// The view is returned as a native pointer rather than a tag, so the getter must turn it
        /// back into a tag before looking up the managed object.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PARENT_VIEW_BUILDER_get_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PARENT_VIEW_BUILDER_get_view(IntPtr builder, out IntPtr view);
        
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct the wrapper.
        /// </summary>
        protected internal ParentViewBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  Access the parent view.<br/> Use this property to specify the 
        ///  dependent view's parent view. The parent view is the view from which the
        ///  current view is derived. Use the <see cref="NXOpen.Drawings.SelectDraftingView"/>
        ///  property to set the parent view. All other current view's parameters will be
        ///  automatically set to reference the parent view.<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        public NXOpen.Drawings.SelectDraftingView View
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr view;
                // The builder handle comes from Lookup on this tag; the out pointer refers to the
                // native selection object.
                int result = JA_PARENT_VIEW_BUILDER_get_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out view);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The pointer is turned back into a tag with Lookup, and NXObjectManager.Get is
                // given the exact class name so it yields a SelectDraftingView. There is no
                // setter; the parent is chosen through the returned selection object.
                return ((NXOpen.Drawings.SelectDraftingView)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(view), "NXOpen.Drawings.SelectDraftingView")));
            }
        }
        
        /// <summary>
        ///  Checks to see if all required information has been specified so that the
        ///  component feature or component can be created.<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        /// <returns> 
        ///  True if builder is ready to create a feature or component
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // This passes the raw tag, not a Lookup handle, because the shared libpart entry takes
            // a tag; a nonzero code throws rather than returning false.
            int _result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((_result != 0))
            {
                throw NXException.Create(_result);
            }
            return result;
        }
    }
}
