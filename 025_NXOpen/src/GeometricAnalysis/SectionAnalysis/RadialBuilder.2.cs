namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    // ----------------------------------------------------------------------------
    //     Represents NXOpen's SectionAnalysis::RadialBuilder class
    // ----------------------------------------------------------------------------
    /// <summary>
    /// Represents a radial builder
    /// <para>To create a new instance of this class, use <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisManager.CreateRadialBuilder"/> </para>
    /// <para>Created in NX9.0.2</para>
    /// </summary> 
    public class RadialBuilder : NXOpen.TaggedObject, GeometricUtilities.IComponentBuilder
    {
        #region Explicit Native Declarations
        // ----------------------------------------------
        //     Native Declarations 
        // ----------------------------------------------
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_get_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_get_IsSpacingEnabled( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSpacingEnabled );
        
        /// <summary>
        /// The bool here has no MarshalAs attribute, so it uses the default four-byte marshalling,
        /// unlike the out bool of the getter above.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_set_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_set_IsSpacingEnabled( IntPtr builder, bool isSpacingEnabled );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_get_Number", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_get_Number( IntPtr builder, out int number );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_set_Number", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_set_Number( IntPtr builder, int number );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_get_Offset( IntPtr builder, out double offset );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_set_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_set_Offset( IntPtr builder, double offset );
        
        /// <summary>
        /// The enum is marshalled as its underlying int, so RotationAxisType values must keep their
        /// numbers (Xc=0 through ArbitraryVector=4) to match the native side.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_get_RotationAxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_get_RotationAxis( IntPtr builder, out RotationAxisType rotationAxis );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_set_RotationAxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_set_RotationAxis( IntPtr builder, RotationAxisType rotationAxis );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_get_RotationVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_get_RotationVector( IntPtr builder, out Vector3d rotationVector );
        
        /// <summary>
        /// The vector goes by ref because Vector3d is a struct passed by address to the native
        /// code. The setter copies value into a local first, so the caller's value is not the
        /// variable handed over.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_set_RotationVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_set_RotationVector( IntPtr builder, ref Vector3d rotationVector );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_get_Spacing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_get_Spacing( IntPtr builder, out double spacing );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_set_Spacing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_set_Spacing( IntPtr builder, double spacing );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_get_SpecifiedRotationPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_get_SpecifiedRotationPoint( IntPtr builder, out Tag specifiedRotationPoint );
        
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_set_SpecifiedRotationPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_set_SpecifiedRotationPoint( IntPtr builder, Tag specifiedRotationPoint );
        
        /// <summary>
        /// StartPosition has only a getter. The native side hands back a pointer to an object it
        /// already owns, so callers change the point through the returned SelectPoint rather than
        /// by replacing it.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_RADIAL_BUILDER_get_StartPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_BUILDER_get_StartPosition( IntPtr builder, out IntPtr startPosition );
        
        /// <summary>
        /// Validate is the only entry point in libpart rather than libmodl, and it takes the raw
        /// Tag, not a pointer resolved through JAM.Lookup as every other native call here does.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result );
        
#endregion

#region Plumbing
        // ----------------------------------------------
        //     Plumbing
        // ----------------------------------------------
        protected internal RadialBuilder()
        {
        }
        
        /// <summary>
        /// Initialize at NXOpen's class constructor
        /// </summary>
        internal void initialize()
        {
            // The base class sets up the tagged-object state. This class adds nothing, so the
            // override only forwards the call.
            base.initialize();
        }
#endregion

        /// <summary>
        /// Defines the types of axis which you can use to specify
        /// <para> the vector normal to the plane of rotation </para>
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        public enum RotationAxisType
        {
            /// <summary>
            /// <para> The XC axis of the working coordinate system. </para>
            /// <para> Created in NX9.0.2</para>
            /// </summary>
            Xc = 0,
            
            /// <summary>
            /// <para> The YC axis of the working coordinate system. </para>
            /// <para> Created in NX9.0.2</para>
            /// </summary>
            Yc = 1,
            
            /// <summary>
            /// <para> The ZC axis of the working coordinate system. </para>
            /// <para> Created in NX9.0.2</para>
            /// </summary>
            Zc = 2,
            
            /// <summary>
            /// <para> The active view. </para>
            /// <para> Created in NX9.0.2</para>
            /// </summary>
            View = 3,
            
            /// <summary>
            /// <para> A normal vector. </para>
            /// <para> Created in NX9.0.2</para>
            /// </summary>
            ArbitraryVector = 4
        }
        
        /// <summary>
        /// Returns whether Spacing will override Number. Used only
        /// <para> when StartPosition is not None </para>
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns> Returns whether Spacing will override Number. Used only when StartPosition is not None  </returns>
        public bool IsSpacingEnabled
        {
            // Each accessor follows the same order: start the JAM call, resolve this.Tag to the
            // native pointer, call, then turn any nonzero status into an NXException before
            // touching the out value. Reading the out value before the status check could return
            // an unset default.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool isSpacingEnabled;
                int __returnValue = JA_RADIAL_BUILDER_get_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSpacingEnabled);
                // A nonzero status means the native call failed, and the out parameter is not used
                // in that case.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                
                return isSpacingEnabled;
            }
            // Every setter starts its call with the "studio_analyze" argument, while the getters
            // and Validate pass none. The two must stay paired this way if new properties are
            // added.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                bool isSpacingEnabled = value;
                
                int __returnValue = JA_RADIAL_BUILDER_set_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isSpacingEnabled);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the number of section planes to be created
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns> Returns the number of section planes to be created  </returns>
        public int Number
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int number;
                int __returnValue = JA_RADIAL_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out number);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                
                return number;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                int number = value;
                
                int __returnValue = JA_RADIAL_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the offset distance applied to each section plane
        /// <para> before computing intersections. When you create the </para>
        /// <para> section plane(s) a Cylinder DCS is defined in </para>
        /// <para> terms of the offset and total length of the </para>
        /// <para> section. </para>
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns> Returns the offset distance applied to each section plane before computing intersections. When you create the section plane(s) a Cylinder DCS is defined in terms of the offset and total length of the section.   </returns>
        public double Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double offset;
                int __returnValue = JA_RADIAL_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                
                return offset;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                double offset = value;
                
                int __returnValue = JA_RADIAL_BUILDER_set_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), offset);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the orientation of the section plane rotation
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns> Returns the orientation of the section plane rotation  </returns>
        public RadialBuilder.RotationAxisType RotationAxis
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                RotationAxisType rotationAxis;
                int __returnValue = JA_RADIAL_BUILDER_get_RotationAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxis);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                
                return rotationAxis;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                RotationAxisType rotationAxis = value;
                
                int __returnValue = JA_RADIAL_BUILDER_set_RotationAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxis);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the rotation vector
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns> Returns the rotation vector  </returns>
        public Vector3d RotationVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Vector3d rotationVector;
                int __returnValue = JA_RADIAL_BUILDER_get_RotationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationVector);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                
                return rotationVector;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                Vector3d rotationVector = value;
                
                // ref needs an assignable variable, so the property value is copied into
                // rotationVector before the call.
                int __returnValue = JA_RADIAL_BUILDER_set_RotationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), ref rotationVector);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the rotation increment between each section plane.
        /// <para> This value is calculated from the Number if IsSpacingEnabled is false.If IsSpacingEnabled is true then number is calculated from Spacing and the start position. I.E. the start position is stepped and section planes are created at each position until the rotation point is reached </para>
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns> Returns the rotation increment between each section plane. This value is calculated from the Number if IsSpacingEnabled is false.If IsSpacingEnabled is true then number is calculated from Spacing and the start position. I.E. the start position is stepped and section planes are created at each position until the rotation point is reached   </returns>
        public double Spacing
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double spacing;
                int __returnValue = JA_RADIAL_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out spacing);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                
                return spacing;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                double spacing = value;
                
                int __returnValue = JA_RADIAL_BUILDER_set_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), spacing);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the point about which the section planes will be
        /// <para> rotated </para>
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns> Returns the point about which the section planes will be rotated  </returns>
        public NXOpen.Point SpecifiedRotationPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag specifiedRotationPoint;
                int __returnValue = JA_RADIAL_BUILDER_get_SpecifiedRotationPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifiedRotationPoint);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                
                // The tag is mapped back to its managed wrapper and cast to Point. If the native
                // side reports a tag of another type, the cast throws InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(specifiedRotationPoint);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                NXOpen.Point specifiedRotationPoint = value;
                
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // clears the rotation point instead of throwing in managed code.
                int __returnValue = JA_RADIAL_BUILDER_set_SpecifiedRotationPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), specifiedRotationPoint == null ? Tag.Null : specifiedRotationPoint.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the start position for the section plane(s)
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns> Returns the start position for the section plane(s)  </returns>
        public NXOpen.SelectPoint StartPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr startPosition;
                int __returnValue = JA_RADIAL_BUILDER_get_StartPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPosition);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                
                // The returned pointer is resolved back to a tag, then wrapped. The type name is
                // passed so that NXObjectManager can build a SelectPoint wrapper for an object
                // with no managed wrapper yet.
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPosition), "NXOpen.SelectPoint");
            }
        }
        

#region Explicit Native Wrapper Methods
        // ----------------------------------------------
        //     Native Wrapper Methods 
        // ----------------------------------------------
        /// <summary>
        /// Validates the attributes set to produce from this builder
        /// <para> Created in NX9.0.2</para>
        /// </summary>
        /// <returns>Result.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result;
            // The Tag is passed directly because the native validate entry point takes a Tag,
            // unlike the RADIAL_BUILDER calls, which take the pointer that JAM.Lookup returns.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            
            return result;
        }
#endregion
    }
}
