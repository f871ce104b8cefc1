/*
 * Exposes one native setting, the cut order type, plus the Validate check that IComponentBuilder
 * requires. CutOrderType reads and writes the enum through a libcamsja get/set pair keyed by the
 * pointer from JAM.Lookup, while Validate sends the raw tag to libpart. Any nonzero native status
 * becomes an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;

    public class GuidedCurveCutOrder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal GuidedCurveCutOrder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_CUT_ORDER_get_cut_order_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_CUT_ORDER_get_cut_order_type(System.IntPtr builder, out NXOpen.CAM.GuidedCurveCutOrder.CutOrderOption cutOrder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GUIDED_CURVE_CUT_ORDER_set_cut_order_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDED_CURVE_CUT_ORDER_set_cut_order_type(System.IntPtr builder, NXOpen.CAM.GuidedCurveCutOrder.CutOrderOption cutOrder);
        /// <summary>
        /// The enum travels by its integer value. The setter passes "cam_base" to StartCall and the
        /// getter passes nothing, and the value is kept only on the native side.
        /// </summary>
        public CutOrderOption CutOrderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.GuidedCurveCutOrder.CutOrderOption cutOrder;
                int num = JA_GUIDED_CURVE_CUT_ORDER_get_cut_order_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out cutOrder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cutOrder;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.GuidedCurveCutOrder.CutOrderOption cutOrder = value;
                int num = JA_GUIDED_CURVE_CUT_ORDER_set_cut_order_type(NXOpen.Utilities.JAM.Lookup(base.Tag), cutOrder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Returns the native verdict unchanged; only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Values run from FromFirstCurve = 0 to ToFirstCurve = 7 in declaration order, so
        /// inserting or reordering members would change which option the native side receives.
        /// </summary>
        public enum CutOrderOption
        {
            FromFirstCurve,
            OutsideInAlternate,
            InsideOutAlternate,
            LeftToRight,
            RightToLeft,
            Toward,
            Away,
            ToFirstCurve
        }
    }
}
