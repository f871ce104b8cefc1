/*
 * Wraps a native builder that holds one curve item as a Section, read and written through the
 * CurveItem property. Both accessors call JAM.StartCall("cam_base") and SetLicenseContext and pass
 * the builder's Tag directly. The Section moves as an IntPtr handle: JAM.Lookup of its Tag on the
 * way in, and JAM.Lookup back to a tag plus NXObjectManager.Get on the way out. A nonzero native
 * status throws NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class CurveItemBuilder : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CURVE_ITEM_BUILDER_get_curve_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ITEM_BUILDER_get_curve_item(Tag builder, out IntPtr section);

        [DllImport("libcamsja", EntryPoint="XJA_CURVE_ITEM_BUILDER_set_curve_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ITEM_BUILDER_set_curve_item(Tag builder, IntPtr section);

        protected internal CurveItemBuilder() {}

        internal new virtual void initialize()
        {
            base.initialize();
        }

        public Section CurveItem
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr obj0;
                int result = CurveItemBuilder.JA_CURVE_ITEM_BUILDER_get_curve_item(Tag, out obj0);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the handle resolves to an object that is
                // not a Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(obj0));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Section obj0 = value;
                // A null value is sent as IntPtr.Zero, so assigning null never dereferences the
                // Section.
                int result = CurveItemBuilder.JA_CURVE_ITEM_BUILDER_set_curve_item(Tag, obj0 == null ? IntPtr.Zero : JAM.Lookup(obj0.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
