using System;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Casting constraint attached to a design area. It holds pull direction, pull coordinate
    /// system, draft angle, radius and middle-plane settings, and all state lives in the native
    /// library.
    /// </summary>
    public class TBSCastCondition : TaggedObject
    {
        /// <summary>
        /// The explicit values 0 to 5 are the integers exchanged with the native side, so they must
        /// not be renumbered.
        /// </summary>
        public enum MiddlePlaneType
        {
            None = 0, // 0x00
            Automatic = 1, // 0x01
            AutomaticTight = 2, // 0x02
            Point = 3, // 0x03
            Surface = 4, // 0x04
            Stamp = 5 // 0x05
        }

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_get_checking_group
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JA_TYPE
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_checking_group",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_get_checking_group(
            /*JA_TYPE*/  IntPtr self,
            out IntPtr checkingGroup);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_get_draft_angle
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JA_TYPE
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_draft_angle",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_get_draft_angle(
            /*JA_TYPE*/  IntPtr self,
            out IntPtr draftAngle);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_get_middle_plane
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JAM_ENUM_INT
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_middle_plane",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_get_middle_plane(
            /*JA_TYPE*/  IntPtr self,
            out /*JAM_ENUM_INT*/ MiddlePlaneType middlePlane);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_set_middle_plane
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by value a parameter of type JAM_ENUM_INT
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_set_middle_plane",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_set_middle_plane(
            /*JA_TYPE*/  IntPtr self,
            /*JAM_ENUM_INT*/ MiddlePlaneType middlePlane);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_get_middle_plane_point
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_middle_plane_point",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_get_middle_plane_point(
            /*JA_TYPE*/  IntPtr self,
            out Tag middlePlanePoint);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_set_middle_plane_point
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by value a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_set_middle_plane_point",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_set_middle_plane_point(
            /*JA_TYPE*/  IntPtr self,
            Tag middlePlanePoint);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_get_pull_coordinate_system
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_pull_coordinate_system",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_get_pull_coordinate_system(
            /*JA_TYPE*/  IntPtr self,
            out Tag pullCsys);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_set_pull_coordinate_system
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by value a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_set_pull_coordinate_system",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_set_pull_coordinate_system(
            /*JA_TYPE*/  IntPtr self,
            Tag pullCsys);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_get_pull_direction
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_pull_direction",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_get_pull_direction(
            /*JA_TYPE*/  IntPtr self,
            out Tag pullDirection);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_set_pull_direction
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by value a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_set_pull_direction",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_set_pull_direction(
            /*JA_TYPE*/  IntPtr self,
            Tag pullDirection);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CAST_CONDITION_get_radius
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type JA_TYPE
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CAST_CONDITION_get_radius",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CAST_CONDITION_get_radius(
            /*JA_TYPE*/  IntPtr self,
            out IntPtr radius);

        /// <summary>
        /// Wrappers are built by the object manager, not by user code.
        /// </summary>
        protected internal TBSCastCondition ()
        {
        }
        /// <summary>
        /// Delegates to the base initialization and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The checking group comes back as a native handle and is resolved to the managed group
        /// wrapper.
        /// </summary>
        public TBSGroupDefinition CheckingGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr checkingGroup;
                int errorCode = JA_CAE_OPT_CAST_CONDITION_get_checking_group(NXOpen.Utilities.JAM.Lookup(Tag), out checkingGroup);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (TBSGroupDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(checkingGroup));
            }
        }
        
        /// <summary>
        /// The draft angle is exposed as an Expression owned by this condition, so it has no
        /// setter. The angle is changed by editing the expression itself.
        /// </summary>
        public Expression DraftAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr draftAngle;
                int errorCode = JA_CAE_OPT_CAST_CONDITION_get_draft_angle(NXOpen.Utilities.JAM.Lookup(Tag), out draftAngle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(draftAngle));
            }
        }
        
        /// <summary>
        /// Choosing a mode does not by itself set the point used by the Point mode; that is set
        /// through MiddlePlanePoint.
        /// </summary>
        public MiddlePlaneType MiddlePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MiddlePlaneType middlePlane;
                int errorCode = JA_CAE_OPT_CAST_CONDITION_get_middle_plane(NXOpen.Utilities.JAM.Lookup(Tag), out middlePlane);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return middlePlane;
            }
            set
            {
                // Every setter in this class requires one of these three optimization modules.
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo","cae_opt_topobead","cae_opt_toposhape"});
                int errorCode = JA_CAE_OPT_CAST_CONDITION_set_middle_plane(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// A plain Tag crosses the boundary, so the getter needs no handle lookup.
        /// </summary>
        public Point MiddlePlanePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag middlePlanePoint;
                int errorCode = JA_CAE_OPT_CAST_CONDITION_get_middle_plane_point(NXOpen.Utilities.JAM.Lookup(Tag), out middlePlanePoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(middlePlanePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo","cae_opt_topobead","cae_opt_toposhape"});
                // A null value is sent as Tag 0 to clear the point, and the same null-to-0 rule
                // applies to the other object setters below.
                int errorCode = JA_CAE_OPT_CAST_CONDITION_set_middle_plane_point(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The coordinate system in which the pull direction is taken. It can be cleared with null,
        /// like the other object settings.
        /// </summary>
        public CoordinateSystem PullCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag pullCsys;
                int errorCode = JA_CAE_OPT_CAST_CONDITION_get_pull_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), out pullCsys);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(pullCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo","cae_opt_topobead","cae_opt_toposhape"});
                int errorCode = JA_CAE_OPT_CAST_CONDITION_set_pull_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The Direction object is resolved from a Tag, and setting null sends Tag 0 to remove it.
        /// </summary>
        public Direction PullDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag pullDirection;
                int errorCode = JA_CAE_OPT_CAST_CONDITION_get_pull_direction(NXOpen.Utilities.JAM.Lookup(Tag), out pullDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(pullDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo","cae_opt_topobead","cae_opt_toposhape"});
                int errorCode = JA_CAE_OPT_CAST_CONDITION_set_pull_direction(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Like DraftAngle, the radius is an owned Expression reached through a handle, so this
        /// property has no setter.
        /// </summary>
        public Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radius;
                int errorCode = JA_CAE_OPT_CAST_CONDITION_get_radius(NXOpen.Utilities.JAM.Lookup(Tag), out radius);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));
            }
        }
        
    }
}
