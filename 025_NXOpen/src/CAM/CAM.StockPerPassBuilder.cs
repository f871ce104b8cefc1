/*
 * Wraps a native table of stock amounts per pass, together with a tool diameter, as a Builder. On
 * every call the builder's Tag is resolved to a native handle with JAM.Lookup. Passes are
 * addressed by integer index, and the table is reshaped natively through UpdateList, which takes
 * two values named roughPass and finishPass. Each member calls JAM.StartCall with "cam_base",
 * makes one native call and throws NXException on a nonzero code. Nothing is cached in managed
 * fields, so every read reflects the native state at that moment.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class StockPerPassBuilder : Builder
    {
        /// <summary>
        /// These entry points take an IntPtr handle rather than a Tag, which is why every wrapper
        /// passes JAM.Lookup(base.Tag).
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_STOCK_PER_PASS_BUILDER_get_stock_of_pass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_get_stock_of_pass(IntPtr builder, int passIndex, out double stock);
        [DllImport("libcamsja", EntryPoint="XJA_STOCK_PER_PASS_BUILDER_get_tool_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_get_tool_diameter(IntPtr builder, out double diameter);
        [DllImport("libcamsja", EntryPoint="XJA_STOCK_PER_PASS_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_modify(IntPtr builder, int pass, double stock);
        [DllImport("libcamsja", EntryPoint="XJA_STOCK_PER_PASS_BUILDER_set_tool_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_set_tool_diameter(IntPtr builder, double diameter);
        [DllImport("libcamsja", EntryPoint="XJA_STOCK_PER_PASS_BUILDER_update_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_update_list(IntPtr builder, int roughPass, int finishPass);
        protected internal StockPerPassBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the stock for one pass index. Both values are sent as given; neither pass nor stock
        /// is range-checked on this side.
        /// </summary>
        public void Modify(int pass, double stock)
        {
            JAM.StartCall("cam_base");
            int errorCode = JA_STOCK_PER_PASS_BUILDER_modify(JAM.Lookup(base.Tag), pass, stock);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both arguments go straight to the native update and no local state changes, so later
        /// GetStockOfPass reads see whatever table the native side holds afterwards.
        /// </summary>
        public void UpdateList(int roughPass, int finishPass)
        {
            JAM.StartCall("cam_base");
            int errorCode = JA_STOCK_PER_PASS_BUILDER_update_list(JAM.Lookup(base.Tag), roughPass, finishPass);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the stock stored for passIndex. A failed lookup throws instead of returning a
        /// default value.
        /// </summary>
        public double GetStockOfPass(int passIndex)
        {
            JAM.StartCall("cam_base");
            double stock;
            int errorCode = JA_STOCK_PER_PASS_BUILDER_get_stock_of_pass(JAM.Lookup(base.Tag), passIndex, out stock);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return stock;
        }

        public double ToolDiameter
        {
            get
            {
                JAM.StartCall("cam_base");
                double diameter;
                int errorCode = JA_STOCK_PER_PASS_BUILDER_get_tool_diameter(JAM.Lookup(base.Tag), out diameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return diameter;
            }
            // The setter copies value into a local before the call and, like the getter, does no
            // validation of the diameter here.
            set
            {
                JAM.StartCall("cam_base");
                double diameter = value;
                int errorCode = JA_STOCK_PER_PASS_BUILDER_set_tool_diameter(JAM.Lookup(base.Tag), diameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
