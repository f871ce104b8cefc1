/*
 * Configures a point mark weld through the native weld library: the weld type, whether solids are
 * shown, and how points are created or appended. It extends JointmarkBuilder and adds override
 * methods whose point handling goes through the weld library. Every call passes "ugweld" to
 * JAM.StartCall, then sets the license context and resolves the builder's Tag with JAM.Lookup. A
 * nonzero status is thrown as NXException. For new points, NewPointsOverride hands back a
 * PointMarkPointBuilder, while AppendPointsOverride either creates a point or takes one from the
 * graphical selection, depending on its flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary> <p> Represents a Point Marks builder. </p> 
    /// <br> <b> To create a Point Marks builder, use NXOpen.Weld.WeldManager.CreatePointmarkBuilder </b> </br>
    ///  </summary>  
    public  class PointMarkBuilder : JointmarkBuilder
    {
        /// <summary>
        /// Per the class summary, instances come from WeldManager.CreatePointmarkBuilder; this
        /// constructor is limited to the assembly and subclasses.
        /// </summary>
        protected internal PointMarkBuilder() {}
        /// <summary>
        /// Forwards to JointmarkBuilder's initialize so the inherited setup still runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary> Enumerates various weld types for Point Marks. </summary>
        public enum WeldTypes
        {
            /// <summary> Specifies resistance spot type of weld. </summary>
            ResistanceSpot,
            
            /// <summary> Specifies arc spot type of weld. </summary>
            ArcSpot,
            
            /// <summary> Specifies clinch type of weld. </summary>
            Clinch,
            
            /// <summary> Specifies dollop weld type. </summary>
            Dollop,
            
            /// <summary> Specifies weld nut type. </summary>
            WeldNut,
            
            /// <summary> Specifies weld stud type. </summary>
            WeldStud,
            
            /// <summary> Specifies Custom 1 weld type. </summary>
            Custom1,
            
            /// <summary> Specifies Custom 2 weld type. </summary>
            Custom2,
            
            /// <summary> Specifies Custom 3 weld type. </summary>
            Custom3,
            
            /// <summary> Specifies Custom 4 weld type. </summary>
            Custom4,
            
            /// <summary> Specifies Custom 5 weld type. </summary>
            Custom5,
        }
    
        /// <summary>
        /// Returns the new point builder as a native pointer, which the method resolves to a
        /// managed wrapper.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_POINTMARK_BUILDER_NewPointsOverride", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_NewPointsOverride(IntPtr builder, out IntPtr newPointBuilder);

        /// <summary> This method returns an object of NXOpen.Weld.PointMarkPointBuilder This method need to be used instead of <see cref="NXOpen.MarkPointBuilder.NewPoints">NewPoints</see>  , if a new Point is required to be created from API. </summary>
        /// \anchor NewPointsOverride
        /// @since NX4.0.0   
        /// <returns> NXOpen.Weld.PointMarkPointBuilder object. </returns>
        public PointMarkPointBuilder NewPointsOverride()
        {
            // The "ugweld" argument to StartCall is used by every member of this class, unlike the
            // other weld wrappers here, which call StartCall with no argument.
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            IntPtr _temp;
            int _result = JA_POINTMARK_BUILDER_NewPointsOverride(JAM.Lookup(Tag), out _temp);
            if (_result != 0)
                throw NXException.Create(_result);
            // The pointer goes through JAM.Lookup and NXObjectManager.Get. The cast throws
            // InvalidCastException if the object is not a PointMarkPointBuilder.
            return (PointMarkPointBuilder)NXObjectManager.Get(JAM.Lookup(_temp));
        }

        /// <summary>
        /// The create flag is passed by value. Per the method summary, true adds a new point and
        /// false uses a point selected in the graphical display.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_POINTMARK_BUILDER_AppendPointsOverride", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_AppendPointsOverride(IntPtr builder, bool create);

        /// <summary> This method can be used instead of <see cref="NXOpen.MarkPointBuilder.AppendPoints">AppendPoints</see> , if a new Point is required to be created.  If create is true, a new Point will be created in the list.  If create is false,  the Point must be selected in the graphical display </summary>
        /// \anchor AppendPointsOverride
        /// @since NX4.0.0   
        /// <param name="create">
        /// True for creating a new point
        /// </param>
        public void AppendPointsOverride(bool create)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            // Nothing is returned. The only signal of failure in either mode is the nonzero status
            // turned into an NXException below.
            int _result = JA_POINTMARK_BUILDER_AppendPointsOverride(JAM.Lookup(Tag), create);
            if (_result != 0)
                throw NXException.Create(_result);
        }

        /// <summary>
        /// ShowSolids reads through a one-byte out flag, like the other boolean getters in these
        /// wrappers.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_POINTMARK_BUILDER_get_ShowSolids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_get_ShowSolids(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool showSolids);

        [DllImport("libweld", EntryPoint = "XJA_POINTMARK_BUILDER_set_ShowSolids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_set_ShowSolids(IntPtr builder, bool showSolids);

        /// <summary> Returns or sets the shows solids. </summary>
        /// \anchor ShowSolids
        /// @since NX4.0.0   
        public bool ShowSolids 
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool _temp;
                // The builder's Tag is resolved to its native pointer before the call, as in every
                // builder accessor.
                int _result = JA_POINTMARK_BUILDER_get_ShowSolids(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _temp;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool _temp = value;
                // The flag is sent unchanged. Whether solids are then displayed is decided
                // entirely on the native side.
                int _result = JA_POINTMARK_BUILDER_set_ShowSolids(JAM.Lookup(Tag), _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// WeldTypes crosses as its underlying int: ResistanceSpot 0, ArcSpot 1, Clinch 2, Dollop
        /// 3, WeldNut 4, WeldStud 5, and Custom1 to Custom5 as 6 to 10. Custom3 is therefore read
        /// or sent as 8.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_POINTMARK_BUILDER_get_WeldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_get_WeldType(IntPtr builder, out WeldTypes weldType);

        /// <summary>
        /// Member order in WeldTypes must match the native numbering, because reordering would
        /// change which weld type a number denotes.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_POINTMARK_BUILDER_set_WeldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_set_WeldType(IntPtr builder, WeldTypes weldType);

        /// <summary> Returns or sets the weld type. </summary>
        /// \anchor WeldType
        /// @since NX4.0.0   
        /// 
        /// <returns> WeldType The weld type </returns>
        public PointMarkBuilder.WeldTypes WeldType 
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldTypes _temp;
                int _result = JA_POINTMARK_BUILDER_get_WeldType(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // A native value outside 0 to 10 would come back as an undefined WeldTypes value,
                // since the out enum is not range-checked.
                return _temp;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldTypes _temp = value;
                // No managed check is made on the value. An out-of-range cast enum is passed to
                // the native side, which alone decides through the status code.
                int _result = JA_POINTMARK_BUILDER_set_WeldType(JAM.Lookup(Tag), _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

    }
}
