/*
 * Wraps a native drafting builder that holds one chosen modeling view, exposing it as a readable
 * and writable property plus a validity check. Every member follows the same sequence: start a
 * call through JAM, invoke a native entry point with the builder's handle or tag, throw an
 * NXException built from any nonzero return code, and convert returned tags to managed objects
 * through NXObjectManager. The managed side keeps no state of its own, since the selection lives
 * in the native builder.
 */
using System;
using System.Runtime.InteropServices; /*For DLL Import.*/
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen;
namespace NXOpen.Drawings
{
    /*****************************************************************************
    SelectModelViewBuilder
    Class corresponding to the C Programming Interface DRAWINGS module 
    for selecting model views.
    *****************************************************************************/
    public class SelectModelViewBuilder : TaggedObject, IComponentBuilder
    {
        /*Method to enable runtime linkage of unmanaged code modules*/
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SELECT_MODEL_VIEW_BUILDER_get_selected_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_MODEL_VIEW_BUILDER_get_selected_view(IntPtr builder, out Tag view);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SELECT_MODEL_VIEW_BUILDER_set_selected_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_MODEL_VIEW_BUILDER_set_selected_view(IntPtr builder, Tag view);

        /// <summary>
        /// Bound to the shared component-builder entry point, which takes the builder's Tag
        /// directly rather than a handle looked up through JAM.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal SelectModelViewBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the selected model view
        /// </summary>
        public NXOpen.Drawings.ModelingView SelectedView
        {
            get
            {
                JAM.StartCall();

                Tag tempView;
                // JAM.Lookup turns the builder's Tag into the native handle, and the view comes
                // back as a Tag that is mapped to a managed object only after the error check.
                int error = JA_SELECT_MODEL_VIEW_BUILDER_get_selected_view(JAM.Lookup(this.Tag), out tempView);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }

                return (NXOpen.Drawings.ModelingView)NXObjectManager.Get(tempView);
            }

            set
            {
                // The setter starts its call with the "drafting" context string, which the getter
                // does not pass.
                JAM.StartCall("drafting");

                NXOpen.Drawings.ModelingView temp = value;
                // A null view is sent as Tag.Null, so assigning null goes through to the native
                // builder instead of failing here.
                int error = JA_SELECT_MODEL_VIEW_BUILDER_set_selected_view(JAM.Lookup(this.Tag), temp == null ? Tag.Null : temp.Tag);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Validates the builder and returns whether it is valid.
        /// </summary>
        public new bool Validate()
        {
            JAM.StartCall();

            bool result;
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }

            return result;
        }
    }
}
