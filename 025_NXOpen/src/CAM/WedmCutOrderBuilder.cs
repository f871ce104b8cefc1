/*
 * Reads and sets the cut order of a wire-cutting operation, choosing between pass-first and
 * region-first ordering. It uses a native get and set pair that take the builder's Tag directly,
 * without JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class WedmCutOrderBuilder : Builder
    {
        #region static methods and fields
        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_CUT_ORDER_get_cut_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WEDM_CUT_ORDER_get_cut_order(Tag tabPointBuilder, out WedmCutOrderBuilder.Type cutOrder);

        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_CUT_ORDER_set_cut_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WEDM_CUT_ORDER_set_cut_order(Tag tabPointBuilder, WedmCutOrderBuilder.Type cutOrder);
        #endregion

        /// <summary>
        /// Marshaled as its underlying int, so PassFirst reaches the native side as 0 and
        /// RegionFirst as 1. Adding or reordering members would change those numbers.
        /// </summary>
        public enum Type
        {
            PassFirst,
            RegionFirst
        }

        /// <exclude />
        protected internal WedmCutOrderBuilder() { }

        /// <exclude />
        new internal void initialize() { base.initialize(); }

        public WedmCutOrderBuilder.Type CutOrder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Type cutOrder;
                // Any nonzero code is thrown before cutOrder is returned, so a failed read never
                // yields a value.
                int jaError = JA_WEDM_CUT_ORDER_get_cut_order(this.Tag, out cutOrder);
                if (jaError != 0) throw NXException.Create(jaError);
                return cutOrder;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The setter passes value straight through, with no range check before the native
                // call.
                Type cutOrder = value;
                int jaError = JA_WEDM_CUT_ORDER_set_cut_order(this.Tag, cutOrder);
                if (jaError != 0) throw NXException.Create(jaError);
            }
        }
    }
}
