/*
 * Exposes a native builder for regular polygons in a sketch, and every member forwards to one
 * native entry point through P/Invoke. Each member runs in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call with the handle from JAM.Lookup(this.Tag). A nonzero
 * status is turned into an NXException before anything is returned, so a caller never gets a
 * partly read value. Points travel as tags, while the dimension expressions come back as pointers
 * that are mapped to tags and then to managed wrappers. All builder state lives on the native
 * side, so every read or write is a fresh round trip.
 */
namespace NXOpen {
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Holds no fields of its own beyond what Builder supplies, so reading the same property twice
    /// makes two native calls and can see changes made in between by other members.
    /// </summary>
    public class SketchPolygonBuilder : Builder {
        
        /// <summary>
        /// Each of the three create-dimension imports takes only the builder handle and a flag, and
        /// returns an int status where 0 means success, which is the only value the wrappers accept
        /// without throwing.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_create_length_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_create_length_dimension(IntPtr builder, bool createDim);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_create_radius_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_create_radius_dimension(IntPtr builder, bool createDim);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_create_angle_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_create_angle_dimension(IntPtr builder, bool createDim);
        
        /// <summary>
        /// The centre point crosses the boundary as a Tag, by value on set and as an out parameter
        /// on get, so no pointer conversion is needed for points.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_CenterPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_CenterPoint(IntPtr builder, out Tag centerPoint);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_CenterPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_CenterPoint(IntPtr builder, Tag centerPoint);
        
        /// <summary>
        /// The out flag is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_create_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_create_constraint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool constraintCreation);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_create_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_create_constraint(IntPtr builder, bool constraintCreation);
        
        /// <summary>
        /// The length, radius and rotation dimension getters return an IntPtr rather than a Tag,
        /// which is why their wrappers pass the result through JAM.Lookup before asking
        /// NXObjectManager for the object.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_LengthDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_LengthDimension(IntPtr builder, out IntPtr lengthDimension);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_NumberOfSides", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_NumberOfSides(IntPtr builder, out int numberOfSides);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_NumberOfSides", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_NumberOfSides(IntPtr builder, int numberOfSides);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_RadiusDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_RadiusDimension(IntPtr builder, out IntPtr radiusDimension);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_RotationDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_RotationDimension(IntPtr builder, out IntPtr rotationDimension);
        
        /// <summary>
        /// SizeType is passed by value as its underlying int, so the numbers in the enum below must
        /// stay as they are for the native side to read them the same way.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_Size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_Size(IntPtr builder, out SketchPolygonBuilder.SizeType size);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_Size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_Size(IntPtr builder, SketchPolygonBuilder.SizeType size);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_get_SizePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_get_SizePoint(IntPtr builder, out Tag sizePoint);
        
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_POLYGON_BUILDER_set_SizePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_POLYGON_BUILDER_set_SizePoint(IntPtr builder, Tag sizePoint);
        
