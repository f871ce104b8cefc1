/*
 * Wraps a native CAM builder that makes curve item builders from a Section and exposes a
 * CurveItemBuilderList. CreateCurve and Curves both begin with Utilities.JAM.StartCall("cam_base")
 * and call libcamsja, while Validate uses the plain StartCall and the shared libpart validate
 * routine. A builder from CreateCurve can be placed in the list from Curves through that list's
 * Append or Insert.
 */
namespace NXOpen.CAM
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CurveListBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CURVE_LIST_BUILDER_create_curve", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIST_BUILDER_create_curve(Tag paramBuilder, Tag section, out Tag curve);
        [DllImport("libcamsja", EntryPoint="XJA_CURVE_LIST_BUILDER_get_curves", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIST_BUILDER_get_curves(Tag paramBuilder, out IntPtr curves);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal CurveListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CurveItemBuilder CreateCurve(Section section)
        {
            Utilities.JAM.StartCall("cam_base");
            Tag curve = 0;
            // A null section is sent as Tag.Null. The returned tag is mapped to its managed object
            // and cast, so a result that is not a CurveItemBuilder throws InvalidCastException.
            int num2 = JA_CURVE_LIST_BUILDER_create_curve(base.Tag, (section != null) ? ((Tag) section.Tag) : Tag.Null, out curve);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (CurveItemBuilder) Utilities.NXObjectManager.Get(curve);
        }

        public CurveItemBuilderList Curves
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                IntPtr curves = IntPtr.Zero;
                int num2 = JA_CURVE_LIST_BUILDER_get_curves(base.Tag, out curves);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The list comes back as an IntPtr, which Lookup turns back into a tag. Unlike in
                // CreateCurve, NXObjectManager.Get also receives the class name here.
                return (CurveItemBuilderList) Utilities.NXObjectManager.Get((Tag) Utilities.JAM.Lookup(curves), "NXOpen.CAM.CurveItemBuilderList");
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result = false;
            // The result is marshalled as a one-byte bool and is returned only when the status is
            // zero.
            int num2 = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return result;
        }
    }
}
