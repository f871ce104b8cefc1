/*
 * Wraps one native CAM tab point data object, whose settings are stored on the native side under
 * this object's Tag. Each property reads or writes one setting through a matching get/set pair of
 * libcamsja entry points. Every accessor first calls JAM.StartCall("cam_base"), then makes the
 * native call, and throws the exception from NXException.Create for any nonzero return code.
 * Point-valued properties send a null Point as tag 0 and turn returned tags back into Point
 * objects through NXObjectManager.Get. Nothing is cached in managed fields, so every read asks the
 * native object again.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Has no fields of its own. Each property forwards to the native object named by the inherited
    /// Tag, so a value read back reflects whatever the native side holds at that moment.
    /// </summary>
    public class TabPointDataBuilder : NXObject
    {
        /// <summary>
        /// The native side receives these as plain integers, because the enum is marshalled by
        /// value through the tab method entry points. Renumbering a member would change the value
        /// the native code sees.
        /// </summary>
        public enum TabMethodType
         {
            StartAndEndPoint = 0,
            PointAndWidth = 1,

         };

        /// <summary>
        /// The thread method entry points also receive these as plain integers, so the explicit
        /// values 0, 1 and 2 are what crosses to native code.
        /// </summary>
        public enum TabThreadMethodType
         {
            SameAsTabStartPoint = 0,
            UserDefined = 1,
            ThreadAtLeadIn = 2,

         };

        /// <summary>
        /// The getter fills an out Tag and the setter takes a Tag by value. The int result is a
        /// status code, where 0 means success and anything else is passed to NXException.Create by
        /// the caller.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_get_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_get_end_point(Tag tabPointBuilder, out Tag endPoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_set_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_set_end_point(Tag tabPointBuilder, Tag endPoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_get_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_get_start_point(Tag tabPointBuilder, out Tag startPoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_set_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_set_start_point(Tag tabPointBuilder, Tag startPoint);

        /// <summary>
        /// The enum type is marshalled directly as its underlying integer, both as the out value
        /// and as the input, so no conversion step is needed in the property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_get_tab_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_get_tab_method(Tag tabPointBuilder, 
           out TabPointDataBuilder.TabMethodType method);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_set_tab_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_set_tab_method(Tag tabPointBuilder, 
           TabPointDataBuilder.TabMethodType method);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_get_tab_thread_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_get_tab_thread_method(Tag tabPointBuilder,
           out TabPointDataBuilder.TabThreadMethodType threadMethod);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_set_tab_thread_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_set_tab_thread_method(Tag tabPointBuilder, 
           TabPointDataBuilder.TabThreadMethodType threadMethod);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_get_tab_thread_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_get_tab_thread_point(Tag tabPointBuilder, out Tag threadPoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_set_tab_thread_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_set_tab_thread_point(Tag tabPointBuilder, Tag threadPoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_get_tab_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_get_tab_width(Tag tabPointBuilder, out double tabWidth);

        [DllImport ("libcamsja", EntryPoint = "XJA_TAB_POINT_DATA_set_tab_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_set_tab_width(Tag tabPointBuilder, double tabWidth);

        /// <summary>
        /// Callers cannot create instances with new from outside the assembly, because the
        /// constructor is protected internal.
        /// </summary>
        protected internal TabPointDataBuilder() : base() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. Calls through a base-class
        /// reference run the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public Point EndPoint
        {
            get 
            {
                JAM.StartCall("cam_base");
                Tag endPoint;
                // The Tag passed here is this builder's own tag, and endPoint receives the tag of
                // the stored point.
                int __nexret = JA_TAB_POINT_DATA_get_end_point( Tag, out endPoint);
                if (__nexret != 0) throw NXException.Create(__nexret);
                // Resolves the returned tag with NXObjectManager.Get and casts the result to
                // Point. Any object that resolves to a different type makes the cast throw
                // InvalidCastException.
                return ((Point)NXObjectManager.Get(endPoint));
            }
            set 
            {
                JAM.StartCall("cam_base");
                Point endPoint = value;
                // A null value is sent as tag 0, so assigning null does not fail on the managed
                // side. How the native call treats tag 0 decides the outcome.
                int __nexret = JA_TAB_POINT_DATA_set_end_point( Tag, endPoint == null ? (Tag)0 : endPoint.Tag);
                if (__nexret != 0) throw NXException.Create(__nexret);

            }
        }

        /// <summary>
        /// Works like EndPoint: the getter resolves a returned tag into a Point, and the setter
        /// sends the point's tag, or 0 when the value is null.
        /// </summary>
        public Point StartPoint
        {
            get 
            {
                JAM.StartCall("cam_base");
                Tag startPoint;
                int __nexret = JA_TAB_POINT_DATA_get_start_point( Tag, out startPoint);
                if (__nexret != 0) throw NXException.Create(__nexret);
                return ((Point)NXObjectManager.Get(startPoint));
            }
            set 
            {
                JAM.StartCall("cam_base");

                Point startPoint = value;
                int __nexret = JA_TAB_POINT_DATA_set_start_point( Tag, startPoint == null ? (Tag)0 : startPoint.Tag);
                if (__nexret != 0) throw NXException.Create(__nexret);
            }
        }

        /// <summary>
        /// Reads and writes the tab method as a TabMethodType. A nonzero status from either native
        /// call throws before any value is returned.
        /// </summary>
        public TabPointDataBuilder.TabMethodType TabMethod
        {
            get 
            {
                JAM.StartCall("cam_base");
                TabPointDataBuilder.TabMethodType method;
                int __nexret = JA_TAB_POINT_DATA_get_tab_method( Tag, out method);
                if (__nexret != 0) throw NXException.Create(__nexret);
                return method;
            }
            set 
            {
                JAM.StartCall("cam_base");
                TabPointDataBuilder.TabMethodType method = value;
                int __nexret = JA_TAB_POINT_DATA_set_tab_method( Tag, method);
                if (__nexret != 0) throw NXException.Create(__nexret);

            }
        }

        /// <summary>
        /// Reads and writes the thread method as a TabThreadMethodType. Like the other properties,
        /// every access goes to native code and nothing is cached.
        /// </summary>
        public TabPointDataBuilder.TabThreadMethodType TabThreadMethod
        {
            get 
            {
                JAM.StartCall("cam_base");
                TabPointDataBuilder.TabThreadMethodType threadMethod;
                int __nexret = JA_TAB_POINT_DATA_get_tab_thread_method( Tag, out threadMethod);
                if (__nexret != 0) throw NXException.Create(__nexret);
                return threadMethod;
            }
            set 
            {
                JAM.StartCall("cam_base");

                TabPointDataBuilder.TabThreadMethodType threadMethod = value;
                int __nexret = JA_TAB_POINT_DATA_set_tab_thread_method( Tag, threadMethod);
                if (__nexret != 0) throw NXException.Create(__nexret);
            }
        }

        /// <summary>
        /// Follows the same tag-to-Point pattern as StartPoint and EndPoint, and sends null as tag
        /// 0.
        /// </summary>
        public Point TabThreadPoint
        {
            get 
            {
                JAM.StartCall("cam_base");
                Tag threadPoint;
                int __nexret = JA_TAB_POINT_DATA_get_tab_thread_point( Tag, out threadPoint);
                if (__nexret != 0) throw NXException.Create(__nexret);
                return ((Point)NXObjectManager.Get(threadPoint));
            }
            set 
            {
                JAM.StartCall("cam_base");

                Point threadPoint = value;
                int __nexret = JA_TAB_POINT_DATA_set_tab_thread_point( Tag, threadPoint == null ? (Tag)0 : threadPoint.Tag);
                if (__nexret != 0) throw NXException.Create(__nexret);
            }
        }

        /// <summary>
        /// The width is passed and returned as a raw double. No range check happens here, so any
        /// value, including negative ones or NaN, reaches the native call unchanged.
        /// </summary>
        public double TabWidth
        {
            get 
            {
                JAM.StartCall("cam_base");
                double tabWidth;
                int __nexret = JA_TAB_POINT_DATA_get_tab_width( Tag, out tabWidth);
                if (__nexret != 0) throw NXException.Create(__nexret);
                return tabWidth;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double tabWidth = value;
                int __nexret = JA_TAB_POINT_DATA_set_tab_width( Tag, tabWidth);
                if (__nexret != 0) throw NXException.Create(__nexret);
            }
        }
    }
}
