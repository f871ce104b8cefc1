/*
 * Wraps one native radial-section builder, known by its Tag, so scripts can read and change the
 * plane count, offset, angular spacing, rotation axis or vector, rotation point and start-point
 * selection, and check the inputs. Every accessor and Validate follow the same path: start a call
 * through JAM, set the license context, pass the builder handle and a value to a native function,
 * then turn any nonzero status into an NXException. Getters call StartCall with no argument, while
 * setters pass "studio_analyze". No value is cached on the managed side, so every read goes back
 * to the native builder and reflects the latest successful set.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Builder for radial sections: sections that are equally spaced, radiating out from a
    /// rotation point about a rotation axis.
    /// </summary>
    public class RadialBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        /// <summary>
        /// Every native entry point returns an int status where 0 means success, and takes the
        /// builder handle produced by JAM.Lookup as its first argument; the out bool is marshaled
        /// as a single byte (U1).
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_get_IsSpacingEnabled", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_get_IsSpacingEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSpacingEnabled);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_set_IsSpacingEnabled", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_set_IsSpacingEnabled(IntPtr builder, bool isSpacingEnabled);
    
        /// <summary>
        /// The plane count crosses the boundary as a plain int in both directions, with no
        /// conversion on either side.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_get_Number", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_get_Number(IntPtr builder, out int number);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_set_Number", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_set_Number(IntPtr builder, int number);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_get_Offset(IntPtr builder, out double offset);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_set_Offset", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_set_Offset(IntPtr builder, double offset);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_get_RotationAxis", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_get_RotationAxis(IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.RadialBuilder.RotationAxisType rotationAxis);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_set_RotationAxis", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_set_RotationAxis(IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.RadialBuilder.RotationAxisType rotationAxis);
    
        /// <summary>
        /// The getter receives the vector through an out parameter, while the matching setter takes
        /// it by ref, so the native side reads it through a pointer.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_get_RotationVector", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_get_RotationVector(IntPtr builder, out Vector3d rotationVector);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_set_RotationVector", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_set_RotationVector(IntPtr builder, ref Vector3d rotationVector);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_get_Spacing", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_get_Spacing(IntPtr builder, out double spacing);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_set_Spacing", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_set_Spacing(IntPtr builder, double spacing);
    
        /// <summary>
        /// The rotation point crosses as a Tag rather than an object, so the property has to turn
        /// it into an NXOpen.Point itself.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_get_SpecifiedRotationPoint", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_get_SpecifiedRotationPoint(IntPtr builder, out Tag specifiedRotationPoint);
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_set_SpecifiedRotationPoint", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_set_SpecifiedRotationPoint(IntPtr builder, Tag specifiedRotationPoint);
    
        /// <summary>
        /// Only a getter exists for the start position, and it yields an IntPtr handle rather than
        /// a Tag, which the property converts in two steps.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_RADIAL_BUILDER_get_StartPosition", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RADIAL_BUILDER_get_StartPosition(IntPtr builder, out IntPtr startPosition);
    
        /// <summary>
        /// Unlike the entry points above, this one lives in libpart and takes the builder's Tag
        /// directly instead of a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Members cross the native boundary as their underlying int values 0 to 4, so renumbering
        /// a member changes what the native calls send and receive.
        /// </summary>
        public enum RotationAxisType
        {
            /// <summary>
            /// XC axis
            /// </summary>
            Xc = 0,

            /// <summary>
            /// YC axis
            /// </summary>
            Yc = 1,

            /// <summary>
            /// ZC axis
            /// </summary>
            Zc = 2,

            /// <summary>
            /// View axis
            /// </summary>
            View = 3,

            /// <summary>
            /// Arbitrary vector axis
            /// </summary>
            ArbitraryVector = 4
        }
    
        /// <summary>
        /// Gets or sets whether spacing is enabled.
        /// </summary>
        public bool IsSpacingEnabled
        {
            get 
            {
                // The getter starts its call without an argument, unlike the setter, and sets the
                // license context before any native work.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool result;
                // JAM.Lookup turns the managed Tag into the native handle; result is filled by the
                // native call and is only meaningful when the status is 0.
                int __jaStatus = JA_RADIAL_BUILDER_get_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaStatus != 0)
                {
                    // Throwing here means a failed read never hands back an uninitialized or stale
                    // result.
                    throw NXException.Create(__jaStatus);
                }
                return result;
            }
            set 
            {
                // Setters pass "studio_analyze" to StartCall, whereas the getter above calls it
                // with no argument.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool isSpacingEnabled = value;
                // Nothing is checked on the managed side; any rejection of the value shows up only
                // as a nonzero status.
                int __jaStatus = JA_RADIAL_BUILDER_set_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isSpacingEnabled);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the number of planes.
        /// </summary>
        public int Number
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                int __jaStatus = JA_RADIAL_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return result;
            }
            set 
            {
                // Zero or negative counts are passed through unchanged; whether they are accepted
                // is decided only by the native status check below.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int number = value;
                int __jaStatus = JA_RADIAL_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the offset of the radial planes.
        /// </summary>
        public double Offset
        {
            get 
            {
                // Offset is a double handed over as is, so NaN or infinity reach the native call
                // without any managed check.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double result;
                int __jaStatus = JA_RADIAL_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double offset = value;
                int __jaStatus = JA_RADIAL_BUILDER_set_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), offset);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the axis about which the planes are rotated.
        /// </summary>
        public NXOpen.GeometricAnalysis.SectionAnalysis.RadialBuilder.RotationAxisType RotationAxis
        {
            get 
            {
                // The returned value is cast straight into the enum, so a number outside 0 to 4
                // would still come back as an unnamed RotationAxisType value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.GeometricAnalysis.SectionAnalysis.RadialBuilder.RotationAxisType result;
                int __jaStatus = JA_RADIAL_BUILDER_get_RotationAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.GeometricAnalysis.SectionAnalysis.RadialBuilder.RotationAxisType rotationAxis = value;
                // Any int cast to RotationAxisType, including values with no named member, is
                // forwarded; only the native status can refuse it.
                int __jaStatus = JA_RADIAL_BUILDER_set_RotationAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxis);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets rotation axis which is valid if RotationAxis property is ArbitraryVector.
        /// </summary>
        public Vector3d RotationVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Vector3d result;
                // This read goes to the native builder whatever RotationAxis currently holds.
                int __jaStatus = JA_RADIAL_BUILDER_get_RotationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Vector3d rotationVector = value;
                // The native call gets a reference to the local rotationVector rather than to
                // value itself.
                int __jaStatus = JA_RADIAL_BUILDER_set_RotationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), ref rotationVector);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the angular spacing between radial planes.
        /// </summary>
        public double Spacing
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double result;
                // The angular spacing is returned exactly as the native builder stores it, with no
                // unit conversion on the managed side.
                int __jaStatus = JA_RADIAL_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double spacing = value;
                // Spacing is sent on its own, without touching IsSpacingEnabled; each is set by
                // its own native call.
                int __jaStatus = JA_RADIAL_BUILDER_set_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), spacing);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the point about which the planes are rotated.
        /// </summary>
        public NXOpen.Point SpecifiedRotationPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag result;
                int __jaStatus = JA_RADIAL_BUILDER_get_SpecifiedRotationPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                // The returned Tag is resolved to a managed object through NXObjectManager.Get; if
                // the resolved object is not a Point, the cast throws InvalidCastException.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point specifiedRotationPoint = value;
                // A null point is sent as Tag.Null, so clearing the point never dereferences null;
                // otherwise the point's own Tag is passed.
                int __jaStatus = JA_RADIAL_BUILDER_set_SpecifiedRotationPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), specifiedRotationPoint==null ? NXOpen.Tag.Null : specifiedRotationPoint.Tag);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets the start position selection.
        /// </summary>
        public NXOpen.SelectPoint StartPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                int __jaStatus = JA_RADIAL_BUILDER_get_StartPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                // The native handle is first turned back into a Tag by JAM.Lookup, then resolved
                // with the type name "NXOpen.SelectPoint" and cast, which differs from the single
                // Get used for the rotation point.
                return ((NXOpen.SelectPoint)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectPoint")));
            }
        }
        
        /// <summary>
        /// Verifies that the selected and specified input is valid
        /// </summary>
        /// <returns>True if the component is valid, false otherwise</returns>
        public bool Validate()
        {
            // Validation follows the same call setup as the getters, with no argument passed to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool result;
            // Two failure paths are kept apart here: a nonzero status means the call itself failed
            // and throws, whereas a false result means the call succeeded but the inputs were
            // judged invalid and is returned to the caller.
            int __jaStatus = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(__jaStatus != 0)
            {
                throw NXException.Create(__jaStatus);
            }
            return result;
        }
    
        /// <summary>
        /// Internal use only.
        /// </summary>
        protected internal RadialBuilder() : base()
        {
        }
    
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own;
        /// a call made through a TaggedObject reference runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
