/*
 * Holds per-pass stock amounts and a tool diameter on a native builder, and derives from Builder
 * rather than TaggedObject. Every member resolves base.Tag to a native pointer with JAM.Lookup,
 * starts a "cam_base" call and sets the license context. It then calls libcamsja and turns a
 * nonzero return into an NXException. UpdateList sets up the passes that Modify and GetStockOfPass
 * then address by integer index, so it is normally called before them.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StockPerPassBuilder : Builder
    {
        protected internal StockPerPassBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the stock value of one pass, picked by its integer index. The index is passed to
        /// the native side unchecked, and an out-of-range pass shows up only as an NXException
        /// built from the native error code.
        /// </summary>
        public void Modify(int pass, double stock)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int num = JA_STOCK_PER_PASS_BUILDER_modify(JAM.Lookup(base.Tag), pass, stock);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOCK_PER_PASS_BUILDER_modify"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_modify(IntPtr builder, int pass, double stock);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOCK_PER_PASS_BUILDER_update_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_update_list(IntPtr builder, int roughPass, int finishPass);
        /// <summary>
        /// Sends the rough and finish pass counts to the native builder in one call, which lets it
        /// rebuild its list of passes. For example, UpdateList(2, 1) passes roughPass 2 and
        /// finishPass 1.
        /// </summary>
        public void UpdateList(int roughPass, int finishPass)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int num = JA_STOCK_PER_PASS_BUILDER_update_list(JAM.Lookup(base.Tag), roughPass, finishPass);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOCK_PER_PASS_BUILDER_get_stock_of_pass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_get_stock_of_pass(IntPtr builder, int passIndex, out double stock);
        /// <summary>
        /// Returns the stock the native builder holds for passIndex. The value is read again on
        /// every call, so it reflects any earlier Modify or UpdateList.
        /// </summary>
        public double GetStockOfPass(int passIndex)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int num = JA_STOCK_PER_PASS_BUILDER_get_stock_of_pass(JAM.Lookup(base.Tag), passIndex, out double num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOCK_PER_PASS_BUILDER_get_tool_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_get_tool_diameter(IntPtr builder, out double diameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOCK_PER_PASS_BUILDER_set_tool_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PER_PASS_BUILDER_set_tool_diameter(IntPtr builder, double diameter);
        /// <summary>
        /// The getter and setter each make their own native call, so a value set here is what later
        /// reads return unless the native side changes it.
        /// </summary>
        public double ToolDiameter
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int num = JA_STOCK_PER_PASS_BUILDER_get_tool_diameter(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double diameter = value;
                int num = JA_STOCK_PER_PASS_BUILDER_set_tool_diameter(JAM.Lookup(base.Tag), diameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
