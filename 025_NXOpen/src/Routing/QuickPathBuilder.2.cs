/*
 * Gives managed access to a native routing quick-path builder through P/Invoke into libroutja.
 * Each member turns the builder's Tag into a native handle with JAM.Lookup, calls one exported
 * function, and throws NXException.Create with any nonzero status. Two methods push drawing points
 * and their count. The getters return the builder's error list, linear path settings, point list,
 * route segment curve and stock settings as managed objects.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a <see cref="QuickPathBuilder" />.
    /// </summary>
    public class QuickPathBuilder : Builder
    {
#region Native 
        /// <summary>
        /// Every import returns an int status where 0 means success, and the members below check it
        /// after each call; results come back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_QP_SetListOfPointsToDraw")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_QP_SetListOfPointsToDraw(IntPtr builder, int index, ref Point3d point);

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_QP_SetListOfPointsToDrawCount")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_QP_SetListOfPointsToDrawCount(IntPtr builder, int count);

        /// <summary>
        /// The error list comes back as a raw pointer, not a Tag, so the getter wraps it directly
        /// instead of going through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_QP_get_PathErrors")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_QP_get_PathErrors(IntPtr builder, out IntPtr errorList);

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_QP_get_PathSettings")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_QP_get_PathSettings(IntPtr builder, out Tag pathSettings);

        /// <summary>
        /// The point list also arrives as a raw pointer; its getter passes it through JAM.Lookup
        /// before resolving it with NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_QP_get_PointList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_QP_get_PointList(IntPtr builder, out IntPtr pointList);

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_QP_get_RouteSegment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_QP_get_RouteSegment(IntPtr builder, out Tag segment);

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_QP_get_StockSettings")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_QP_get_StockSettings(IntPtr builder, out Tag stockBuilder);
#endregion

#region Wrappers 

        /// <summary>
        /// Being protected internal, it can only be called inside this assembly or from subclasses;
        /// it does no setup itself.
        /// </summary>
        protected internal QuickPathBuilder()
        {
        }
    
#endregion

        /// <summary>
        /// The new keyword hides Builder.initialize; this version adds nothing and only forwards to
        /// the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sends one point for the given index slot; the native side decides whether the index is
        /// in range and reports a failure as a nonzero status.
        /// </summary>
        public void SetListOfPointsToDraw(int index, Point3d point)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_QP_SetListOfPointsToDraw(JAM.Lookup(Tag), index, ref point);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
        }
        /// <summary>
        /// Sends only the number of points to draw; no point data is passed here.
        /// </summary>
        public void SetListOfPointsToDrawCount(int count)
        {
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_QP_SetListOfPointsToDrawCount(JAM.Lookup(Tag), count);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
        }
        
        public ErrorList PathErrors
            {
            get
                {
                // Both StartCall calls come before the native call, as in most getters here.
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr errorList;
                int errorCode = JA_ROUTE_QP_get_PathErrors(JAM.Lookup(Tag), out errorList);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // A zero pointer gives null instead of an ErrorList wrapping an empty handle.
                if (errorList == IntPtr.Zero)
                    return null;
                return new ErrorList(errorList);
                }
            }
        
        public LinearPathSettings PathSettings
            {
            get
                {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Tag pathSettings;
                int errorCode = JA_ROUTE_QP_get_PathSettings(JAM.Lookup(Tag), out pathSettings);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The explicit cast throws InvalidCastException if the Tag resolves to an object
                // that is not a LinearPathSettings.
                return (LinearPathSettings)NXObjectManager.Get(pathSettings);
                }
            }
        
        public PointList PointList
            {
            get
                {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr pointList;
                int errorCode = JA_ROUTE_QP_get_PointList(JAM.Lookup(Tag), out pointList);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Unlike the other getters, this lookup also passes the type name
                // "NXOpen.PointList" to NXObjectManager.Get.
                return (PointList)NXObjectManager.Get(JAM.Lookup(pointList), "NXOpen.PointList");
                }
            }
        
        public Curve RouteSegment
            {
            get
                {
                // Unlike the other getters, this one calls StartCall only with "routing_base".
                JAM.StartCall("routing_base");
                Tag segment;
                int errorCode = JA_ROUTE_QP_get_RouteSegment(JAM.Lookup(Tag), out segment);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Curve)NXObjectManager.Get(segment);
                }
            }
        
        public PathStockBuilder StockSettings
            {
            get
                {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Tag stockBuilder;
                int errorCode = JA_ROUTE_QP_get_StockSettings(JAM.Lookup(Tag), out stockBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The stock settings come back as a Tag and are resolved and cast to
                // PathStockBuilder.
                return (PathStockBuilder)NXObjectManager.Get(stockBuilder);
                }
            }
    }
}
