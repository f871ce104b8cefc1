/*
 * Exposes the settings of a radial dimension builder to managed code by forwarding every property
 * access to exported functions of the native libannja library. Each accessor follows the same
 * path: JAM.Lookup turns the builder's Tag into a native handle, JAM.StartCall and
 * JAM.SetLicenseContext run, the native function is called, and a nonzero return code is thrown as
 * an NXException. Any handle the kernel returns is turned back into a tag with JAM.Lookup and into
 * a managed wrapper with NXObjectManager.Get. Scalar settings have getters and setters, while
 * sub-builders and selections are read-only, so callers change those through the returned object.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class is the base class for <see cref="NXOpen.Annotations.RadialDimensionBuilder">RadialDimensionBuilder</see>.
    ///  
    /// </summary>
    public class BaseRadialDimensionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The constructor is empty and protected internal, so outside code cannot build one
        /// directly; this class adds no managed fields, and every value it exposes is fetched
        /// through Tag at the moment it is read.
        /// </summary>
        protected internal BaseRadialDimensionBuilder()
        {
        }
        /// <summary>
        /// This setup hook only delegates to the base Builder initialize, because this class has no
        /// fields of its own that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        /// <summary>
        ///  Returns the appended text 
        /// 
        ///  
        /// </summary>
        public AppendedTextBuilder AppendedText
        {
            // Returns the appended-text sub-builder that belongs to this builder. There is no
            // setter, so text changes are made on the returned object rather than by replacing it.
            get
            {
                // Holds the kernel's status code: zero means success, and any other value becomes
                // the exception thrown below.
                int result = 0;
                // The native functions take the builder's native handle, not its Tag, so the Tag
                // is looked up first on every access.
                nint builder = JAM.Lookup(Tag);
                nint atb = IntPtr.Zero;
                // StartCall and SetLicenseContext always run before the native call. Getters pass
                // no licence names to StartCall, while the setters in this class do.
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_AppendedText(builder, out atb);
                // The throw happens before the out handle is used, so a failed call never returns
                // a partial or zero-handle wrapper from this path.
                if (result != 0)
                    throw NXException.Create(result);
                // The native out value is a handle, so JAM.Lookup turns it back into a tag before
                // NXObjectManager.Get builds the wrapper. If that wrapper is not an
                // AppendedTextBuilder, the cast throws InvalidCastException.
                return (AppendedTextBuilder)NXObjectManager.Get(JAM.Lookup(atb));
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_AppendedText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_AppendedText(nint builder, out nint appendedText);
        // WRAP
        /// <summary>
        ///  Returns the diameter dimension dim line angle 
        ///  
        /// </summary>
        public double DiameterDimensionDimLineAngle
        {
            // Reads the diameter dimension line angle as a double straight from the kernel. The
            // value passes through unchanged, with no range check or unit conversion on the
            // managed side.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                // The zero start value is replaced by the out parameter on success; on failure the
                // throw means it is never returned.
                double dimLineAngle = 0.0;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_diameter_dimension_dim_line_angle(builder, out dimLineAngle);
                if (result != 0)
                    throw NXException.Create(result);
                return dimLineAngle;
            }
            // The setter forwards value as is, so any range limits are enforced only by the
            // kernel, and a rejected angle comes back as a nonzero code that is thrown.
            set
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                double dimLineAngle = value;
                // The setter names geometric_tol then drafting to StartCall before the write; the
                // getter above names none.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_set_diameter_dimension_dim_line_angle(builder, dimLineAngle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_diameter_dimension_dim_line_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_diameter_dimension_dim_line_angle(nint builder, out double dimLineAngle);
        // WRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_set_diameter_dimension_dim_line_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_set_diameter_dimension_dim_line_angle(nint builder, double dimLineAngle);
        /// <summary>
        ///  Returns the first associativity 
        /// 
        ///  
        /// </summary>
        public SelectNXObject FirstAssociativity
        {
            // Returns the selection object for the first associativity. The string passed to
            // NXObjectManager.Get names the wrapper class, NXOpen.SelectNXObject, which matches
            // the cast applied to the result.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                nint firstAssociativity = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_FirstAssociativity(builder, out firstAssociativity);
                if (result != 0)
                    throw NXException.Create(result);
                // JAM.Lookup runs first because the native out value is a handle and
                // NXObjectManager.Get works from the tag.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(firstAssociativity), "NXOpen.SelectNXObject");
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_FirstAssociativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_FirstAssociativity(nint builder, out nint firstAssociativity);
        // WRAP
        /// <summary>
        ///  Returns the fold location
        /// 
        ///  
        /// </summary>
        public SelectDisplayableObject FoldLocation
        {
            // Follows the same lookup-and-wrap path as FirstAssociativity, but asks for an
            // NXOpen.SelectDisplayableObject wrapper. The selection is read-only here, so the fold
            // location is changed through the returned object.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                nint foldLocation = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_FoldLocation(builder, out foldLocation);
                if (result != 0)
                    throw NXException.Create(result);
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(foldLocation), "NXOpen.SelectDisplayableObject");
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_FoldLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_FoldLocation(nint builder, out nint foldLocation);
        // WRAP
        /// <summary>
        ///  Returns the inherit note 
        /// 
        ///  
        /// </summary>
        public SelectDisplayableObject Inherit
        {
            // Returns the inherit selection as a SelectDisplayableObject through the same typed
            // NXObjectManager.Get overload. The builder keeps the selection, and this getter only
            // hands out a wrapper for it.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                nint inherit = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_Inherit(builder, out inherit);
                if (result != 0)
                    throw NXException.Create(result);
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(inherit), "NXOpen.SelectDisplayableObject");
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_Inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_Inherit(nint builder, out nint inherit);
        // WRAP
        /// <summary>
        ///  Specifies whether this is a folded radius dimension 
        /// 
        ///  
        /// </summary>
        public bool IsFoldedRadius
        {
            // A boolean flag with both a getter and a setter. The out bool is marshalled as a
            // single byte (UnmanagedType.U1), matching the native signature below.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                bool isFoldedRadius = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsFoldedRadius(builder, out isFoldedRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return isFoldedRadius;
            }
            // This setter names only drafting to StartCall, whereas the other setters in this
            // class name two licences.
            set
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                bool isFoldedRadius = value;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsFoldedRadius(builder, isFoldedRadius);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_IsFoldedRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsFoldedRadius(nint builder, [MarshalAs(UnmanagedType.U1)]out bool isFoldedRadius);
        // WRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_set_IsFoldedRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsFoldedRadius(nint builder, bool isFoldedRadius);
        /// <summary>
        ///  Specifies a hole diameter dimension type. 
        ///  
        /// </summary>
        public bool IsHoleStyle
        {
            // The local isArrowsOutDia carries the IsHoleStyle flag unchanged in both directions;
            // it has the same name as the native parameter.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                bool isArrowsOutDia = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsHoleStyle(builder, out isArrowsOutDia);
                if (result != 0)
                    throw NXException.Create(result);
                return isArrowsOutDia;
            }
            set
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                bool isArrowsOutDia = value;
                // The licence names are passed as drafting then geometric_tol, the reverse of the
                // order used by the angle setter.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsHoleStyle(builder, isArrowsOutDia);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_IsHoleStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsHoleStyle(nint builder, [MarshalAs(UnmanagedType.U1)]out bool isArrowsOutDia);
        // WRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_set_IsHoleStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsHoleStyle(nint builder, bool isArrowsOutDia);
        /// <summary>
        /// Specifies whether this dimension shows the dimension value relative to an arc's true radius or a center of an arc
        /// 
        ///  
        /// </summary>
        public bool IsRadiusToCenter
        {
            // The local is named isFoldedRadius, but the value it carries comes from and goes to
            // the IsRadiusToCenter native functions, not the IsFoldedRadius ones.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                bool isFoldedRadius = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsRadiusToCenter(builder, out isFoldedRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return isFoldedRadius;
            }
            set
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                bool isFoldedRadius = value;
                // Writing this flag names drafting and geometric_tol; reading it names no licence.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsRadiusToCenter(builder, isFoldedRadius);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_IsRadiusToCenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_IsRadiusToCenter(nint builder, [MarshalAs(UnmanagedType.U1)]out bool isRadiusToCenter);
        // WRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_set_IsRadiusToCenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_set_IsRadiusToCenter(nint builder, bool isRadiusToCenter);
        /// <summary>
        /// Returns the measurement data 
        /// 
        ///  
        /// </summary>
        public DimensionMeasurementBuilder Measurement
        {
            // Returns the measurement sub-builder. The untyped NXObjectManager.Get overload
            // chooses the wrapper class, and the cast then requires it to be a
            // DimensionMeasurementBuilder.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                nint measurementBuilder = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_Measurement(builder, out measurementBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                // A failed cast here throws InvalidCastException after the native call has already
                // succeeded.
                return (DimensionMeasurementBuilder)NXObjectManager.Get(JAM.Lookup(measurementBuilder));
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_Measurement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_Measurement(nint builder, out nint measurement);
        // WRAP
        /// <summary>
        ///  Returns the offset center point 
        /// 
       ///  
        /// </summary>
        public SelectDisplayableObject OffsetCenterPoint
        {
            // Returns the offset center point selection as a SelectDisplayableObject, built
            // through the typed overload in the same way as FoldLocation and Inherit.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                nint offsetCenterPoint = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_OffsetCenterPoint(builder, out offsetCenterPoint);
                if (result != 0)
                    throw NXException.Create(result);
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(offsetCenterPoint), "NXOpen.SelectDisplayableObject");
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_OffsetCenterPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_OffsetCenterPoint(nint builder, out nint offsetCenterPoint);
        // WRAP
        /// <summary>
        /// Returns the origin
        /// 
        ///  
        /// </summary>
        public OriginBuilder Origin
        {
            // Returns the origin sub-builder through the untyped NXObjectManager.Get overload.
            // Placement is changed on that object, since this property has no setter.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                nint origin = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_Origin(builder, out origin);
                if (result != 0)
                    throw NXException.Create(result);
                return (OriginBuilder)NXObjectManager.Get(JAM.Lookup(origin));
            }
        }
        // ENDWRAP
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_Origin(nint builder, out nint origin);
        // WRAP
        /// <summary>
        ///  Returns the style information 
        /// 
        ///  
        /// </summary>
        public StyleBuilder Style
        {
            // Returns the style sub-builder. Like every getter here it asks the kernel for the
            // handle again on each access; this class caches no wrapper.
            get
            {
                int result = 0;
                nint builder = JAM.Lookup(Tag);
                nint style = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_BASE_RADIAL_DIMENSION_BUILDER_get_Style(builder, out style);
                if (result != 0)
                    throw NXException.Create(result);
                return (StyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Every entry point in this class comes from libannja, uses the Cdecl convention and
        /// returns an int status. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack
        /// walk for unmanaged code permission.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_RADIAL_DIMENSION_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RADIAL_DIMENSION_BUILDER_get_Style(nint builder, out nint style);
    }
}
