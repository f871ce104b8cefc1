/*
 * Gives access to a route corner: the stocks the native side lists for it and the control point it
 * belongs to. Each member runs JAM.StartCall with "routing_base" and JAM.SetLicenseContext, sends
 * the corner's own tag and turns a nonzero status into an NXException. CopeCorner derives from it.
 * The Type enum carries the kind of corner that CornerCollection.GetRcpCornerInfo reports.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Corner : NXObject
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CORNER_get_stocks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CORNER_get_stocks(Tag corner, out int numStocks, out IntPtr stocks);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CORNER_get_rcp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CORNER_get_rcp(Tag corner, out Tag rcp);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CORNER_set_rcp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CORNER_set_rcp(Tag corner, Tag rcp);
        protected internal Corner()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The stocks arrive as a count and a pointer that JAM.ToObjectArray turns into Stock[].
        /// </summary>
        public Stock[] GetStocks()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numStocks = 0;
            IntPtr stocks = IntPtr.Zero;
            int status = JA_ROUTE_CORNER_get_stocks(base.Tag, out numStocks, out stocks);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), numStocks, stocks);
        }

        /// <summary>
        /// Every get and every set makes its own native call, so a value read once may differ from
        /// a later read if the corner changes in between; setting null sends Tag.Null.
        /// </summary>
        public NXOpen.Routing.ControlPoint Rcp
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag rcp = new Tag();
                int status = JA_ROUTE_CORNER_get_rcp(base.Tag, out rcp);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(rcp);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Routing.ControlPoint item = value;
                int status = JA_ROUTE_CORNER_set_rcp(base.Tag, (item == null) ? Tag.Null : item.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Filled in as its underlying int by GetRcpCornerInfo, with Bend = 0 through None = 4, so
        /// member order must not change.
        /// </summary>
        public enum Type
        {
            Bend,
            Miter,
            Cope,
            Discontinuity,
            None
        }
    }
}
