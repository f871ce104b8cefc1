/*
 * Exposes two builder settings used to mark stock faces: the pick colour and the face-selection
 * collector. Each property access calls the native library directly, using JAM.Lookup to turn the
 * builder's tag into the native builder pointer. Nothing is cached, so every get or set reads or
 * writes the native builder at that moment. A non-zero status raises NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class StockColorBuilder : Builder
    {
        /// <summary>
        /// The colour crosses as a plain int; the getter turns it into an NXColor through
        /// NXColor.Factory._Get.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_STOCK_COLOR_BUILDER_get_RouteStockPickColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_COLOR_BUILDER_get_RouteStockPickColor(
            IntPtr builder, 
            /*out*/ out int routeStockPickColor
        );
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_STOCK_COLOR_BUILDER_set_RouteStockPickColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_COLOR_BUILDER_set_RouteStockPickColor(
            IntPtr builder, 
            int routeStockPickColor
        );
        /// <summary>
        /// Returns a native pointer rather than a tag, and the property maps it back through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_STOCK_COLOR_BUILDER_get_RouteStockSelectStockFace")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_COLOR_BUILDER_get_RouteStockSelectStockFace(
            IntPtr builder, 
            /*out*/ out IntPtr routeStockSelectStockFace
        );

        /// <summary>
        ///  For internal use only.
        /// </summary>
        protected internal StockColorBuilder()
        {
        }

        /// <summary>
        ///  For internal use only.
        /// </summary> 
        internal new void initialize()
        {
            base.initialize();
        }

        public NXColor RouteStockPickColor
        {
            get
            {
                // Both accessors name routing_harness before setting the licence context.
                JAM.StartCall("routing_harness");
				JAM.SetLicenseContext();
				int v_routeStockPickColor;
				int jaResult = JA_STOCK_COLOR_BUILDER_get_RouteStockPickColor(JAM.Lookup(Tag)
				, out v_routeStockPickColor
				);
				if (jaResult != 0)
				{
					throw NXException.Create(jaResult);
				}
				return NXColor.Factory._Get(v_routeStockPickColor);
			}
			set
			{
				JAM.StartCall("routing_harness");
				JAM.SetLicenseContext();
				NXColor v_routeStockPickColor = value;
				int jaResult = JA_STOCK_COLOR_BUILDER_set_RouteStockPickColor(JAM.Lookup(Tag)
				, (v_routeStockPickColor == null ? 0 : v_routeStockPickColor.Handle)
				);
				if (jaResult != 0)
				{
					throw NXException.Create(jaResult);
				}
			}
        }

        public ScCollector RouteStockSelectStockFace
        {
            get
            {
            
                JAM.StartCall("routing_harness");
				JAM.SetLicenseContext();
				IntPtr v_routeStockSelectStockFace;
				int jaResult = JA_STOCK_COLOR_BUILDER_get_RouteStockSelectStockFace(JAM.Lookup(Tag)
				, out v_routeStockSelectStockFace
				);
				if (jaResult != 0)
				{
					throw NXException.Create(jaResult);
				}
				// The pointer becomes a tag through JAM.Lookup and then the managed ScCollector
				// through NXObjectManager. This property has no setter.
				return (NXOpen.ScCollector)(NXObjectManager.Get(JAM.Lookup(v_routeStockSelectStockFace)));
			}
		}
    }
}
