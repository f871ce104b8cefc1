/*
 * Adds to the image builder the drawing view that holds the image's insertion point. The view is
 * read and written through native calls on the builder's looked-up pointer, and the View object
 * itself crosses as a Tag.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Display;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RasterImageBuilder : ImageBaseBuilder
    {
        /// <summary>
        /// Unlike the builder pointer, the view is passed as a Tag in both directions.
        /// </summary>
        [DllImport("libdraftingimageja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RASTER_IMAGE_BUILDER_get_InsertPointView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_BUILDER_get_InsertPointView(IntPtr builder, out Tag insertPointView);
        [DllImport("libdraftingimageja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RASTER_IMAGE_BUILDER_set_InsertPointView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_BUILDER_set_InsertPointView(IntPtr builder, Tag insertPointView);
        protected internal RasterImageBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public View InsertPointView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag insertPointView;
                int error = JA_RASTER_IMAGE_BUILDER_get_InsertPointView(JAM.Lookup(this.Tag), out insertPointView);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native function returns a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup; the cast to View throws if the object found is of another
                // type.
                return (View) NXObjectManager.Get(insertPointView);
            }
            set
            {
                // Setting passes only the "drafting" name to StartCall.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                View insertPointView = value;
                // A null view is sent as tag 0 rather than read through a null reference.
                int error = JA_RASTER_IMAGE_BUILDER_set_InsertPointView(JAM.Lookup(this.Tag), insertPointView == null ? 0 : insertPointView.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
