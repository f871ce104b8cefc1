/*
 * Gives scripts a quick-path builder whose point data goes to the native routing library, and
 * reads back the objects the native builder holds. Every member follows the same pattern: start a
 * licensed call, set the license context, turn the builder's Tag into a native handle with Lookup,
 * call the native export, and throw an NXException on any nonzero return code. The two setters
 * send a point at an index and a point count. The getters return the path errors, path and stock
 * settings, point list and route segment. Results come back either as a Tag that NXObjectManager
 * turns into a managed object, or as a raw handle that is wrapped directly or looked up first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Routing
{
    ///<summary><para> Used to create and delete quick paths. </para> </summary>
    public class QuickPathBuilder : Builder
    {

        /// <summary>
        /// Native export that stores one point at an index in the builder. The Point3d is passed by
        /// ref, so the struct crosses as a pointer. The int return is an error code, and zero means
        /// success.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_QP_SetListOfPointsToDraw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return : MarshalAsAttribute(UnmanagedType.I4)]
        extern static int JA_ROUTE_QP_SetListOfPointsToDraw
        (
            IntPtr builder,
            int index,
            ref Point3d point
        );

        /// <summary>
        /// Used by NXOpen internally
        /// </summary>        
        protected internal QuickPathBuilder()
        {
        }
       
       
        /// <summary>
        /// Only calls the base Builder initialization; this class adds no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary><para> Sets the setting based on the <c>index</c> and the <c>point</c>.</para> </summary>
        ///
        ///<param name="index">
        ///Containes the index value.
        ///</param>
        ///<param name="point">
        ///Contains Point3d value which is to be set.
        ///</param>
        public void SetListOfPointsToDraw(int index, Point3d point)
        {
            // Starts the call under the routing_base license only; most property getters also
            // start routing_advanced before it.
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            // Lookup turns the builder's Tag into the native pointer that the export expects. The
            // index is passed through with no managed range check.
            int errorCode = JA_ROUTE_QP_SetListOfPointsToDraw(Utilities.JAM.Lookup(Tag),index, ref point);
            if (errorCode != 0)
            {
                // Any nonzero code becomes an exception, so returning normally means the native
                // call reported success.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Native export that sets how many points the builder should draw; it returns an error
        /// code in the same way as the point setter.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_QP_SetListOfPointsToDrawCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return : MarshalAsAttribute(UnmanagedType.I4)]
        extern static int JA_ROUTE_QP_SetListOfPointsToDrawCount
        (
            IntPtr builder,
            int count
        );

        ///<summary><para> Sets the point count <c>count</c>in the quick path builder. </para> </summary>
        ///
        ///<param name="count">
        ///Number of points to draw.
        ///</param>
        public void SetListOfPointsToDrawCount(int count)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            // count goes to the native side unchecked, so zero or negative values are not rejected
            // in managed code.
            int errorCode = JA_ROUTE_QP_SetListOfPointsToDrawCount(Utilities.JAM.Lookup(Tag), count);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The error list comes back as a pointer-sized raw handle rather than a Tag, so it is not
        /// resolved through NXObjectManager.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_QP_get_PathErrors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return : MarshalAsAttribute(UnmanagedType.I4)]
        extern static int JA_ROUTE_QP_get_PathErrors
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.SysInt)] out IntPtr errorList
        );

        ///<summary>Gets the <c>errorList</c> from the QuickPathBuilder builder.</summary>
        ///<returns> reference to the ErrorList </returns>
        public NXOpen.ErrorList PathErrors
        {
            get 
            {
                // Starts two licenses in order, routing_advanced then routing_base; the same pair
                // appears in every getter except RouteSegment.
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.ErrorList attributeReturnValue;
                IntPtr errorList;
                int errorCode = JA_ROUTE_QP_get_PathErrors(Utilities.JAM.Lookup(Tag), out errorList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A zero handle means there is no error list, and the property returns null.
                // Otherwise a new ErrorList wrapper is built around the handle on every read.
                if (errorList==System.IntPtr.Zero)
                {
                    attributeReturnValue = null;
                }
                else
                {
                    attributeReturnValue = new NXOpen.ErrorList(errorList);
                }
                return attributeReturnValue; 
            }
        }

        /// <summary>
        /// Native export that returns the linear path settings as a Tag.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_QP_get_PathSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return : MarshalAsAttribute(UnmanagedType.I4)]
        extern static int JA_ROUTE_QP_get_PathSettings
        (
            IntPtr builder,
            out Tag pathSettings
        );

        ///<summary>Gets the <c>pathSettings</c> from the QuickPathBuilder builder.</summary>
        ///<returns> reference to the LinearPathSettings </returns>
        public NXOpen.Routing.LinearPathSettings PathSettings
        {
            get 
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.LinearPathSettings attributeReturnValue;
                Tag pathSettings;
                int errorCode = JA_ROUTE_QP_get_PathSettings(Utilities.JAM.Lookup(Tag), out pathSettings);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager turns the Tag into its managed object, and the cast then throws
                // InvalidCastException if that object is not a LinearPathSettings.
                attributeReturnValue = (NXOpen.Routing.LinearPathSettings)NXOpen.Utilities.NXObjectManager.Get(pathSettings); 
                return attributeReturnValue; 
            }
        }

        /// <summary>
        /// The point list comes back as a raw handle, like the error list, but it is resolved
        /// differently below.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_QP_get_PointList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return : MarshalAsAttribute(UnmanagedType.I4)]
        extern static int JA_ROUTE_QP_get_PointList
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.SysInt)] out IntPtr pointList
        );

        ///<summary>Gets the <c>pointList</c> from the QuickPathBuilder builder.</summary>
        ///<returns> reference to the PointList </returns>
        public NXOpen.PointList PointList
        {
            get 
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.PointList attributeReturnValue;
                IntPtr pointList;
                int errorCode = JA_ROUTE_QP_get_PointList(Utilities.JAM.Lookup(Tag), out pointList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is first mapped through Lookup, and then NXObjectManager.Get receives
                // it together with the type name "NXOpen.PointList" rather than a bare Tag.
                attributeReturnValue = (NXOpen.PointList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pointList),"NXOpen.PointList"); 
                return attributeReturnValue; 
            }
        }

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_QP_get_RouteSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return : MarshalAsAttribute(UnmanagedType.I4)]
        extern static int JA_ROUTE_QP_get_RouteSegment
        (
            IntPtr builder,
            out Tag segment
        );

        ///<summary>Gets the <c>segment</c> from the QuickPathBuilder builder.</summary>
        ///<returns> reference to the Curve </returns>
        public NXOpen.Curve RouteSegment
        {
            get 
            {
                // Only routing_base is started here, unlike the other getters, which also start
                // routing_advanced.
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Curve attributeReturnValue;
                Tag segment;
                int errorCode = JA_ROUTE_QP_get_RouteSegment(Utilities.JAM.Lookup(Tag), out segment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The segment Tag is resolved and cast to Curve, so a segment object of another
                // type makes the cast throw.
                attributeReturnValue = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(segment); 
                return attributeReturnValue; 
            }
        }

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_QP_get_StockSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return : MarshalAsAttribute(UnmanagedType.I4)]
        extern static int JA_ROUTE_QP_get_StockSettings
        (
            IntPtr builder,
            out Tag stockBuilder
        );

        ///<summary>Gets the <c>stockBuilder</c> from the QuickPathBuilder builder.</summary>
        ///<returns> reference to the PathStockBuilder </returns>
        public NXOpen.Routing.PathStockBuilder StockSettings
        {
            get 
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.PathStockBuilder attributeReturnValue;
                Tag stockBuilder;
                int errorCode = JA_ROUTE_QP_get_StockSettings(Utilities.JAM.Lookup(Tag), out stockBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same Tag-to-object resolution as PathSettings, cast to PathStockBuilder.
                attributeReturnValue = (NXOpen.Routing.PathStockBuilder)NXOpen.Utilities.NXObjectManager.Get(stockBuilder); 
                return attributeReturnValue; 
            }
        }
    }
}
