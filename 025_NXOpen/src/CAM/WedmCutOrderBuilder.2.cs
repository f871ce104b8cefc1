/*
 * Reads and writes one cut order setting, an enum with two values, on a native wire EDM builder.
 * The CutOrder property is the only member that uses the two imports. Each get or set calls
 * JAM.StartCall("cam_base"), makes one native call with the builder's Tag, and throws an
 * NXException for a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    /// <summary>
    /// Represents the <see cref="WedmCutOrderBuilder" /> class.
    /// </summary>
    public class WedmCutOrderBuilder : Builder
    {
        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_WEDM_CUT_ORDER_get_cut_order")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_WEDM_CUT_ORDER_get_cut_order(Tag tabPointBuilder, out WedmCutOrderBuilder.Type cutOrder);

        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_WEDM_CUT_ORDER_set_cut_order")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_WEDM_CUT_ORDER_set_cut_order(Tag tabPointBuilder, WedmCutOrderBuilder.Type cutOrder);

        /// <summary>
        /// The numeric values are passed to and from the native side as they are, so PassFirst has
        /// to stay 0 and RegionFirst has to stay 1.
        /// </summary>
        public enum Type
        {
            PassFirst = 0,
            RegionFirst = 1
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="WedmCutOrderBuilder" /> class.
        /// </summary>
        protected internal WedmCutOrderBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Neither accessor caches anything. A get right after a set reads the value back from the
        /// native builder.
        /// </summary>
        public  WedmCutOrderBuilder.Type CutOrder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                WedmCutOrderBuilder.Type result;
                int ex =JA_WEDM_CUT_ORDER_get_cut_order(Tag, out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is copied into a local and then passed straight to the native setter,
                // with no managed check of the enum range.
                WedmCutOrderBuilder.Type cutOrderLocal = value;
                int ex =JA_WEDM_CUT_ORDER_set_cut_order(Tag, cutOrderLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }


    }
}
