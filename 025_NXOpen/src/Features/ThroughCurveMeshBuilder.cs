using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a through curve mesh builder, which is used to create a feature
    ///  <br> Created in NX10.0.0.</br> 
    ///  <br> License requirement: None </br>
    /// </summary>
    public class ThroughCurveMeshBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Specifies the preference setting for solid or sheet body
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        public enum BodyPreferenceTypes
        {
            /// <summary>
            /// Solid
            /// </summary>
            Solid,
            /// <summary>
            /// Sheet
            /// </summary>
            Sheet
        }

        /// <summary>
        /// Specifies the emphasis type to guarantee higher continuity
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        /// <seealso cref="NXOpen.Features.ThroughCurveMeshBuilder.Construction"/>
        public enum EmphasisType
        {
            /// <summary>
            /// Maintains the continuities equally in both cross and primary directions
            /// </summary>
            Both,
            /// <summary>
            /// Emphasis on primary direction
            /// </summary>
            Primary,
            /// <summary>
            /// Emphasis on cross direction
            /// </summary>
            Cross
        }

        /// <summary>
        /// Specifies the construction method type for surface generation in the cross/primary directions
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        public enum ConstructionMethod
        {
            /// <summary>
            /// Normal procedure with no major refit if a trim compensation is present
            /// </summary>
            Normal,
            /// <summary>
            /// Allows users to generate simple surfaces without doing internal interpolation to get a closer fit to the underlying data points of the curves
            /// </summary>
            SplinePoints,
            /// <summary>
            /// Extracts surface data from the template section and rebuilds onto the cross/primary curve
            /// </summary>
            Simple
        }
        /// <summary>
        /// Each native entry point returns an int status where zero means success; every wrapper
        /// below turns any nonzero status into an NXException before it reads the out value.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_body_preference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_body_preference(IntPtr builder, out NXOpen.Features.ThroughCurveMeshBuilder.BodyPreferenceTypes bodyPreference);
        /// <summary>
        /// The enum is passed by value as its underlying int, so the member order of
        /// BodyPreferenceTypes must match the native numbering (Solid is 0, Sheet is 1).
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_set_body_preference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_set_body_preference(IntPtr builder, NXOpen.Features.ThroughCurveMeshBuilder.BodyPreferenceTypes bodyPreference);
        /// <summary>
        ///  Returns the specified preference setting for solid or sheet body
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Preference setting for solid or sheet body</value>
        public NXOpen.Features.ThroughCurveMeshBuilder.BodyPreferenceTypes BodyPreference
        {
            get
            {
                // Unlike every other accessor in this class, this getter starts the call without
                // the "features_modeling" and "nx_freeform_1" names, so reading the body
                // preference does not go through those two checks while setting it does.
                JAM.StartCall();
                NXOpen.Features.ThroughCurveMeshBuilder.BodyPreferenceTypes bodyPreference;
                // JAM.Lookup(Tag) turns this object's tag into the native builder handle; the call
                // fails if the builder no longer exists on the native side.
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_get_body_preference(JAM.Lookup(Tag), out bodyPreference);
                // The out value is returned only after the status check, so a failed call never
                // hands back an unset enum.
                if (__return_val != 0) throw NXException.Create(__return_val);
                
                return bodyPreference;
            }

            set
            {
                // Every other getter and setter makes these two StartCall calls in this same
                // order, one per name, before the native call; keep new accessors consistent with
                // them.
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                NXOpen.Features.ThroughCurveMeshBuilder.BodyPreferenceTypes bodyPreference = value;
                // No range check is done here, so an integer cast to BodyPreferenceTypes outside
                // Solid and Sheet reaches the native side and is rejected only by its nonzero
                // status.
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_set_body_preference(JAM.Lookup(Tag), bodyPreference);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
            }
        }

        /// <summary>
        /// The ConstructionMethod values cross the boundary as ints in declaration order: Normal is
        /// 0, SplinePoints is 1, Simple is 2. Reordering the enum changes what the native side
        /// receives.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_construction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_construction(IntPtr builder, out NXOpen.Features.ThroughCurveMeshBuilder.ConstructionMethod construction);
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_set_construction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_set_construction(IntPtr builder, NXOpen.Features.ThroughCurveMeshBuilder.ConstructionMethod construction);
        /// <summary>
        ///  Returns the specified construction method type for surface generation in the cross/primary directions
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Construction method</value>
        public NXOpen.Features.ThroughCurveMeshBuilder.ConstructionMethod Construction
        {
            get
            {
                // Reading the construction method needs the same two call names as writing it,
                // unlike the BodyPreference getter.
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                NXOpen.Features.ThroughCurveMeshBuilder.ConstructionMethod construction;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_get_construction(JAM.Lookup(Tag), out construction);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
                return construction;
            }

            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                NXOpen.Features.ThroughCurveMeshBuilder.ConstructionMethod construction = value;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_set_construction(JAM.Lookup(Tag), construction);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
            }
        }

        /// <summary>
        /// This entry point only reads the list; there is no setter, so callers edit the returned
        /// SectionList in place.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_cross_curves_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_cross_curves_list(IntPtr builder, out IntPtr list);
        /// <summary>
        ///  Returns the specified list of cross curves
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> List of cross curves</value>
        public SectionList CrossCurvesList
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                // The out IntPtr is a native tag, not a managed pointer, and is resolved through
                // JAM.Lookup below.
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_cross_curves_list(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                // Passing the type name "NXOpen.SectionList" tells the object manager which
                // wrapper class to build for the tag; the other object getters in this class omit
                // it and cast the result instead.
                return (SectionList)NXObjectManager.Get(JAM.Lookup(__return_val), "NXOpen.SectionList");
            }
        }

        /// <summary>
        /// Read only here; the rebuild values are changed through RebuildUpdateBuilder, as the
        /// summary says, not through this builder.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_cross_surface_rebuild_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_cross_surface_rebuild_data(IntPtr builder, out IntPtr crossSurfaceRebuildData);
        /// <summary>
        ///  Returns the specified surface rebuild values for the surface rebuilt from cross curves. To set the rebuild data use <see cref="NXOpen.GeometricUtilities.RebuildUpdateBuilder"/> 
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Cross surface rebuild data</value>
        public NXOpen.GeometricUtilities.Rebuild CrossSurfaceRebuildData
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_cross_surface_rebuild_data(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                // The cast throws InvalidCastException if the object manager returns a wrapper
                // that is not a Rebuild.
                return (NXOpen.GeometricUtilities.Rebuild)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        /// <summary>
        /// Despite the "string" in its name, this returns a Section object tag, not text.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_cross_template_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_cross_template_string(IntPtr builder, out IntPtr crossTemplate);
        /// <summary>
        ///  Returns the cross template
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Cross template</value>
        public Section CrossTemplateString
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_cross_template_string(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                return (Section)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        /// <summary>
        /// Tolerances are passed as raw doubles with no check on the managed side; zero, negative
        /// or NaN values reach the native builder unchanged.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_curvature_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_curvature_tolerance(IntPtr builder, out double tolerance);
        /// <summary>
        /// Per the summary, this value takes effect only when the continuity is curvature, so
        /// setting it alone may not change the result.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_set_curvature_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_set_curvature_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        ///  Returns the specified tolerance used to check whether two curves are curvature continuous. Curvature tolerance is only used if Continuity is curvature.
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Curvature tolerance</value>
        public double CurvatureTolerance
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                double tolerance;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_get_curvature_tolerance(JAM.Lookup(Tag), out tolerance);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
                return tolerance;
            }

            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                double tolerance = value;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_set_curvature_tolerance(JAM.Lookup(Tag), tolerance);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
            }
        }

        /// <summary>
        /// EmphasisType crosses as an int in declaration order: Both is 0, Primary is 1, Cross is
        /// 2.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_emphasis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_emphasis(IntPtr builder, out NXOpen.Features.ThroughCurveMeshBuilder.EmphasisType emphasis);
        /// <summary>
        /// Emphasis matters only for curvature continuity at the first and last cross and primary
        /// curves, per the property summary.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_set_emphasis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_set_emphasis(IntPtr builder, NXOpen.Features.ThroughCurveMeshBuilder.EmphasisType emphasis);
        /// <summary>
        ///  Returns the specified emphasis type to guarantee higher continuity when using curvature continuity for the first and last cross sections and first and last primary curves
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Emphasis type</value>
        public NXOpen.Features.ThroughCurveMeshBuilder.EmphasisType Emphasis
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                NXOpen.Features.ThroughCurveMeshBuilder.EmphasisType emphasis;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_get_emphasis(JAM.Lookup(Tag), out emphasis);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
                return emphasis;
            }

            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                NXOpen.Features.ThroughCurveMeshBuilder.EmphasisType emphasis = value;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_set_emphasis(JAM.Lookup(Tag), emphasis);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
            }
        }

        /// <summary>
        /// The four continuity getters return objects owned by the builder; change the condition
        /// through the returned Continuity rather than by replacing it, since there is no setter.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_first_cross_continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_first_cross_continuity(IntPtr builder, out IntPtr firstCrossContinuity);
        /// <summary>
        ///  Returns the specified continuity condition at the first cross curve
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> First cross continuity</value>
        public NXOpen.GeometricUtilities.Continuity FirstCrossContinuity
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_first_cross_continuity(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                // Each getter looks the tag up again, so repeated reads go back to the native side
                // rather than use a cached wrapper.
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_first_primary_continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_first_primary_continuity(IntPtr builder, out IntPtr firstPrimaryContinuity);
        /// <summary>
        ///  Returns the specified continuity condition at the first primary curve
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> First primary continuity</value>
        public NXOpen.GeometricUtilities.Continuity FirstPrimaryContinuity
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_first_primary_continuity(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        /// <summary>
        /// Tolerances are plain doubles; the native side decides which values are valid and signals
        /// others only through the status code.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_intersection_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_intersection_tolerance(IntPtr builder, out double tolerance);
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_set_intersection_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_set_intersection_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        ///  Returns the specified intersection tolerance
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Intersection tolerance</value>
        public double IntersectionTolerance
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                double tolerance;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_get_intersection_tolerance(JAM.Lookup(Tag), out tolerance);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
                return tolerance;
            }

            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                double tolerance = value;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_set_intersection_tolerance(JAM.Lookup(Tag), tolerance);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
            }
        }

        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_last_cross_continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_last_cross_continuity(IntPtr builder, out IntPtr lastCrossContinuity);
        /// <summary>
        ///  Returns the specified continuity condition at the last cross curve
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Last cross continuity</value>
        public NXOpen.GeometricUtilities.Continuity LastCrossContinuity
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_last_cross_continuity(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_last_primary_continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_last_primary_continuity(IntPtr builder, out IntPtr lastPrimaryContinuity);
        /// <summary>
        ///  Returns the specified continuity condition at the last primary curve
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Last primary continuity</value>
        public NXOpen.GeometricUtilities.Continuity LastPrimaryContinuity
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_last_primary_continuity(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        /// <summary>
        /// Curves whose ends lie farther apart than this distance are not treated as position
        /// continuous.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_position_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_position_tolerance(IntPtr builder, out double tolerance);
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_set_position_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_set_position_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        ///  Returns the specified tolerance used to check whether two curves are position continuous. The curves must be located within a specific tolerance distance for the builder to label them position continuous.
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Position tolerance</value>
        public double PositionTolerance
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                double tolerance;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_get_position_tolerance(JAM.Lookup(Tag), out tolerance);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
                return tolerance;
            }

            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                double tolerance = value;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_set_position_tolerance(JAM.Lookup(Tag), tolerance);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
            }
        }

        /// <summary>
        /// Like CrossCurvesList, this list is read only here and is changed through the returned
        /// SectionList.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_primary_curves_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_primary_curves_list(IntPtr builder, out IntPtr list);
        /// <summary>
        ///  Returns the specified list of primary curves
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> List of primary curves</value>
        public SectionList PrimaryCurvesList
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_primary_curves_list(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                return (SectionList)NXObjectManager.Get(JAM.Lookup(__return_val), "NXOpen.SectionList");
            }
        }

        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_primary_surface_rebuild_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_primary_surface_rebuild_data(IntPtr builder, out IntPtr primarySurfaceRebuildData);
        /// <summary>
        ///  Returns the specified surface rebuild values for the surface rebuilt from primary curves. To set the rebuild data use <see cref="NXOpen.GeometricUtilities.RebuildUpdateBuilder"/> 
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Primary surface rebuild data</value>
        public NXOpen.GeometricUtilities.Rebuild PrimarySurfaceRebuildData
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_primary_surface_rebuild_data(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                return (NXOpen.GeometricUtilities.Rebuild)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        /// <summary>
        /// Returns a Section tag rather than text, like CrossTemplateString.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_primary_template_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_primary_template_string(IntPtr builder, out IntPtr primaryTemplate);
        /// <summary>
        ///  Returns the primary template
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Primary template</value>
        public Section PrimaryTemplateString
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_primary_template_string(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                return (Section)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        /// <summary>
        /// The spine is a Section owned by the builder; it has no setter, so it is edited in place.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_spine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_spine(IntPtr builder, out IntPtr spine);
        /// <summary>
        ///  Returns the spine of the throug curve surface
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Spine</value>
        public Section Spine
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                IntPtr __return_val;
                int __return_val1 = JA_THROUGH_CURVE_MESH_BUILDER_get_spine(JAM.Lookup(Tag), out __return_val);
                if (__return_val1 != 0) throw NXException.Create(__return_val1);
                
                return (Section)NXObjectManager.Get(JAM.Lookup(__return_val));
            }
        }

        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_get_tangent_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_get_tangent_tolerance(IntPtr builder, out double tolerance);
        /// <summary>
        /// Per the summary, this value takes effect only when the continuity is tangent.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVE_MESH_BUILDER_set_tangent_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THROUGH_CURVE_MESH_BUILDER_set_tangent_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        ///  Returns the specified tolerance used to check whether two curves are tangent continuous. Tangent tolerance is only used if continuity is tangent.
        ///  <br> Created in NX10.0.0.</br> 
        ///  </summary>
        ///  <value> Tangent tolerance</value>
        public double TangentTolerance
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                double tolerance;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_get_tangent_tolerance(JAM.Lookup(Tag), out tolerance);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
                return tolerance;
            }

            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                double tolerance = value;
                int __return_val = JA_THROUGH_CURVE_MESH_BUILDER_set_tangent_tolerance(JAM.Lookup(Tag), tolerance);
                if (__return_val != 0) throw NXException.Create(__return_val);
                
            }
        }
        /// <summary>
        /// Instances are created by the wrapper framework, not by callers, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal ThroughCurveMeshBuilder() {}
        /// <summary>
        /// Called by the framework after construction; it only forwards to FeatureBuilder, so the
        /// builder adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
