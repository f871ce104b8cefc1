/*
 * Wraps a native builder that selects one ModelingView, so scripts can read or set that view and
 * ask whether the builder's input is valid. Every member follows the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then one native call, and a nonzero return code becomes an
 * NXException. Objects cross the boundary as Tags and come back as wrappers through
 * NXObjectManager.Get. The class keeps no state of its own beyond its Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.SelectModelViewBuilder"/>
    /// </summary>
    public class SelectModelViewBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Fills the view tag through an out parameter; the int result is an error code, and zero
        /// means success.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SELECT_MODEL_VIEW_BUILDER_get_selected_view", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_MODEL_VIEW_BUILDER_get_selected_view(System.IntPtr builder, out Tag view);

        [DllImport ("libdraw", EntryPoint = "XJA_SELECT_MODEL_VIEW_BUILDER_set_selected_view", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_MODEL_VIEW_BUILDER_set_selected_view(System.IntPtr builder, Tag view);

        /// <summary>
        /// Unlike the two entry points above, this one takes the builder's Tag itself rather than
        /// the pointer from JAM.Lookup, so Validate passes this.Tag directly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        // class members
        /// <summary>
        /// Contructor for NXOpen.Drawings.SelectModelViewBuilder
        /// </summary>
        protected internal SelectModelViewBuilder() {}

        // The following method gets invoked when the wrapper class is created.
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the property Selected View as a <see cref="NXOpen.Drawings.ModelingView" />
        /// </summary>

        public NXOpen.ModelingView SelectedView
        {
            get
            {

                // ( - baseview/ - base view to be selected ) 

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag view;
                // The native handle comes from JAM.Lookup(this.Tag); the out tag is used only
                // after the error check below.
                int ex = NXOpen.Drawings.SelectModelViewBuilder.JA_SELECT_MODEL_VIEW_BUILDER_get_selected_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out view);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the selected object is not a
                // ModelingView.
                return (NXOpen.ModelingView)NXOpen.Utilities.NXObjectManager.Get(view);
            }
            set
            {

                // ( - baseview/ - base view to be selected ) 

                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ModelingView value_temp = value;
                // A null view is sent as Tag 0, so assigning null reaches the native builder
                // instead of throwing in managed code.
                int ex = NXOpen.Drawings.SelectModelViewBuilder.JA_SELECT_MODEL_VIEW_BUILDER_set_selected_view(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp == null ? (Tag)0 : value_temp.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


        /// <summary>
        /// To validate the component builder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int ex = NXOpen.Drawings.SelectModelViewBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
#pragma warning restore 1591
