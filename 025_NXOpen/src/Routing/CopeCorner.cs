/*
 * Reads and writes the data of one cope corner: the stocks it copes and the features tied to them.
 * Each call runs JAM.StartCall with "routing_advanced" and then JAM.SetLicenseContext, passes the
 * corner's own tag from base.Tag to a native function, and turns a nonzero status into an
 * NXException. Array results come back as a count and a pointer that JAM.ToObjectArray turns into
 * typed arrays. Rcp and GetStocks come from Corner.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CopeCorner : Corner
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_COPE_CORNER_get_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPE_CORNER_get_features(Tag copeCrn, out int numFeatures, out IntPtr features);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_COPE_CORNER_get_stock_cope_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPE_CORNER_get_stock_cope_feature(Tag copeCrn, Tag stock, out Tag feature);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_COPE_CORNER_set_cope_stocks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPE_CORNER_set_cope_stocks(Tag copeCrn, int numCopeStocks, Tag[] copeStocks);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_COPE_CORNER_get_cope_stocks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPE_CORNER_get_cope_stocks(Tag copeCrn, out int numCopeStocks, out IntPtr copeStocks);

        protected internal CopeCorner()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side fills in a count and a pointer, and JAM.ToObjectArray builds the Feature
        /// array from those two values together.
        /// </summary>
        public NXOpen.Features.Feature[] GetFeatures()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int numFeatures = 0;
            IntPtr features = IntPtr.Zero;
            int status = JA_ROUTE_COPE_CORNER_get_features(base.Tag, out numFeatures, out features);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Features.Feature[]) JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures, features);
        }

        /// <summary>
        /// Returns the feature tied to one stock; a null stock is sent as Tag.Null.
        /// </summary>
        public NXOpen.Features.Feature GetStockCopeFeature(Stock stock)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            Tag feature = new Tag();
            int status = JA_ROUTE_COPE_CORNER_get_stock_cope_feature(base.Tag, (stock == null) ? Tag.Null : stock.Tag, out feature);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Features.Feature) NXObjectManager.Get(feature);
        }

        /// <summary>
        /// copeStocks.Length is read before the native call, so a null array throws
        /// NullReferenceException; the count and the converted tag array describe the same
        /// elements.
        /// </summary>
        public void SetCopeStocks(Stock[] copeStocks)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int status = JA_ROUTE_COPE_CORNER_set_cope_stocks(base.Tag, copeStocks.Length, JAM.ToTagArray(copeStocks));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Counterpart of SetCopeStocks: the stock list comes back as a count and a pointer that
        /// are converted to Stock[].
        /// </summary>
        public Stock[] GetCopeStocks()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int numCopeStocks = 0;
            IntPtr copeStocks = IntPtr.Zero;
            int status = JA_ROUTE_COPE_CORNER_get_cope_stocks(base.Tag, out numCopeStocks, out copeStocks);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), numCopeStocks, copeStocks);
        }
    }
}
