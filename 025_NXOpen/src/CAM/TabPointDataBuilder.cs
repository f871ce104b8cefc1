/*
 * Wraps a native tab-point record, addressed by this object's Tag, in managed properties: start
 * and end points, tab method, thread-start method and its point, and tab width. Every accessor
 * takes the same path. It opens a call in the cam_base context and sets the license context. It
 * then calls one native get or set function and turns any nonzero status into an NXException.
 * Nothing is cached on the managed side, so each read goes back to the native data and each write
 * lands there at once. Points cross the boundary as Tags and enums as their integer values.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Tab Point Data builder, which holds the definition of a tab point.
    /// </summary>
    public class TabPointDataBuilder : NXObject
    {
        /// <summary>
        /// Each getter has a matching setter; both take the builder's Tag first and return a
        /// status, where zero means success and any other value is handed to NXException.Create by
        /// the calling accessor.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_get_end_point")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_get_end_point(Tag tabPointBuilder, out Tag endPoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_set_end_point")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_TAB_POINT_DATA_set_end_point(Tag tabPointBuilder, Tag endPoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_get_start_point")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TAB_POINT_DATA_get_start_point(Tag tabPointBuilder, out Tag startPoint);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_set_start_point")]
        private static extern int JA_TAB_POINT_DATA_set_start_point(Tag tabPointBuilder, Tag startPoint);
        /// <summary>
        /// The enum crosses as its underlying int, so the order of TabMethodType members fixes what
        /// the native side sees: StartAndEndPoint is 0 and PointAndWidth is 1, and reordering or
        /// inserting members would change the stored values.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_get_tab_method")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_TAB_POINT_DATA_get_tab_method(Tag tabPointBuilder, out TabMethodType method);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_set_tab_method")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_TAB_POINT_DATA_set_tab_method(Tag tabPointBuilder, TabMethodType method);
        /// <summary>
        /// The same ordering rule holds for TabThreadMethodType: SameAsTabStartPoint is 0,
        /// UserDefined is 1 and ThreadAtLeadIn is 2.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_get_tab_thread_method")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_TAB_POINT_DATA_get_tab_thread_method(Tag tabPointBuilder, out TabThreadMethodType threadMethod);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_set_tab_thread_method")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_TAB_POINT_DATA_set_tab_thread_method(Tag tabPointBuilder, TabThreadMethodType threadMethod);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_get_tab_thread_point")]
        private static extern int JA_TAB_POINT_DATA_get_tab_thread_point(Tag tabPointBuilder, out Tag threadPoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_set_tab_thread_point")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_TAB_POINT_DATA_set_tab_thread_point(Tag tabPointBuilder, Tag threadPoint);
        /// <summary>
        /// The width crosses as a raw double with no managed range check, so zero, negative or any
        /// other value reaches the native side unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_get_tab_width")]
        private static extern int JA_TAB_POINT_DATA_get_tab_width(Tag tabPointBuilder, out double tabWidth);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TAB_POINT_DATA_set_tab_width")]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_TAB_POINT_DATA_set_tab_width(Tag tabPointBuilder, double tabWidth);

        /// <summary>
        /// Does no work; protected internal keeps creation inside this assembly and its subclasses,
        /// and the Tag that every accessor uses is a base-class member.
        /// </summary>
        protected internal TabPointDataBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since the builder adds no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This attribute is used to get or set the end point coordinates of the tab.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                // The call is opened in the cam_base context and the license context is set before
                // any native call; every accessor below repeats these two steps in this order.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag endPoint;
                // endPoint is meaningful only when num is zero, which is why the status check
                // comes before the lookup.
                int num = JA_TAB_POINT_DATA_get_end_point(base.Tag, out endPoint);
                if (num != 0)
                {
                    // Any nonzero status becomes an exception, so the getter never returns a value
                    // from a failed call.
                    throw NXException.Create(num);
                }
                // NXObjectManager turns the Tag back into a managed object; the cast throws
                // InvalidCastException if that object is not a Point.
                return (Point) NXObjectManager.Get(endPoint);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point endPoint = value;
                // A null Point is sent as Tag.Null rather than rejected here, so whether the end
                // point may be cleared is decided natively and reported through num.
                int num = JA_TAB_POINT_DATA_set_end_point(base.Tag, (endPoint == null) ? Tag.Null : endPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This attribute is used to get or set the start point coordinates of the tab.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag startPoint;
                int num = JA_TAB_POINT_DATA_get_start_point(base.Tag, out startPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(startPoint);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point startPoint = value;
                // The start and end point setters are separate native calls, so setting one never
                // changes the other on the managed side.
                int num = JA_TAB_POINT_DATA_set_start_point(base.Tag, (startPoint == null) ? Tag.Null : startPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This attribute is used to get or set the type of the tab. The method of
        /// defining the tab point on the boundary has two methods: START AND
        /// END POINT or POINT AND WIDTH.
        /// </summary>
        public TabPointDataBuilder.TabMethodType TabMethod
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TabMethodType method;
                // method is filled as an int and returned as TabMethodType without checking, so a
                // value outside the declared members would still be handed back.
                int num = JA_TAB_POINT_DATA_get_tab_method(base.Tag, out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TabMethodType method = value;
                // Only the method is sent; the point and width properties are not touched by this
                // setter.
                int num = JA_TAB_POINT_DATA_set_tab_method(base.Tag, method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This attribute is used to get or set the method of defining the lead-in
        /// or lead-out thread start point. 
        /// The method of defining the lead-in or lead-out thread start has three
        /// options: Same As Tab Start Point, User Defined, and Thread
        /// At Lead-in.
        /// </summary>
        public TabPointDataBuilder.TabThreadMethodType TabThreadMethod
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TabThreadMethodType threadMethod;
                int num = JA_TAB_POINT_DATA_get_tab_thread_method(base.Tag, out threadMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return threadMethod;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TabThreadMethodType threadMethod = value;
                // Setting UserDefined does not supply a point; TabThreadPoint is a separate call,
                // and this code imposes no order between the two.
                int num = JA_TAB_POINT_DATA_set_tab_thread_method(base.Tag, threadMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This attribute is used to get or set the thread start point coordinate
        /// while using the User Defined option.
        /// </summary>
        public Point TabThreadPoint
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag threadPoint;
                int num = JA_TAB_POINT_DATA_get_tab_thread_point(base.Tag, out threadPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same Tag-to-Point conversion and cast as EndPoint.
                return (Point) NXObjectManager.Get(threadPoint);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point threadPoint = value;
                // Null is sent as Tag.Null, as in the other point setters.
                int num = JA_TAB_POINT_DATA_set_tab_thread_point(base.Tag, (threadPoint == null) ? Tag.Null : threadPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This attribute is used to get or set the width of the tab.
        /// </summary>
        public double TabWidth
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tabWidth;
                int num = JA_TAB_POINT_DATA_get_tab_width(base.Tag, out tabWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tabWidth;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double tabWidth = value;
                // Example: setting 5.0 sends exactly 5.0 to the native function; a later read
                // returns whatever the native side stored, with no rounding done here.
                int num = JA_TAB_POINT_DATA_set_tab_width(base.Tag, tabWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// These options are the methods you use for defining your tab point
        /// </summary>
        public enum TabMethodType
        {
            /// <summary>
            /// To create a tab by the starting and end point method
            /// </summary>
            StartAndEndPoint,
            /// <summary>
            /// To create a tab by the point and width method
            /// </summary>
            PointAndWidth
        }

        /// <summary>
        /// these options describe how you want to define the thread method
        /// </summary>
        public enum TabThreadMethodType
        {
            /// <summary>
            /// The thread start point is the same as the TabStartPoint.
            /// </summary>
            SameAsTabStartPoint,
            /// <summary>
            /// User defines a thread start point at any point.
            /// </summary>
            UserDefined,
            /// <summary>
            /// The thread start point is at a certain length from the tab
            /// start point.
            /// </summary>
            ThreadAtLeadIn
        }
    }
}