        /// <summary>
        /// The constructor is protected internal, so scripts cannot create this builder with new;
        /// instances come from within the assembly or from subclasses.
        /// </summary>
        protected internal SketchPolygonBuilder() : 
                base() {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; a call made through a
        /// Builder reference goes straight to the base method.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Passes the flag straight through and returns nothing; the only feedback is an
        /// NXException when the status is nonzero.
        /// </summary>
        public void CreateLengthDimension(bool createDim) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The handle is looked up again on each call instead of being cached in the object.
            int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_create_length_dimension(JAM.Lookup(this.Tag), createDim);
            if ((__JA_result != 0)) {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// Same sequence as CreateLengthDimension, aimed at the radius-dimension entry point.
        /// </summary>
        public void CreateRadiusDimension(bool createDim) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_create_radius_dimension(JAM.Lookup(this.Tag), createDim);
            if ((__JA_result != 0)) {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// Same sequence again for the angle dimension; the three create methods differ only in
        /// which native function they call.
        /// </summary>
        public void CreateAngleDimension(bool createDim) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_create_angle_dimension(JAM.Lookup(this.Tag), createDim);
            if ((__JA_result != 0)) {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// Getting converts the returned tag to a managed Point, and setting sends the point's tag
        /// or 0 when the value is null.
        /// </summary>
        public Point CenterPoint {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag centerPoint;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_get_CenterPoint(JAM.Lookup(this.Tag), out centerPoint);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                // NXObjectManager.Get turns the tag into its managed wrapper, and the cast then
                // fixes the static type to Point.
                return ((Point)(NXObjectManager.Get(centerPoint)));
            }
            set {
                // Unlike the getter, the setter passes the two strings "solid_modeling" and
                // "geometric_tol" to JAM.StartCall; the same pattern appears on the other setters
                // here except CreateConstraint.
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                NXOpen.Point __temp_centerPoint0 = value;
                // A null value is sent as tag 0, so assigning CenterPoint = null reaches the
                // native side as 0 instead of throwing here.
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_set_CenterPoint(JAM.Lookup(this.Tag), ((__temp_centerPoint0 == null) ? 0 : __temp_centerPoint0.Tag));
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Both the getter and the setter of this flag use the plain JAM.StartCall with no
        /// arguments.
        /// </summary>
        public bool CreateConstraint {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool constraintCreation;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_get_create_constraint(JAM.Lookup(this.Tag), out constraintCreation);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return constraintCreation;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local first, as every setter in this file does, and
                // the copy is what crosses the boundary.
                bool __temp_constraintCreation1 = value;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_set_create_constraint(JAM.Lookup(this.Tag), __temp_constraintCreation1);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only: the expression is owned by the builder, and a script changes the length
        /// through the returned Expression rather than by replacing it.
        /// </summary>
        public Expression LengthDimension {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr lengthDimension;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_get_LengthDimension(JAM.Lookup(this.Tag), out lengthDimension);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                // Two steps: JAM.Lookup maps the native pointer to a tag, then NXObjectManager.Get
                // maps that tag to the managed Expression.
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(lengthDimension))));
            }
        }
        
        /// <summary>
        /// No range check is made here; a value such as 2 or -1 is sent as given, and any refusal
        /// comes back only as an NXException from the nonzero status.
        /// </summary>
        public int NumberOfSides {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfSides;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_get_NumberOfSides(JAM.Lookup(this.Tag), out numberOfSides);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return numberOfSides;
            }
            set {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                int __temp_numberOfSides2 = value;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_set_NumberOfSides(JAM.Lookup(this.Tag), __temp_numberOfSides2);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only like LengthDimension, and converted by the same pointer-to-tag-to-wrapper
        /// route.
        /// </summary>
        public Expression RadiusDimension {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radiusDimension;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_get_RadiusDimension(JAM.Lookup(this.Tag), out radiusDimension);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(radiusDimension))));
            }
        }
        
        /// <summary>
        /// Read-only as well; it follows the same conversion route as the other two dimension
        /// properties.
        /// </summary>
        public Expression RotationDimension {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rotationDimension;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_get_RotationDimension(JAM.Lookup(this.Tag), out rotationDimension);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(rotationDimension))));
            }
        }
        
        /// <summary>
        /// Selects one of the three SizeType values; the enum crosses the boundary unchanged, so
        /// InscribedRadius is sent as 0 and SideLength as 2.
        /// </summary>
        public SketchPolygonBuilder.SizeType Size {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SketchPolygonBuilder.SizeType size;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_get_Size(JAM.Lookup(this.Tag), out size);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return size;
            }
            set {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                NXOpen.SketchPolygonBuilder.SizeType __temp_size3 = value;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_set_Size(JAM.Lookup(this.Tag), __temp_size3);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// Same handling as CenterPoint: the tag is wrapped as a Point on get, and null becomes tag
        /// 0 on set.
        /// </summary>
        public Point SizePoint {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sizePoint;
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_get_SizePoint(JAM.Lookup(this.Tag), out sizePoint);
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
                return ((Point)(NXObjectManager.Get(sizePoint)));
            }
            set {
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();
                NXOpen.Point __temp_sizePoint4 = value;
                // Assigning null sends 0 in the same way as the centre point setter.
                int __JA_result = SketchPolygonBuilder.JA_SKETCH_POLYGON_BUILDER_set_SizePoint(JAM.Lookup(this.Tag), ((__temp_sizePoint4 == null) ? 0 : __temp_sizePoint4.Tag));
                if ((__JA_result != 0)) {
                    throw NXException.Create(__JA_result);
                }
            }
        }
        
        /// <summary>
        /// The explicit values 0, 1 and 2 are what the native calls read and write, so members must
        /// not be reordered or renumbered.
        /// </summary>
        public enum SizeType {
            
            InscribedRadius = 0,
            
            CircumscribedRadius = 1,
            
            SideLength = 2,
        }
    }
}
