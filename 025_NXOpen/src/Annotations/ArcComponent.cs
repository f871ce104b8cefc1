using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using System.ComponentModel;
using NXOpen.Utilities;




namespace NXOpen.Annotations{
    /// <summary>
    /// NXJOpen "arc component" class.<br/> 
    /// An Arc Component is composed of two arcs of the same center, one larger, one smaller.
    /// This creates a sector that is used in many different nondatum reference frame arc features like Size Arc Length and Basic Arc Length.
    /// It also is the basis of Datum Targets that are arcs.
    /// Arc Components are typically built into the annotation that would use them before the annotation is finalized.
    /// 
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.BaseArcLengthDimension" />
    /// 
    /// @brief NXJOpen "arc component" class.<br> 
    /// An Arc Component is composed of two arcs of the same center, one larger, one smaller.
    /// This creates a sector that is used in many different nondatum reference frame arc features like Size Arc Length and Basic Arc Length.
    /// It also is the basis of Datum Targets that are arcs.
    /// Arc Components are typically built into the annotation that would use them before the annotation is finalized.
    /// 
    /// 
    /// @see NXOpen.Annotations.BaseArcLengthDimension 
    public class ArcComponent : TransientObject
    {
        /// <summary>
        /// Represents <c>NXOpen::Annotations::ArcComponent::ArcType</c> enumeration.
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.ArcComponent" /> 
        /// 
        /// @brief Represents <c>NXOpen::Annotations::ArcComponent::ArcType</c> enumeration. 
        /// 
        public enum ArcType
        {
            /// <summary>
            /// The values are fixed integers shared with the native library, so they must not be
            /// renumbered.
            /// </summary>
            Extension = 0,
            Dimension = 1,
            AllAround = 2,
            Annotation = 3,
            Inspection = 4,
            AllOver = 5,
            GbDatum = 6
        }

        /// <summary>
        /// Arc components are transient, and their handle is released through this dispose entry
        /// point.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_ARC_COMP_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_dispose(IntPtr self);
        
        [DllImport ("libann", EntryPoint = "XJA_ARC_COMP_get_center_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_center_point(IntPtr self, out Point3d center);
        
        [DllImport ("libann", EntryPoint = "XJA_ARC_COMP_get_end_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_end_angle(IntPtr self, out double endAngle);
        
        [DllImport ("libann", EntryPoint = "XJA_ARC_COMP_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_index(IntPtr self, out int index);
        
        [DllImport ("libann", EntryPoint = "XJA_ARC_COMP_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_radius(IntPtr self, out double radius);
        
        [DllImport ("libann", EntryPoint = "XJA_ARC_COMP_get_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_start_angle(IntPtr self, out double startAngle);
        
        [DllImport ("libann", EntryPoint = "XJA_ARC_COMP_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_type(IntPtr self, out ArcComponent.ArcType type);
        /// <summary>
        /// The pointer comes from native code; this wrapper owns it until FreeResource disposes it.
        /// </summary>
        protected internal ArcComponent(IntPtr ptr) : base (ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called from the transient-object release path; a native failure here surfaces as
        /// NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err;
            err = JA_ARC_COMP_dispose(Handle);
            if (err != 0) { throw NXException.Create(err); }
        }



        /// <summary>
        /// Get method for property: CenterPoint
        /// </summary>
        /// 
        /// @brief Get method for property: CenterPoint
        /// 
        public Point3d CenterPoint
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d ptr;
                // Point3d is filled in by value, so the returned center is a copy and does not
                // track later changes.
                int err = JA_ARC_COMP_get_center_point(Handle, out ptr);
                if (err != 0) { throw NXException.Create(err); }
; 
                return ptr;
            }
        }
        /// <summary>
        /// Get method for property: EndAngle
        /// </summary>
        /// 
        /// @brief Get method for property: EndAngle
        /// 
        public double EndAngle
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ptr;
                // The angle is returned exactly as the native side stores it, with no unit
                // conversion here.
                int err = JA_ARC_COMP_get_end_angle(Handle, out ptr);
                if (err != 0) { throw NXException.Create(err); }
; 
                return ptr;
            }
        }
        /// <summary>
        /// Get method for property: Index
        /// </summary>
        /// 
        /// @brief Get method for property: Index
        /// 
        public int Index
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // Index is the native value, returned unchanged.
                int err = JA_ARC_COMP_get_index(Handle, out index);
                if (err != 0) { throw NXException.Create(err); }
; 
                return index;
            }
        }
        /// <summary>
        /// Get method for property: Radius
        /// </summary>
        /// 
        /// @brief Get method for property: Radius
        /// 
        public double Radius
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ptr;
                // Only one radius is exposed even though the component spans two arcs about one
                // center.
                int err = JA_ARC_COMP_get_radius(Handle, out ptr);
                if (err != 0) { throw NXException.Create(err); }
; 
                return ptr;
            }
        }
        /// <summary>
        /// Get method for property: StartAngle
        /// </summary>
        /// 
        /// @brief Get method for property: StartAngle
        /// 
        public double StartAngle
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ptr;
                int err = JA_ARC_COMP_get_start_angle(Handle, out ptr);
                if (err != 0) { throw NXException.Create(err); }
; 
                return ptr;
            }
        }
        /// <summary>
        /// Get method for property: Type
        /// </summary>
        /// 
        /// @brief Get method for property: Type
        /// 
        public ArcComponent.ArcType Type
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ArcComponent.ArcType type;
                // The native int is read straight into ArcType; a value outside the listed members
                // still comes through as an undeclared enum value.
                int err = JA_ARC_COMP_get_type(Handle, out type);
                if (err != 0) { throw NXException.Create(err); }
; 
                return type;
            }
        }

    }
}
