using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>
    /// Corner
    /// </summary>
    /// <remarks>
    /// <para>
    /// None
    /// </para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Routing.CornerCollection" />
    /// </remarks>
    public class Corner : NXObject
    {
        /// <summary>
        /// Gets the Stocks of this corner
        /// </summary>
        /// <param name="corner">corner</param>
        /// <param name="numStocks">number of stocks</param>
        /// <param name="stocks">Stock tags</param>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CORNER_get_stocks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CORNER_get_stocks
        (
            Tag corner,
            out int numStocks,
            out IntPtr stocks
        );
        
        /// <summary>
        /// Gets the ControlPoint
        /// </summary>
        /// <param name="corner">corner</param>
        /// <param name="rcp">RCP object, null if none</param>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CORNER_get_rcp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CORNER_get_rcp
        (
            Tag corner,
            out Tag rcp
        );
        
        /// <summary>
        /// Sets the ControlPoint
        /// </summary>
        /// <param name="corner">corner</param>
        /// <param name="rcp">RCP object</param>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CORNER_set_rcp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CORNER_set_rcp
        (
            Tag corner,
            Tag rcp
        );
        
        /// <summary>
        /// Various corner types
        /// </summary>
        public enum Type
        {
            ///<summary>
            /// Bend corner
            /// </summary>
            Bend,
            ///<summary>
            /// Miter corner
            /// </summary>
            Miter,
            ///<summary>
            /// Cope corner
            /// </summary>
            Cope,
            ///<summary>
            /// Discontinuity corner
            /// </summary>
            Discontinuity,
            ///<summary>
            /// Corner Type is unknown
            /// </summary>
            None
        }
        
        /// <exclude />
        protected internal Corner()
        {
        }
        /// <summary>
        /// If an instance of this class gets unloaded and reloaded, this method must get called before any other methods can
        /// be called on the instance.  (NX calls it for you when the class is initially created.)  This method is idempotent.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base.
            base.initialize();
        }
        /// <summary>
        /// Gets the Stocks of this corner
        /// </summary>
        /// <exclude />
        /// <returns>array of Stocks objects</returns>
        /// Added in NX3.0.0
        public Stock[] GetStocks()
        {
            // Corner reads need only the base routing license, not the advanced one.
            JAM.StartCall("routing_base");
            int numStocks;
            IntPtr stocks = System.IntPtr.Zero;
            // The native side returns a count and the address of an array it allocated.
            int result__ = JA_ROUTE_CORNER_get_stocks( base.Tag, out numStocks, out stocks);
            if (result__ != 0) throw NXException.Create(result__);
            // Returns an empty array when the count is zero.
            return(Stock[]) JAM.ToObjectArray(typeof(Stock), numStocks, stocks);
        }
        
        /// <summary>Gets or sets the ControlPoint</summary>
        ///<remarks>Null is an accepted value when setting this object</remarks>
        /// <value>RCP object</value>
        /// Added in NX3.0.0
        public ControlPoint Rcp
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag rcp;
                int result__ = JA_ROUTE_CORNER_get_rcp( base.Tag, out rcp);
                if (result__ != 0) throw NXException.Create(result__);
                // Returns null when the corner has no control point.
                return(ControlPoint) NXObjectManager.Get(rcp);
            }
            set
            {
                JAM.StartCall("routing_base");
                ControlPoint rcp = value;
                // Setting null sends Tag.Null, which detaches the control point; the remarks above
                // allow this.
                int result__ = JA_ROUTE_CORNER_set_rcp( base.Tag, rcp == null ? NXOpen.Tag.Null : rcp.Tag);
                if (result__ != 0) throw NXException.Create(result__);
            }
        }
    }
}
