/*
 * Lets managed scripts drive native CAD features by forwarding each property and method to a C
 * entry point through P/Invoke. Every public member follows the same steps in the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check of the integer
 * status it returns. A nonzero status becomes an exception through NXException.Create and is
 * thrown before any output is read. Native results come back as tags or pointers and are turned
 * into managed objects by NXObjectManager.Get. Managed arguments go out as tags, or as pointers
 * from JAM.Lookup. Members that write or act pass a string to StartCall, and getters call it with
 * no argument.
 */
namespace NXOpen.Features {

    using System;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    
    /// <summary>
    /// Builder that holds a list of input bodies and a result feature for graph extraction. Its
    /// state lives on the native side, keyed by the object's Tag, so the wrapper has no fields of
    /// its own. Every native call goes to libjalattice, and unlike ExtrudeBuilder this class always
    /// turns Tag into a pointer with JAM.Lookup before sending it.
    /// </summary>
    public class ExtractGraphBuilder : FeatureBuilder {

        
        /// <summary>
        /// Native reader of the body list. It fills a count and a pointer to an unmanaged array and
        /// returns zero on success or an error code otherwise. The builder is passed as a pointer,
        /// not as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint = "XJA_EXTRACT_GRAPH_BUILDER_GetBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRACT_GRAPH_BUILDER_GetBodies(
                    System.IntPtr builder,
                    out int nBodies,
                    out System.IntPtr bodies);


        
        /// <summary>
        /// Native writer of the body list. The count travels apart from the tag array, so the two
        /// must agree; SetBodies keeps them in step by taking the count from the same array it
        /// converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint = "XJA_EXTRACT_GRAPH_BUILDER_SetBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRACT_GRAPH_BUILDER_SetBodies(
                    System.IntPtr builder,
                    int nBodies,
                    Tag[] bodies);


        
        /// <summary>
        /// Native getter for the result feature. It returns a pointer, which the Feature getter
        /// converts back with JAM.Lookup before resolving the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint = "X0JA_EXTRACT_GRAPH_BUILDER_get_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRACT_GRAPH_BUILDER_get_feature(
                    System.IntPtr builder,
                    out System.IntPtr feature);


        
        /// <summary>
        /// Native setter for the result feature. A zero pointer is what the managed setter sends
        /// when it is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint = "XJA_EXTRACT_GRAPH_BUILDER_set_feature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRACT_GRAPH_BUILDER_set_feature(
                    System.IntPtr builder,
                    System.IntPtr feature);


        
        /// <summary>
        /// Scripts cannot create instances with new, because the constructor is reachable only from
        /// derived types and from this assembly.
        /// </summary>
        protected internal ExtractGraphBuilder() {}
        
        /// <summary>
        /// The new modifier hides the base method instead of overriding it, so a call through a
        /// FeatureBuilder reference runs the base version; this one does nothing but forward to it.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
    
    
        /// <summary>
        /// Returns the current body list. The native side hands back a count and a pointer, and
        /// JAM.ToObjectArray builds the managed Body array from both. The out parameter is assigned
        /// only after a zero status, so on failure the caller gets an exception and no array.
        /// </summary>
        public void GetBodies(out Body[] bodies) {
        
            // This getter calls StartCall with no argument, while SetBodies passes one. The same
            // split between read and write members holds throughout the file.
            JAM.StartCall();
            JAM.SetLicenseContext();

            int nBodies;
            
            System.IntPtr bodies_passed = System.IntPtr.Zero;
            // Count and pointer come from this one call and are used together, so they always
            // describe the same native array.
            int __result = JA_EXTRACT_GRAPH_BUILDER_GetBodies(
                    JAM.Lookup(Tag), 
                    out nBodies, 
                    out bodies_passed);
            // A nonzero status is a native error code. Throwing here means nBodies and
            // bodies_passed are read only after a successful call.
            if (__result != 0) {
                throw NXException.Create(__result);
            }

            bodies = (Body[])JAM.ToObjectArray(typeof(Body), nBodies, bodies_passed);
        
        }


        /// <summary>
        /// Replaces the body list with the given bodies. The array must not be null, because its
        /// Length is read before any native call. An empty array sends a count of zero with an
        /// empty tag array.
        /// </summary>
        public void SetBodies(Body[] bodies) {
        
            JAM.StartCall("nx_lattice_base");
            JAM.SetLicenseContext();

            // The builder goes out as a pointer from JAM.Lookup, which matches the IntPtr
            // parameter of the native declaration.
            System.IntPtr builder1 = JAM.Lookup(this.Tag);
            // Count and tag array both come from the same array, so the native side gets a length
            // that matches the tags it receives. For three bodies it gets 3 and three tags.
            int nbodies1 = bodies.Length;
            Body[] bodies1 = bodies;
            int __result = JA_EXTRACT_GRAPH_BUILDER_SetBodies(
                    builder1, 
                    nbodies1, 
                    JAM.ToTagArray(bodies1));
            if (__result != 0) {
                throw NXException.Create(__result);
            }
        
        }


        /// <summary>
        /// Result feature of the builder. Each access is a native call and nothing is cached in the
        /// wrapper, so a read returns whatever the native side holds at that moment.
        /// </summary>
        public Feature Feature {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr _result;
                int __result = JA_EXTRACT_GRAPH_BUILDER_get_feature(
                        JAM.Lookup(Tag), 
                        out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                // The returned pointer is first mapped through JAM.Lookup and then resolved by
                // NXObjectManager.Get. The cast throws InvalidCastException if the resolved object
                // is not a Feature.
                Feature _result1 = (Feature)NXObjectManager.Get(
                        JAM.Lookup(_result));
                
                return _result1;
            }
            set {

                // Like SetBodies, this write passes nx_lattice_base to StartCall, so both writers
                // on this builder start their calls the same way.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();

                NXOpen.Features.Feature feature1 = value;
                // A null value is sent as IntPtr.Zero and never looked up, so assigning null does
                // not dereference feature1.
                int __result = JA_EXTRACT_GRAPH_BUILDER_set_feature(
                        JAM.Lookup(Tag), feature1 == null ? 
                        System.IntPtr.Zero : 
                        JAM.Lookup(feature1.Tag));
                if (__result != 0) {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}

namespace NXOpen.Features {
    using System;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    
    /// <summary>
    /// Managed handle for an extrude feature. It adds no members and gets all behaviour from
    /// BodyFeature, so objects resolved as extrudes can be cast to this type.
    /// </summary>
    public class Extrude : BodyFeature {
        
        protected internal Extrude() {}

        /// <summary>
        /// Hides the base initialize in the same way as the other wrappers and only forwards to it.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
    }
}


namespace NXOpen.Features {

    using System;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    
    /// <summary>
    /// Builder for extrude features whose native calls go to libjadesignfeatures. Most of these
    /// natives take the builder's Tag directly. The two smart volume profile getters return
    /// pointers, and one of them also takes the builder as a pointer, so only those two go through
    /// JAM.Lookup.
    /// </summary>
    public class ExtrudeBuilder : FeatureBuilder {

        
        /// <summary>
        /// Sets four tolerances in one native call, in the order distance, chaining, planar,
        /// angular. All four are doubles, so swapped arguments compile and silently assign values
        /// to the wrong tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_tolerance_values", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_set_tolerance_values(
                    Tag extrudeFeatureBuilder,
                    double distanceTolerance,
                    double chainingTolerance,
                    double planarTolerance,
                    double angularTolerance);


        
        /// <summary>
        /// No MarshalAs attribute is given, so by the default P/Invoke rule the managed bool is
        /// marshalled as a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_allow_self_intersecting_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_allow_self_intersecting_section(
                    Tag extrudeFeatureBuilder,
                    bool allowSelfIntersectingSection);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_angular_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_angular_tolerance(
                    Tag extrudeFeatureBuilder,
                    out double angleTolerance);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_angular_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_set_angular_tolerance(
                    Tag extrudeFeatureBuilder,
                    double angleTolerance);


        
        /// <summary>
        /// Only a getter is declared for the boolean operation, as for draft, feature options,
        /// limits and offset. Each of these returns the tag of a sub-object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_boolean_operation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_boolean_operation(
                    Tag extrudeFeatureBuilder,
                    out Tag boolean);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_chaining_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_chaining_tolerance(
                    Tag extrudeFeatureBuilder,
                    out double chainingTolerance);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_chaining_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_set_chaining_tolerance(
                    Tag extrudeFeatureBuilder,
                    double chainingTolerance);


        
        /// <summary>
        /// Getter and setter for the direction both carry a tag; the managed property turns it into
        /// a Direction object and back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_direction(
                    Tag extrudeFeatureBuilder,
                    out Tag direction);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_set_direction(
                    Tag extrudeFeatureBuilder,
                    Tag direction);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_distance_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_distance_tolerance(
                    Tag extrudeFeatureBuilder,
                    out double distanceTolerance);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_distance_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_set_distance_tolerance(
                    Tag extrudeFeatureBuilder,
                    double distanceTolerance);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_draft", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_draft(
                    Tag extrudeFeatureBuilder,
                    out Tag draft);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_feature_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_feature_options(
                    Tag extrudeFeatureBuilder,
                    out Tag featureOptions);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_limits(
                    Tag extrudeFeatureBuilder,
                    out Tag limits);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_offset(
                    Tag extrudeFeatureBuilder,
                    out Tag offset);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_planar_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_planar_tolerance(
                    Tag extrudeFeatureBuilder,
                    out double planarTolerance);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_planar_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_set_planar_tolerance(
                    Tag extrudeFeatureBuilder,
                    double planarTolerance);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_section(
                    Tag extrudeFeatureBuilder,
                    out Tag section);


        
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_set_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_set_section(
                    Tag extrudeFeatureBuilder,
                    Tag section);


        
        /// <summary>
        /// This native takes the builder as a pointer and also returns a pointer, so the managed
        /// getter converts in both directions with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_smart_volume_profile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_smart_volume_profile(
                    System.IntPtr builder,
                    out System.IntPtr smartVolumeProfileBuilder);


        
        /// <summary>
        /// Variant that takes the builder's Tag but still returns a pointer; SmartVolumeProfile1
        /// converts only the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_EXTRUDE_BUILDER_get_smart_volume_profile_1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTRUDE_BUILDER_get_smart_volume_profile_1(
                    Tag extrudeFeatureBuilder,
                    out System.IntPtr smartVolumeProfileBuilder);



        protected internal ExtrudeBuilder() {}

        internal new void initialize() {
            base.initialize();
        }
        
    
        
            
        /// <summary>
        /// Writes all four tolerances at once. Values are passed through unchecked, so any range
        /// rule is applied only by the native side and reaches the caller as an exception from the
        /// status code.
        /// </summary>
        public void SetToleranceValues(
            double distanceTolerance, 
            double chainingTolerance, 
            double planarTolerance, 
            double angularTolerance) {

            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            int __result = JA_EXTRUDE_BUILDER_set_tolerance_values(
                    Tag, 
                    distanceTolerance, 
                    chainingTolerance, 
                    planarTolerance, 
                    angularTolerance);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
        }
    
    
        
            
        /// <summary>
        /// Switches acceptance of self-intersecting sections on or off. It is write-only: no
        /// matching getter is declared.
        /// </summary>
        public void AllowSelfIntersectingSection(
                bool allowSelfIntersectingSection) {

            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            int __result = JA_EXTRUDE_BUILDER_allow_self_intersecting_section(
                    Tag, 
                    allowSelfIntersectingSection);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
        }
    


        /// <summary>
        /// Angular tolerance of the builder, read and written through a native call on every
        /// access. It can also be set together with the other three through SetToleranceValues.
        /// </summary>
        public double AngularTolerance {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                double angleTolerance;
                int __result = JA_EXTRUDE_BUILDER_get_angular_tolerance(
                        Tag, 
                        out angleTolerance);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                // The cast is from double to double, so the value is returned unchanged.
                double _result = (double)angleTolerance;
                
                return _result;
            }
            set {

                // Setters on this builder pass solid_modeling to StartCall, the same string used
                // by SetToleranceValues and AllowSelfIntersectingSection; getters pass nothing.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                double angleTolerance = value;
                int __result = JA_EXTRUDE_BUILDER_set_angular_tolerance(
                        Tag, 
                        angleTolerance);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }
            }
        }
    


        /// <summary>
        /// Read-only. The native getter yields a tag, and NXObjectManager.Get resolves it to the
        /// managed object. The cast throws if that object is not a BooleanOperation.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation 
        {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag _result;
                int __result = JA_EXTRUDE_BUILDER_get_boolean_operation(
                        Tag, 
                        out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                GeometricUtilities.BooleanOperation _result1 = 
                     (GeometricUtilities.BooleanOperation)NXObjectManager.Get(_result);
                
                return _result1;
            }
        }

        /// <summary>
        /// Chaining tolerance, read and written one value per native call. The same value is also
        /// written by SetToleranceValues as its second argument.
        /// </summary>
        public double ChainingTolerance {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                double chainingTolerance;
                int __result = JA_EXTRUDE_BUILDER_get_chaining_tolerance(
                        Tag, 
                        out chainingTolerance);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                double _result = (double)chainingTolerance;
                
                return _result;
            }
            set {

                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                double chainingTolerance = value;
                int __result = JA_EXTRUDE_BUILDER_set_chaining_tolerance(
                        Tag, 
                        chainingTolerance);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Extrude direction as a managed object. A read resolves the returned tag through
        /// NXObjectManager.Get, and a write sends the object's tag.
        /// </summary>
        public Direction Direction {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag _result;
                int __result = JA_EXTRUDE_BUILDER_get_direction(
                        Tag, 
                        out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                Direction _result1 = (Direction)NXObjectManager.Get(_result);
                
                return _result1;
            }
            set {

                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                Direction direction = value;
                // A null direction is sent as Tag.Null instead of being dereferenced. The native
                // setter then decides whether that is accepted or ends in a nonzero status.
                int __result = JA_EXTRUDE_BUILDER_set_direction(
                        Tag, direction == null ? Tag.Null : direction.Tag);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Distance tolerance, one value per native call. SetToleranceValues writes the same value
        /// as its first argument.
        /// </summary>
        public double DistanceTolerance {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                double distanceTolerance;
                int __result = JA_EXTRUDE_BUILDER_get_distance_tolerance(
                        Tag, 
                        out distanceTolerance);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                double _result = (double)distanceTolerance;
                
                return _result;
            }
            set {

                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                double distanceTolerance = value;
                int __result = JA_EXTRUDE_BUILDER_set_distance_tolerance(
                        Tag, 
                        distanceTolerance);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }
            }
        }
    


        /// <summary>
        /// Read-only draft settings. The tag from the native getter is resolved and cast to
        /// MultiDraft, and the cast throws if the object has another type.
        /// </summary>
        public MultiDraft Draft {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag _result;
                int __result = JA_EXTRUDE_BUILDER_get_draft(Tag, out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                MultiDraft _result1 = (MultiDraft)NXObjectManager.Get(_result);
                
                return _result1;
            }
        }

     /// <summary>
     /// Read-only feature options, resolved from the returned tag in the same way as the other
     /// sub-objects of this builder.
     /// </summary>
     public FeatureOptions FeatureOptions 
     {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag _result;
                int __result = JA_EXTRUDE_BUILDER_get_feature_options(
                        Tag, 
                        out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                FeatureOptions _result1 = 
                     (FeatureOptions)NXObjectManager.Get(_result);
                
                return _result1;
            }
        }
    
    

        /// <summary>
        /// Read-only limits of the extrude. The property has no setter, so scripts change limits
        /// only through members of the returned Limits object.
        /// </summary>
        public Limits Limits {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag _result;
                int __result = JA_EXTRUDE_BUILDER_get_limits(Tag, out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                Limits _result1 = (Limits)NXObjectManager.Get(_result);
                
                return _result1;
            }
        }
        
    
    

        /// <summary>
        /// Read-only offset settings, resolved from the returned tag and cast to FeatureOffset.
        /// </summary>
        public FeatureOffset Offset {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag _result;
                int __result = JA_EXTRUDE_BUILDER_get_offset(Tag, out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                FeatureOffset _result1 = (FeatureOffset)NXObjectManager.Get(_result);
                
                return _result1;
            }
        }


        /// <summary>
        /// Planar tolerance, one value per native call. SetToleranceValues writes the same value as
        /// its third argument.
        /// </summary>
        public double PlanarTolerance {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                double planarTolerance;
                int __result = JA_EXTRUDE_BUILDER_get_planar_tolerance(
                        Tag, 
                        out planarTolerance);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                double _result = (double)planarTolerance;
                
                return _result;
            }
            set {

                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                double planarTolerance = value;
                int __result = JA_EXTRUDE_BUILDER_set_planar_tolerance(
                        Tag, 
                        planarTolerance);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }
            }
        }
    


        /// <summary>
        /// Section being extruded. A read resolves the returned tag, and a write sends the
        /// section's tag.
        /// </summary>
        public Section Section {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag _result;
                int __result = JA_EXTRUDE_BUILDER_get_section(
                        Tag, 
                        out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                Section _result1 = (Section)NXObjectManager.Get(_result);
                
                return _result1;
            }
            set {

                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                Section section = value;
                // A null section goes out as Tag.Null, so the section object is never dereferenced
                // when it is null.
                int __result = JA_EXTRUDE_BUILDER_set_section(
                        Tag, section == null ? Tag.Null : section.Tag);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }
            }
        }
    


        /// <summary>
        /// Smart volume profile builder, reached through a pointer on both sides. The builder's Tag
        /// is turned into a pointer for the call, and the returned pointer is mapped back with
        /// JAM.Lookup before NXObjectManager.Get resolves it.
        /// </summary>
        public SmartVolumeProfileBuilder SmartVolumeProfile {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr _result;
                int __result = JA_EXTRUDE_BUILDER_get_smart_volume_profile(
                        JAM.Lookup(Tag), 
                        out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                SmartVolumeProfileBuilder _result1 = 
                     (SmartVolumeProfileBuilder)NXObjectManager.Get(
                                                JAM.Lookup(_result));
                
                return _result1;
            }
        }
    
    

        /// <summary>
        /// Same result as SmartVolumeProfile, reached through the variant native that takes the
        /// builder's Tag directly; only the returned pointer needs JAM.Lookup.
        /// </summary>
        public SmartVolumeProfileBuilder SmartVolumeProfile1 {
            get {
            
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr _result;
                int __result = JA_EXTRUDE_BUILDER_get_smart_volume_profile_1(
                        Tag, 
                        out _result);
                if (__result != 0) {
                    throw NXException.Create(__result);
                }

                // The cast throws InvalidCastException if the resolved object is not a
                // SmartVolumeProfileBuilder.
                SmartVolumeProfileBuilder _result1 = 
                     (SmartVolumeProfileBuilder)NXObjectManager.Get(
                                                JAM.Lookup(_result));
                
                return _result1;
            }
        }
    }
}

namespace NXOpen.Features {

    using System;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    
    /// <summary>
    /// Face blend feature that also implements IIsolateToolBodyOperation. It adds one action, which
    /// calls into libpartmodl.
    /// </summary>
    public class FaceBlend : BodyFeature, IIsolateToolBodyOperation, INXObject {

        
        /// <summary>
        /// The native entry point is named after the interface, not the class. It takes the
        /// feature's Tag and no other argument, and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(
                    Tag feature);


        /// <summary>
        /// As with the other wrappers, the constructor is not reachable by scripts, so instances
        /// come from the framework.
        /// </summary>
        protected internal FaceBlend() {}
        
        internal new void initialize() {
            base.initialize();
        }
    
    
        
            
        /// <summary>
        /// Isolates the tool bodies of this blend with a single native call. It returns nothing;
        /// the only result a caller can see is an exception when the native status is nonzero.
        /// </summary>
        public void IsolateToolBodies() {

            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            // The feature's own Tag is passed directly, with no pointer conversion, unlike the
            // graph extraction builder.
            int __result = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(
                    Tag);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
        }
    }
}
