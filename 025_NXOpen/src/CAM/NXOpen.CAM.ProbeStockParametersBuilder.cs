/*
 * Reads and writes one number, the stock allowance of a probing operation, held in the native
 * object named by the inherited tag. Both the getter and the setter start a call, set the license
 * context and call the matching import, and they raise NXException on a nonzero status.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM {
    public class ProbeStockParametersBuilder : TaggedObject {
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_get_stock_allowance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_get_stock_allowance(Tag self, out double stock);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_set_stock_allowance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_set_stock_allowance(Tag self, double stock);

        /// <summary>
        /// Empty and protected internal, so instances come from
        /// ProbeParamsBuilder.ProbeStockParameters through the object manager.
        /// </summary>
        protected internal ProbeStockParametersBuilder() {
        }
        internal void initialize() => base.initialize();
        /// <summary>
        /// Managed code does no validation, so any double, including a negative value or NaN, goes
        /// to the native setter. Unlike the setters of ProbeProtectedParametersBuilder, this setter
        /// calls StartCall without an argument.
        /// </summary>
        public double StockAllowance {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int err = JA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_get_stock_allowance(Tag, out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double stock = value;
                int err = JA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_set_stock_allowance(Tag, stock);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
