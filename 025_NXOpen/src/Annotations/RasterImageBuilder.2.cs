/*
 * Lets callers read and set the insert point view of a native raster image builder in
 * libdraftingimageja. Views cross the boundary as Tags: the getter maps the returned Tag to a
 * managed View through NXObjectManager, and the setter sends the view's own Tag.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Display;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RasterImageBuilder : ImageBaseBuilder
    {
        protected internal RasterImageBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdraftingimageja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RASTER_IMAGE_BUILDER_get_InsertPointView")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_BUILDER_get_InsertPointView(IntPtr builder, out Tag insertPointView);

        [DllImport("libdraftingimageja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RASTER_IMAGE_BUILDER_set_InsertPointView")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RASTER_IMAGE_BUILDER_set_InsertPointView(IntPtr builder, Tag insertPointView);
        public NXOpen.View InsertPointView
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int error = JA_RASTER_IMAGE_BUILDER_get_InsertPointView(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.View) NXObjectManager.Get(tag);
            }
            set
            {
                // The setter starts the call with "drafting" only, unlike the getter's start with
                // no arguments.
                JAM.StartCall("drafting");
                NXOpen.View view = value;
                // A null view is sent as Tag.Null instead of being dereferenced, so assigning null
                // reaches native code rather than failing with a NullReferenceException.
                int error = JA_RASTER_IMAGE_BUILDER_set_InsertPointView(JAM.Lookup(base.Tag), (view == null) ? Tag.Null : view.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
