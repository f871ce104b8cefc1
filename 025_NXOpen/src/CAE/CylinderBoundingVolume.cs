/*
 * Reads and writes the shape of a cylinder-shaped bounding primitive that lives in native code. It
 * offers six get/set pairs, each describing the cylinder a different way: a coordinate system with
 * one or two diameters, heights and angles, or two end points with one or two diameters. Every
 * public method runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, resolve this.Tag to
 * a native pointer with JAM.Lookup, call the matching native entry point, throw on a nonzero
 * result, and only then turn returned tags and pointers into managed objects. The class has no
 * fields of its own, so each call reads or writes the native object directly and nothing is cached
 * between calls.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    ///<summary>
    ///<para> Represents a cylinder bounding volume </para>
    ///<para> Created in: NX10.0.0 </para>
    ///</summary>
    public class CylinderBoundingVolume : BoundingVolumePrimitive
    {
        ///<summary>
        ///<para>Define the inner diameter option. </para>
        ///<para> Added in NX10.0.0 </para>
        ///</summary>
        public enum InnerDiameter
        {
            ///<summary>
            ///<para>An error will be thrown if this is used.</para>
            ///</summary>
            NotDefined,
        
            ///<summary>
            ///<para>Inner diameter is implemented using the value provided.</para>
            ///</summary>
            Value,
        }
    
        ///<summary>
        ///<para>Define the outer diameter option. </para>
        ///<para> Added in NX10.0.0 </para>
        ///</summary>
        public enum OuterDiameter
        {
            ///<summary>
            ///<para>Outer diameter is defined by provided value.</para>
            ///</summary>
            Value,
        
            ///<summary>
            ///<para>Outer diameter is infinite</para>
            ///</summary>
            Infinity,
        }
    
        ///<summary>
        ///<para>Define the start height option. </para>
        ///<para> Added in NX10.0.0 </para>
        ///</summary>
        public enum StartHeight
        {
            ///<summary>
            ///<para>An error will be thrown if this is used.</para>
            ///</summary>
            NotDefined,
        
            ///<summary>
            ///<para>Defined by the value provided</para>
            ///</summary>
            Value,
        
            ///<summary>
            ///<para>Defined to be positive infinity</para>
            ///</summary>
            PositiveInfinity,
        
            ///<summary>
            ///<para>Defined to be negative infinity</para>
            ///</summary>
            NegativeInfinity,
        }
    
        ///<summary>
        ///<para>Define the end height option. </para>
        ///<para> Added in NX10.0.0 </para>
        ///</summary>
        public enum EndHeight
        {
            ///<summary>
            ///<para>Defined by the value provided</para>
            ///</summary>
            Value,
        
            ///<summary>
            ///<para>Defined to be positive infinity</para>
            ///</summary>
            PositiveInfinity,
        
            ///<summary>
            ///<para>Defined to be negative infinity</para>
            ///</summary>
            NegativeInfinity,
        }
    
        ///<summary>
        ///<para>Define the start angle option. </para>
        ///<para> Added in NX10.0.0 </para>
        ///</summary>
        public enum StartAngle
        {
            ///<summary>
            ///<para>An error will be thrown if this is used.</para>
            ///</summary>
            NotDefined,
        
            ///<summary>
            ///<para>Defined by the value provided</para>
            ///</summary>
            Value,
        }
    
        ///<summary>
        ///<para>Define the end angle option. </para>
        ///<para> Added in NX10.0.0 </para>
        ///</summary>
        public enum EndAngle
        {
            ///<summary>
            ///<para>An error will be thrown if this is used.</para>
            ///</summary>
            NotDefined,
        
            ///<summary>
            ///<para>Defined by the value provided</para>
            ///</summary>
            Value,
        }
    
        /// <summary>
        /// Native getter for the single-diameter, single-height form. The coordinate system comes
        /// back as a Tag, while the two expressions come back as raw pointers that must be mapped
        /// back to tags with JAM.Lookup. A nonzero return is an error code.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk for
        /// this entry point. Every import in this class binds its exported symbol through
        /// EntryPoint, so renaming the managed method does not change which native function is
        /// called.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height(IntPtr primitive, out Tag centerCsys, out IntPtr diameter, out IntPtr cylinderHeight);
    
        /// <summary>
        /// Setter counterpart of the getter above. Arguments are passed purely by position, so the
        /// order must stay centre system, diameter, height; nothing checks parameter names across
        /// the boundary. A zero Tag or zero pointer reaches native code unchanged when the managed
        /// caller passes null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height(IntPtr primitive, Tag centerCsys, IntPtr diameter, IntPtr cylinderHeight);
    
        /// <summary>
        /// Enum options cross the boundary as their integer values, so the declaration order of the
        /// nested enums is part of the contract. InnerDiameter.NotDefined is 0 and Value is 1,
        /// while OuterDiameter.Value is 0 and Infinity is 1. Moving or inserting a member shifts
        /// these numbers: an outer option of Infinity written as 1 would then be read back under a
        /// different name. In this import the two options come before the three expression
        /// pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameters_height")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameters_height(IntPtr primitive, out Tag centerCsys, out CylinderBoundingVolume.InnerDiameter innerDiaOption, out CylinderBoundingVolume.OuterDiameter outerDiaOption, out IntPtr innerDiameter, out IntPtr outerDiameter, out IntPtr cylinderHeight);
    
        /// <summary>
        /// Same layout as the getter above with the outputs turned into inputs: centre tag, inner
        /// and outer options, then the inner diameter, outer diameter and height pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameters_height")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameters_height(IntPtr primitive, Tag centerCsys, CylinderBoundingVolume.InnerDiameter innerDiaOption, CylinderBoundingVolume.OuterDiameter outerDiaOption, IntPtr innerDiameter, IntPtr outerDiameter, IntPtr cylinderHeight);
    
        /// <summary>
        /// Getter for the single-diameter form with angles. The U1 attribute marshals each activity
        /// flag as a single byte written by native code. Each flag sits just before the angle it
        /// governs in the argument list.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height_angles")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height_angles(IntPtr primitive, out Tag centerCsys, out IntPtr diameter, out IntPtr cylinderHeight, [MarshalAs(UnmanagedType.U1)] out bool isStartActive, out IntPtr startAngle, [MarshalAs(UnmanagedType.U1)] out bool isEndActive, out IntPtr endAngle);
    
        /// <summary>
        /// Input form of the import above. Flags and angle pointers alternate in the same order:
        /// start flag, start angle, end flag, end angle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height_angles")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height_angles(IntPtr primitive, Tag centerCsys, IntPtr diameter, IntPtr cylinderHeight, bool isStartActive, IntPtr startAngle, bool isEndActive, IntPtr endAngle);
    
        /// <summary>
        /// The widest getter. Six expression pointers come first (inner and outer diameter, start
        /// and end height, start and end angle), then six enum options in the same sequence. This
        /// reverses the options-then-values layout of get_csys_diameters_height, so code copied
        /// between the two must be reordered. StartHeight runs NotDefined 0, Value 1,
        /// PositiveInfinity 2, NegativeInfinity 3, but EndHeight has no NotDefined and runs Value
        /// 0, PositiveInfinity 1, NegativeInfinity 2. A raw 1 therefore means Value for a start
        /// height and positive infinity for an end height.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameters_heights_angles")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameters_heights_angles(IntPtr primitive, out Tag centerCsys, out IntPtr innerDiameter, out IntPtr outerDiameter, out IntPtr startHeight, out IntPtr endHeight, out IntPtr startAngle, out IntPtr endAngle, out CylinderBoundingVolume.InnerDiameter innerDiaOption, out CylinderBoundingVolume.OuterDiameter outerDiaOption, out CylinderBoundingVolume.StartHeight startHeightOption, out CylinderBoundingVolume.EndHeight endHeightOption, out CylinderBoundingVolume.StartAngle startAngleOption, out CylinderBoundingVolume.EndAngle endAngleOption);
    
        /// <summary>
        /// Setter with the same values-then-options layout as the getter above. The managed wrapper
        /// forwards all six options unchanged, so any NotDefined option is passed through and
        /// handled only by native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameters_heights_angles")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameters_heights_angles(IntPtr primitive, Tag centerCsys, IntPtr innerDiameter, IntPtr outerDiameter, IntPtr startHeight, IntPtr endHeight, IntPtr startAngle, IntPtr endAngle, CylinderBoundingVolume.InnerDiameter innerDiaOption, CylinderBoundingVolume.OuterDiameter outerDiaOption, CylinderBoundingVolume.StartHeight startHeightOption, CylinderBoundingVolume.EndHeight endHeightOption, CylinderBoundingVolume.StartAngle startAngleOption, CylinderBoundingVolume.EndAngle endAngleOption);
    
        /// <summary>
        /// Getter for the end-point form. Both centre points come back as Tags that
        /// NXObjectManager.Get can resolve directly, while the diameter comes back as a pointer
        /// that needs JAM.Lookup first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameter")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameter(IntPtr primitive, out Tag baseCenter, out Tag topCenter, out IntPtr diameter);
    
        /// <summary>
        /// Input form of the end-point import: base centre tag, top centre tag, then the diameter
        /// pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameter")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameter(IntPtr primitive, Tag baseCenter, Tag topCenter, IntPtr diameter);
    
        /// <summary>
        /// Two-diameter end-point getter. It keeps the options-before-values order of
        /// get_csys_diameters_height, with the two points in place of the coordinate system.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameters")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameters(IntPtr primitive, out Tag baseCenter, out Tag topCenter, out CylinderBoundingVolume.InnerDiameter innerDiaOption, out CylinderBoundingVolume.OuterDiameter outerDiaOption, out IntPtr innerDiameter, out IntPtr outerDiameter);
    
        /// <summary>
        /// Setter for the two-diameter end-point form. Its argument order matches the getter above,
        /// with outputs turned into inputs.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameters")]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameters(IntPtr primitive, Tag baseCenter, Tag topCenter, CylinderBoundingVolume.InnerDiameter innerDiaOption, CylinderBoundingVolume.OuterDiameter outerDiaOption, IntPtr innerDiameter, IntPtr outerDiameter);
    
        /// <summary>
        /// Protected internal and parameterless, so only derived classes or code in the same
        /// assembly can construct one. The instance holds no native data itself; every method
        /// locates its native object from this.Tag.
        /// </summary>
        protected internal CylinderBoundingVolume() : 
                base()
        {
        }
        
        /// <summary>
        /// Adds nothing beyond the base initialization, because this class declares no fields that
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>This method gets the csys-diameter-height type for this cylinder bounding volume. </para>
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="centerCsys">Center coordinate system of the cylinder</param>
        /// <param name="diameter">Diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="cylinderHeight">Height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        public void GetCsysDiameterHeight(out NXOpen.CoordinateSystem centerCsys, out NXOpen.Expression diameter, out NXOpen.Expression cylinderHeight)
        {
            // Getters call StartCall with no arguments, whereas every setter in this class passes
            // two extra names. Each public method makes this call, then SetLicenseContext, before
            // any native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The temporaries receive the native outputs and are converted only after the result
            // code is checked. A failed call therefore never reaches NXObjectManager with whatever
            // the native side left in them.
            Tag centerCsysTag;
            IntPtr diameterTmp;
            IntPtr cylinderHeightTmp;
            // JAM.Lookup maps this.Tag to the native pointer of this primitive. The three outputs
            // are written only by the native call.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerCsysTag, out diameterTmp, out cylinderHeightTmp);
            // Zero is the only success code. Any other value becomes an NXException built from
            // that code, and the caller then never receives the out parameters.
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
            // The coordinate-system output is already a Tag, so it goes straight to
            // NXObjectManager.Get and is cast to CAE.CoordinateSystem. The cast throws
            // InvalidCastException if the tag resolves to another type.
            centerCsys = ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(centerCsysTag)));
            // The import declares the expressions as IntPtr rather than Tag, so they take two
            // steps: JAM.Lookup maps the pointer back to a tag, then NXObjectManager.Get yields
            // the managed Expression.
            diameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameterTmp))));
            cylinderHeight = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderHeightTmp))));
        }
        
        /// <summary>
        /// <para>This method sets the csys-diameter-height type for this cylinder bounding volume. </para>
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="centerCsys">Center coordinate system of the cylinder</param>
        /// <param name="diameter">Diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="cylinderHeight">Height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        public void SetCsysDiameterHeight(NXOpen.CoordinateSystem centerCsys, NXOpen.Expression diameter, NXOpen.Expression cylinderHeight)
        {
            // Setters hand StartCall two extra names that the getters leave out, and every setter
            // in this class passes the same pair.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nulls are not rejected here. A null coordinate system becomes Tag 0 and a null
            // expression becomes pointer 0, and native code decides whether that is acceptable. A
            // non-null expression goes through JAM.Lookup to turn its tag into the pointer the
            // import expects, while the coordinate system is passed as its Tag unchanged.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height(NXOpen.Utilities.JAM.Lookup(this.Tag), ((centerCsys == null) 
                            ? ((Tag)(0)) 
                            : centerCsys.Tag), ((diameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(diameter.Tag)), ((cylinderHeight == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(cylinderHeight.Tag)));
            // Failure is reported only through a nonzero code. This object keeps no managed state,
            // so nothing on the managed side needs undoing when the call throws.
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// <para>This method gets the csys-diameters-height type for this cylinder bounding volume. </para>
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="centerCsys">Center coordinate system of the cylinder</param>
        /// <param name="innerDiaOption">Option for inner diameter</param>
        /// <param name="outerDiaOption">Option for outer diameter</param>
        /// <param name="innerDiameter">Inner diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="outerDiameter">Outer diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="cylinderHeight">Height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        public void GetCsysDiametersHeight(out NXOpen.CoordinateSystem centerCsys, out NXOpen.CAE.CylinderBoundingVolume.InnerDiameter innerDiaOption, out NXOpen.CAE.CylinderBoundingVolume.OuterDiameter outerDiaOption, out NXOpen.Expression innerDiameter, out NXOpen.Expression outerDiameter, out NXOpen.Expression cylinderHeight)
        {
            // Reads the two-diameter form. Compared with GetCsysDiameterHeight, it adds the inner
            // and outer options and splits the diameter into two expressions.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag centerCsysTag;
            IntPtr innerDiameterTmp;
            IntPtr outerDiameterTmp;
            IntPtr cylinderHeightTmp;
            // The marshaller writes both options straight into the caller's out parameters, while
            // the three expressions wait in temporaries until the result check passes.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameters_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerCsysTag, out innerDiaOption, out outerDiaOption, out innerDiameterTmp, out outerDiameterTmp, out cylinderHeightTmp);
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
            // The wrapper does not branch on the options. With an OuterDiameter of Infinity, the
            // outer diameter handle is still converted exactly like the others.
            centerCsys = ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(centerCsysTag)));
            innerDiameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerDiameterTmp))));
            outerDiameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outerDiameterTmp))));
            cylinderHeight = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderHeightTmp))));
        }
        
        /// <summary>
        /// <para>This method sets the csys-diameters-height type for this cylinder bounding volume. </para>
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="centerCsys">Center coordinate system of the cylinder</param>
        /// <param name="innerDiaOption">Option for inner diameter</param>
        /// <param name="outerDiaOption">Option for outer diameter</param>
        /// <param name="innerDiameter">Inner diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="outerDiameter">Outer diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="cylinderHeight">Height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        public void SetCsysDiametersHeight(NXOpen.CoordinateSystem centerCsys, NXOpen.CAE.CylinderBoundingVolume.InnerDiameter innerDiaOption, NXOpen.CAE.CylinderBoundingVolume.OuterDiameter outerDiaOption, NXOpen.Expression innerDiameter, NXOpen.Expression outerDiameter, NXOpen.Expression cylinderHeight)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Options go between the centre system and the three expressions, matching the
            // import's order. An InnerDiameter of NotDefined (0) is forwarded as-is rather than
            // rejected here.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameters_height(NXOpen.Utilities.JAM.Lookup(this.Tag), ((centerCsys == null) 
                            ? ((Tag)(0)) 
                            : centerCsys.Tag), innerDiaOption, outerDiaOption, ((innerDiameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(innerDiameter.Tag)), ((outerDiameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(outerDiameter.Tag)), ((cylinderHeight == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(cylinderHeight.Tag)));
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// <para>This method gets the csys-diameter-height-angles type for this cylinder bounding volume. </para>
        /// </summary>
        /// <param name="centerCsys">Center coordinate system of the cylinder</param>
        /// <param name="diameter">Diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="cylinderHeight">Height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="isStartActive">Is start angle active or not</param>
        /// <param name="startAngle">Start angle of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="isEndActive">Is end angle active or not</param>
        /// <param name="endAngle">End angle of the cylinder. This expression is under "Simcenter 3D" category.</param>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.CylinderBoundingVolume.GetCsysDiametersHeightsAngles which uses inner dimensions as arguments.")]
        public void GetCsysDiameterHeightAngles(out NXOpen.CoordinateSystem centerCsys, out NXOpen.Expression diameter, out NXOpen.Expression cylinderHeight, out bool isStartActive, out NXOpen.Expression startAngle, out bool isEndActive, out NXOpen.Expression endAngle)
        {
            // Marked Obsolete, so any use produces a compiler warning that points to
            // GetCsysDiametersHeightsAngles. The body follows the same pattern as the other
            // getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag centerCsysTag;
            IntPtr diameterTmp;
            IntPtr cylinderHeightTmp;
            IntPtr startAngleTmp;
            IntPtr endAngleTmp;
            // The two flags are written directly into the caller's out bools, and only the four
            // expression handles need converting after the check. A false flag does not stop its
            // angle from being converted below.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerCsysTag, out diameterTmp, out cylinderHeightTmp, out isStartActive, out startAngleTmp, out isEndActive, out endAngleTmp);
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
            centerCsys = ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(centerCsysTag)));
            diameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameterTmp))));
            cylinderHeight = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderHeightTmp))));
            startAngle = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startAngleTmp))));
            endAngle = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endAngleTmp))));
        }
        
        /// <summary>
        /// <para>This method sets the csys-diameter-height-angles type for this cylinder bounding volume. </para>
        /// </summary>
        /// <param name="centerCsys">Center coordinate system of the cylinder</param>
        /// <param name="diameter">Diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="cylinderHeight">Height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="isStartActive">Is start angle active or not</param>
        /// <param name="startAngle">Start angle of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="isEndActive">Is end angle active or not</param>
        /// <param name="endAngle">End angle of the cylinder. This expression is under "Simcenter 3D" category.</param>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.CylinderBoundingVolume.SetCsysDiametersHeightsAngles which uses inner dimensions as arguments.")]
        public void SetCsysDiameterHeightAngles(NXOpen.CoordinateSystem centerCsys, NXOpen.Expression diameter, NXOpen.Expression cylinderHeight, bool isStartActive, NXOpen.Expression startAngle, bool isEndActive, NXOpen.Expression endAngle)
        {
            // Marked Obsolete like its getter, pointing callers to SetCsysDiametersHeightsAngles.
            // It still performs a full native write.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Flags pass through as plain bools between the expressions. A false flag with a
            // non-null angle still sends that angle's pointer, and native code decides what to do
            // with it.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), ((centerCsys == null) 
                            ? ((Tag)(0)) 
                            : centerCsys.Tag), ((diameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(diameter.Tag)), ((cylinderHeight == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(cylinderHeight.Tag)), isStartActive, ((startAngle == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(startAngle.Tag)), isEndActive, ((endAngle == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(endAngle.Tag)));
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// <para>This method gets the csys-diameters-heights-angles type for this cylinder bounding volume. </para>
        /// </summary>
        /// <param name="centerCsys">Center coordinate system of the cylinder</param>
        /// <param name="innerDiameter">Inner diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="outerDiameter">Outer diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="startHeight">Start height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="endHeight">End height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="startAngle">Start angle of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="endAngle">End angle of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="innerDiaOption">Option for inner diameter</param>
        /// <param name="outerDiaOption">Option for outer diameter</param>
        /// <param name="startHeightOption">Option for start height</param>
        /// <param name="endHeightOption">Option for end height</param>
        /// <param name="startAngleOption">Option for start angle</param>
        /// <param name="endAngleOption">Option for end angle</param>
        public void GetCsysDiametersHeightsAngles(out NXOpen.CoordinateSystem centerCsys, out NXOpen.Expression innerDiameter, out NXOpen.Expression outerDiameter, out NXOpen.Expression startHeight, out NXOpen.Expression endHeight, out NXOpen.Expression startAngle, out NXOpen.Expression endAngle, out NXOpen.CAE.CylinderBoundingVolume.InnerDiameter innerDiaOption, out NXOpen.CAE.CylinderBoundingVolume.OuterDiameter outerDiaOption, out NXOpen.CAE.CylinderBoundingVolume.StartHeight startHeightOption, out NXOpen.CAE.CylinderBoundingVolume.EndHeight endHeightOption, out NXOpen.CAE.CylinderBoundingVolume.StartAngle startAngleOption, out NXOpen.CAE.CylinderBoundingVolume.EndAngle endAngleOption)
        {
            // Each of the six option outs pairs by name with one of the six expression outs: inner
            // and outer diameter, start and end height, start and end angle.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag centerCsysTag;
            IntPtr innerDiameterTmp;
            IntPtr outerDiameterTmp;
            IntPtr startHeightTmp;
            IntPtr endHeightTmp;
            IntPtr startAngleTmp;
            IntPtr endAngleTmp;
            // The six expression temporaries share the type IntPtr. Swapping two of them would
            // compile silently and hand back, for example, the end height as the start height. The
            // six options have distinct enum types, so the compiler catches a misplaced one.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameters_heights_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerCsysTag, out innerDiameterTmp, out outerDiameterTmp, out startHeightTmp, out endHeightTmp, out startAngleTmp, out endAngleTmp, out innerDiaOption, out outerDiaOption, out startHeightOption, out endHeightOption, out startAngleOption, out endAngleOption);
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
            // A PositiveInfinity or NegativeInfinity height option does not stop the matching
            // height handle from being converted. The wrapper treats every handle alike and leaves
            // interpretation to the caller.
            centerCsys = ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(centerCsysTag)));
            innerDiameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerDiameterTmp))));
            outerDiameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outerDiameterTmp))));
            // Heights are converted start first, then end, like the diameters and angles. A
            // StartHeight of Value with an EndHeight of PositiveInfinity still sends both height
            // handles through the same conversion.
            startHeight = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startHeightTmp))));
            endHeight = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endHeightTmp))));
            startAngle = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startAngleTmp))));
            endAngle = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endAngleTmp))));
        }
        
        /// <summary>
        /// <para>This method sets the csys-diameters-heights-angles type for this cylinder bounding volume. </para>
        /// </summary>
        /// <param name="centerCsys">Center coordinate system of the cylinder</param>
        /// <param name="innerDiameter">Inner diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="outerDiameter">Outer diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="startHeight">Start height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="endHeight">End height of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="startAngle">Start angle of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="endAngle">End angle of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="innerDiaOption">Option for inner diameter</param>
        /// <param name="outerDiaOption">Option for outer diameter</param>
        /// <param name="startHeightOption">Option for start height</param>
        /// <param name="endHeightOption">Option for end height</param>
        /// <param name="startAngleOption">Option for start angle</param>
        /// <param name="endAngleOption">Option for end angle</param>
        public void SetCsysDiametersHeightsAngles(NXOpen.CoordinateSystem centerCsys, NXOpen.Expression innerDiameter, NXOpen.Expression outerDiameter, NXOpen.Expression startHeight, NXOpen.Expression endHeight, NXOpen.Expression startAngle, NXOpen.Expression endAngle, NXOpen.CAE.CylinderBoundingVolume.InnerDiameter innerDiaOption, NXOpen.CAE.CylinderBoundingVolume.OuterDiameter outerDiaOption, NXOpen.CAE.CylinderBoundingVolume.StartHeight startHeightOption, NXOpen.CAE.CylinderBoundingVolume.EndHeight endHeightOption, NXOpen.CAE.CylinderBoundingVolume.StartAngle startAngleOption, NXOpen.CAE.CylinderBoundingVolume.EndAngle endAngleOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in the getter, the six expression arguments are all IntPtr and are placed only by
            // position: inner, outer, start height, end height, start angle, end angle. The enum
            // options follow in the same sequence. Each null expression becomes pointer 0 on its
            // own, so one value can be sent as null while the rest are real, and native code
            // decides whether that is accepted.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameters_heights_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), ((centerCsys == null) 
                            ? ((Tag)(0)) 
                            : centerCsys.Tag), ((innerDiameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(innerDiameter.Tag)), ((outerDiameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(outerDiameter.Tag)), ((startHeight == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(startHeight.Tag)), ((endHeight == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(endHeight.Tag)), ((startAngle == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(startAngle.Tag)), ((endAngle == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(endAngle.Tag)), innerDiaOption, outerDiaOption, startHeightOption, endHeightOption, startAngleOption, endAngleOption);
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// <para>This method gets the endpoints-diameter type for this cylinder bounding volume. </para>
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="baseCenter">Center point of the cylinder base.</param>
        /// <param name="topCenter">Center point of the cylinder top.</param>
        /// <param name="diameter">Diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        public void GetEndpointsDiameter(out NXOpen.Point baseCenter, out NXOpen.Point topCenter, out NXOpen.Expression diameter)
        {
            // Describes the cylinder by its two centre points instead of a coordinate system, so
            // no height appears among the outputs.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag baseCenterTag;
            Tag topCenterTag;
            IntPtr diameterTmp;
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseCenterTag, out topCenterTag, out diameterTmp);
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
            // Base and top centres are resolved with NXObjectManager.Get and cast to CAE.Point.
            // They follow the import's order, base first; swapping them would report the top as
            // the base.
            baseCenter = ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(baseCenterTag)));
            topCenter = ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(topCenterTag)));
            diameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameterTmp))));
        }
        
        /// <summary>
        /// <para>This method sets the endpoints-diameter type for this cylinder bounding volume. </para>
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="baseCenter">Center point of the cylinder base.</param>
        /// <param name="topCenter">Center point of the cylinder top.</param>
        /// <param name="diameter">Diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        public void SetEndpointsDiameter(NXOpen.Point baseCenter, NXOpen.Point topCenter, NXOpen.Expression diameter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each point is null-checked separately, so one can be sent as Tag 0 while the other
            // is a real tag. The diameter follows the expression rule: pointer 0 for null,
            // otherwise JAM.Lookup of its tag.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), ((baseCenter == null) 
                            ? ((Tag)(0)) 
                            : baseCenter.Tag), ((topCenter == null) 
                            ? ((Tag)(0)) 
                            : topCenter.Tag), ((diameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(diameter.Tag)));
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// <para>This method gets the endpoints-diameters type for this cylinder bounding volume. </para>
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="baseCenter">Center point of the cylinder base.</param>
        /// <param name="topCenter">Center point of the cylinder top.</param>
        /// <param name="innerDiaOption">Option for inner diameter</param>
        /// <param name="outerDiaOption">Option for outer diameter</param>
        /// <param name="innerDiameter">Inner diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="outerDiameter">Outer diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        public void GetEndpointsDiameters(out NXOpen.Point baseCenter, out NXOpen.Point topCenter, out NXOpen.CAE.CylinderBoundingVolume.InnerDiameter innerDiaOption, out NXOpen.CAE.CylinderBoundingVolume.OuterDiameter outerDiaOption, out NXOpen.Expression innerDiameter, out NXOpen.Expression outerDiameter)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag baseCenterTag;
            Tag topCenterTag;
            IntPtr innerDiameterTmp;
            IntPtr outerDiameterTmp;
            // Same options-before-values order as the coordinate-system two-diameter getter, with
            // the two centre points in place of the coordinate system and no height argument.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseCenterTag, out topCenterTag, out innerDiaOption, out outerDiaOption, out innerDiameterTmp, out outerDiameterTmp);
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
            // Points are converted first, then the two diameters, following the order of the
            // native outputs.
            baseCenter = ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(baseCenterTag)));
            topCenter = ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(topCenterTag)));
            innerDiameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerDiameterTmp))));
            outerDiameter = ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outerDiameterTmp))));
        }
        
        /// <summary>
        /// <para>This method sets the endpoints-diameters type for this cylinder bounding volume. </para>
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <param name="baseCenter">Center point of the cylinder base.</param>
        /// <param name="topCenter">Center point of the cylinder top.</param>
        /// <param name="innerDiaOption">Option for inner diameter</param>
        /// <param name="outerDiaOption">Option for outer diameter</param>
        /// <param name="innerDiameter">Inner diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        /// <param name="outerDiameter">Outer diameter of the cylinder. This expression is under "Simcenter 3D" category.</param>
        public void SetEndpointsDiameters(NXOpen.Point baseCenter, NXOpen.Point topCenter, NXOpen.CAE.CylinderBoundingVolume.InnerDiameter innerDiaOption, NXOpen.CAE.CylinderBoundingVolume.OuterDiameter outerDiaOption, NXOpen.Expression innerDiameter, NXOpen.Expression outerDiameter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Options are forwarded between the points and the diameters. With
            // OuterDiameter.Infinity (1), the outer diameter argument is still sent: pointer 0 if
            // null, otherwise its looked-up pointer.
            int __JA_result = JA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameters(NXOpen.Utilities.JAM.Lookup(this.Tag), ((baseCenter == null) 
                            ? ((Tag)(0)) 
                            : baseCenter.Tag), ((topCenter == null) 
                            ? ((Tag)(0)) 
                            : topCenter.Tag), innerDiaOption, outerDiaOption, ((innerDiameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(innerDiameter.Tag)), ((outerDiameter == null) 
                            ? ((System.IntPtr)(0)) 
                            : NXOpen.Utilities.JAM.Lookup(outerDiameter.Tag)));
            // The exception is raised after the native call has returned. The wrapper makes no
            // attempt to undo anything the native write may already have changed.
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
        }
    }
}
