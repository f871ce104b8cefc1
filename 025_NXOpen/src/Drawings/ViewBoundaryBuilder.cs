/*
 * Wraps a native view boundary builder that records how a drafting view is bounded, as a type from
 * the nested enum plus two corner Point objects. Getters start an unnamed call while setters start
 * calls under the nx_layout module; both resolve this object's Tag with JAM.Lookup and raise any
 * nonzero status as an NXException. Validate, required by IComponentBuilder, goes to a separate
 * library entry point and receives the raw Tag rather than a looked-up pointer.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    public partial class ViewBoundaryBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Nested classes



#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.Type is built from its other declaration in this class
        /// <summary>
        /// Values cross the native boundary as their int codes 0 to 3, so the numbers must stay as
        /// written.
        /// </summary>
        public enum Type
        {
            Automatic = 0,
            Manual = 1,
            BreakLine = 2,
            Bound = 3
        };
#endif
        #endregion
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.JA_VIEW_BOUNDARY_BUILDER_get_boundary_point1 is built from its other declaration in this class
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_get_boundary_point1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_get_boundary_point1(IntPtr builder, out Tag boundaryPoint1);
#endif
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.JA_VIEW_BOUNDARY_BUILDER_set_boundary_point1 is built from its other declaration in this class
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_set_boundary_point1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_set_boundary_point1(IntPtr builder, Tag boundaryPoint1);
#endif
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.JA_VIEW_BOUNDARY_BUILDER_get_boundary_point2 is built from its other declaration in this class
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_get_boundary_point2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_get_boundary_point2(IntPtr builder, out Tag boundaryPoint2);
#endif
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.JA_VIEW_BOUNDARY_BUILDER_set_boundary_point2 is built from its other declaration in this class
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_set_boundary_point2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_set_boundary_point2(IntPtr builder, Tag boundaryPoint2);
#endif
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.JA_VIEW_BOUNDARY_BUILDER_get_boundary_type is built from its other declaration in this class
        /// <summary>
        /// The out Type is marshalled as the enum's underlying int, written directly by the native
        /// side.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_get_boundary_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_get_boundary_type(IntPtr builder, out Type type);
#endif
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.JA_VIEW_BOUNDARY_BUILDER_set_boundary_type is built from its other declaration in this class
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BOUNDARY_BUILDER_set_boundary_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BOUNDARY_BUILDER_set_boundary_type(IntPtr builder, Type type);
#endif

#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.ViewBoundaryBuilder is built from its other declaration in this class
        protected internal ViewBoundaryBuilder() {  }
#endif
#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif


        /// <summary>
        /// First corner point; the setter sends Tag.Null for null, and the getter's cast throws
        /// InvalidCastException if the tag is not a Point.
        /// </summary>
        public Point BoundaryPoint1
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag __result0;
                int __result = JA_VIEW_BOUNDARY_BUILDER_get_boundary_point1(Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0) throw NXException.Create(__result);
                return (Point)NXObjectManager.Get(__result0);
            }
            set
            {
                // Setters name the nx_layout module while the getters start an unnamed call.
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                Point boundaryPoint1 = value;
                int __result = JA_VIEW_BOUNDARY_BUILDER_set_boundary_point1(Utilities.JAM.Lookup(Tag), boundaryPoint1 == null ? NXOpen.Tag.Null : boundaryPoint1.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Second corner point, with the same null handling and casting as BoundaryPoint1.
        /// </summary>
        public Point BoundaryPoint2
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag __result0;
                int __result = JA_VIEW_BOUNDARY_BUILDER_get_boundary_point2(Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0) throw NXException.Create(__result);
                return (Point)NXObjectManager.Get(__result0);
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                Point boundaryPoint2 = value;
                int __result = JA_VIEW_BOUNDARY_BUILDER_set_boundary_point2(Utilities.JAM.Lookup(Tag), boundaryPoint2 == null ? NXOpen.Tag.Null : boundaryPoint2.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// There is no range check on the managed side: any int cast to Type, such as 7, is passed
        /// through and only the native status decides whether it is accepted.
        /// </summary>
        public Type BoundaryType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Type __result0;
                int __result = JA_VIEW_BOUNDARY_BUILDER_get_boundary_type(Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0) throw NXException.Create(__result);
                return __result0;
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                Type boundaryType = value;
                int __result = JA_VIEW_BOUNDARY_BUILDER_set_boundary_type(Utilities.JAM.Lookup(Tag), boundaryType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }



#if NXOPEN_REPEAT // repeat: ViewBoundaryBuilder.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// Lives in libpart rather than libdraw and takes the object's Tag itself, not the pointer
        /// from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.I1)] out bool result);
#endif

        /// <summary>
        /// Applies side effects and validates the contents. The result indicates whether 
        /// validation succeeded.
        /// </summary>
        /// <returns>The result.</returns>
        public bool Validate()
        {
            // The result is true when validation succeeded; a nonzero status throws before the
            // result is read, so false means the contents failed validation rather than the call
            // failing.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __result0;
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out __result0);
            if (__result != 0) throw NXException.Create(__result);
            return __result0;
        }
    }
}
