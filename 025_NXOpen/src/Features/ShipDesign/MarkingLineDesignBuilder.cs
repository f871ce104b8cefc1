/*
 * Wraps a native marking-line design builder. Scripts use it to query which faces a marking-line
 * curve is placed on and affects, to test whether a feature is a marking line, and to set angle
 * and distance tolerances, grid planes, target parts and the reuse of existing cutting-side faces.
 * Queries and setters pass nx_ship_concept and nx_ship_mfg_prep to StartCall, getters pass no
 * names, and all call SetLicenseContext before reaching libshipja through the handle JAM.Lookup
 * derives from Tag. Object arguments go across as tags, with null sent as Tag.Null, and object
 * results come back as handles or arrays that JAM turns into managed wrappers. A nonzero native
 * status is always thrown as an NXException before any out value is built.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.MarkingLineDesignBuilder"/>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.Features.ShipDesign.FeatureCollection.CreateMarkingLineDesignBuilder"/>
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>  Created in NX11.0.0.  </para>
    /// </remarks>
    public class MarkingLineDesignBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Empty, and not public. Tag must already refer to a native builder before any member
        /// below is called.
        /// </summary>
        protected internal MarkingLineDesignBuilder()
        {
        }

        /// <summary>
        /// Hides the base method with new, so it runs only when called through this type, and it
        /// only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each face list comes back as a count plus a pointer, so two out pairs are returned and
        /// each pair must be converted together by ToObjectArray.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_GetMarkingLineInformation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_GetMarkingLineInformation(
            IntPtr builder,
            Tag curve,
            out int numberPlacementFaces,
            out IntPtr placementFaces,
            out int numberTargetFaces,
            out IntPtr targetFaces);
        /// <summary>
        /// Get the marking line information
        /// </summary>
        /// <param name="curve">
        /// 
        /// The marking line curve
        /// </param>
        /// <param name="placementFaces">
        /// 
        /// The placement face collection
        /// </param>
        /// <param name="targetFaces">
        /// 
        /// The affected face collection
        /// </param>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        /// <relatedapi>
        ///  <list type="bullet">
        ///      <item>NXOpen.ICurve</item>
        ///      <item>NXOpen.Face</item>
        ///      <item>NXOpen.Face</item>
        ///  </list>
        /// </relatedapi>
        public void GetMarkingLineInformation( NXOpen.ICurve curve, out NXOpen.Face[] placementFaces, out NXOpen.Face[] targetFaces )
        {
            // As in every member, StartCall and SetLicenseContext run before any argument is
            // converted or native code is reached.
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int placementFaces_len;
            IntPtr placementFaces_arr = IntPtr.Zero;
            int targetFaces_len;
            IntPtr targetFaces_arr = IntPtr.Zero;
            // A null curve is sent as Tag.Null. Any other curve is cast to TaggedObject to read
            // its tag, so an ICurve that is not a TaggedObject throws InvalidCastException before
            // the native call is made.
            int error =  JA_MARKING_LINE_DESIGN_BUILDER_GetMarkingLineInformation( NXOpen.Utilities.JAM.Lookup( Tag ), curve == null ? Tag.Null : ((NXOpen.TaggedObject)curve).Tag, out placementFaces_len, out placementFaces_arr, out targetFaces_len, out targetFaces_arr );
            // On failure the method throws before assigning placementFaces and targetFaces, so the
            // caller gets no arrays at all, not empty ones.
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // ToObjectArray builds a Face array from the reported length and the native pointer;
            // for example, a placementFaces_len of 3 gives a three-element Face array.
            placementFaces = (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), placementFaces_len, placementFaces_arr);
            // Converted the same way from its own count and pointer, independently of
            // placementFaces.
            targetFaces = (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), targetFaces_len, targetFaces_arr);
        }

        /// <summary>
        /// The feature goes in as a tag, and the answer comes out as a one-byte flag marshaled with
        /// U1, alongside the usual int status.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_IsMarkingLineFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_IsMarkingLineFeature(
            IntPtr builder,
            Tag frecTag,
            [MarshalAs(UnmanagedType.U1)] out bool isMarkingLineFeature);
        /// <summary>
        /// Determine if the feature is marking line or not
        /// </summary>
        /// <param name="frecTag">
        /// 
        /// The feature tag
        /// </param>
        /// <returns>
        /// 
        /// true if the feature is marking line
        /// </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public bool IsMarkingLineFeature( NXOpen.Features.Feature frecTag )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isMarkingLineFeature;
            // Casting to object forces a plain reference null test, bypassing any == operator
            // defined on the feature types; a null feature is sent as Tag.Null.
            int error =  JA_MARKING_LINE_DESIGN_BUILDER_IsMarkingLineFeature( NXOpen.Utilities.JAM.Lookup( Tag ), (object)frecTag == null ? Tag.Null : frecTag.Tag, out isMarkingLineFeature );
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // The flag is meaningful only after a zero status; on failure the exception is thrown
            // and it is never returned.
            return isMarkingLineFeature;
        }

        /// <summary>
        /// Same get and set shape as in MarkingLineBuilder, but these are separate entry points on
        /// a different native builder, so nothing in this code links the two AngleTolerance values.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_angle_tolerance(
            IntPtr builder,
            out double angleTolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_set_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_set_angle_tolerance(
            IntPtr builder,
            double angleTolerance);
        /// <summary>
        /// <para> This angle tolerance will be used for determine within the angle tolerance or not. By default, the value is 3.0 degree.  We can change the value by this setting. </para>
        /// </summary>
        ///
        /// <param name="value"> The angle tolerance value. </param>
        ///
        /// <returns> The angle tolerance value. </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueAsDouble;
                int error = JA_MARKING_LINE_DESIGN_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup( Tag ), out valueAsDouble);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return valueAsDouble;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed as given, with no unit conversion or range check on this side.
                double valueAsDouble = value;
                int error = JA_MARKING_LINE_DESIGN_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), valueAsDouble);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_distance_tolerance(
            IntPtr builder,
            out double distanceTolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_set_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_set_distance_tolerance(
            IntPtr builder,
            double distanceTolerance);
        /// <summary>
        /// <para> This tolerance will be used for find the exact face location or determine placement face.  By default, the value is 0.001 mm.  We can change the value by calling this API. </para>
        /// </summary>
        ///
        /// <param name="value"> The tolerance value value. </param>
        ///
        /// <returns> The tolerance value value. </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueAsDouble;
                int error = JA_MARKING_LINE_DESIGN_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup( Tag ), out valueAsDouble);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return valueAsDouble;
            }
            set
            {
                // Setters here pass both nx_ship_concept and nx_ship_mfg_prep, the same pair as
                // the two query methods above.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueAsDouble = value;
                int error = JA_MARKING_LINE_DESIGN_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), valueAsDouble);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Only a get entry point exists. Callers add or remove planes through the returned list
        /// object rather than assigning a new list.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_grid_planes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_grid_planes(
            IntPtr builder,
            out IntPtr gridPlanes);
        /// <summary>
        /// <para> Use this list to define the Grid Planes for the Marking Line Features.  The Marking Line Features will defined on these SCPs. </para>
        /// </summary>
        ///
        /// <returns> The SCPs to locate the Marking Line Features. </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList GridPlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gridPlanes;
                int error = JA_MARKING_LINE_DESIGN_BUILDER_get_grid_planes(NXOpen.Utilities.JAM.Lookup( Tag ), out gridPlanes);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle is mapped through JAM.Lookup and NXObjectManager.Get, passing the
                // expected class name as a string, and then cast. An object of a different type
                // would make the cast throw InvalidCastException.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gridPlanes),"NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only like GridPlanes: the component list is returned for editing, and there is no
        /// set entry point.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_parts(
            IntPtr builder,
            out IntPtr parts);
        /// <summary>
        /// <para> Use this list to define the parts/subassemblies that contain the Marking Line Features. The Assembly context of the Marking Line Feature will use these parts to be created. If no parts are defined, then Marking Line features are created in the Work part. In general, parts or components in this list must already be displayed and editable; otherwise creation may fail. If the intent is to also move these parts into a different location, then Make Displayable option should be used.  </para>
        /// </summary>
        ///
        /// <returns> The parts to locate Marking Line generation </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public NXOpen.Assemblies.SelectComponentList Parts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parts;
                int error = JA_MARKING_LINE_DESIGN_BUILDER_get_parts(NXOpen.Utilities.JAM.Lookup( Tag ), out parts);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same mapping as GridPlanes, with the component-list class name; the string and
                // the cast must name the same type.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parts),"NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out flag, with 0 as false and
        /// any other value as true.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_use_existing_cutting_side_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_use_existing_cutting_side_face(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool useExistingCuttingSideFace);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_set_use_existing_cutting_side_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_set_use_existing_cutting_side_face(
            IntPtr builder,
            bool useExistingCuttingSideFace);
        /// <summary>
        /// <para> This control will determine if we want to use existing placement face or not. By default, we will use the existing placement face on one of the affected faces.  </para>
        /// </summary>
        ///
        /// <param name="value"> use existing cutting side flag </param>
        ///
        /// <returns> use existing cutting side flag </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public bool UseExistingCuttingSideFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No copy is kept, so the getter returns whatever the native builder reports at
                // the time of the call.
                bool valueAsBool;
                int error = JA_MARKING_LINE_DESIGN_BUILDER_get_use_existing_cutting_side_face(NXOpen.Utilities.JAM.Lookup( Tag ), out valueAsBool);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return valueAsBool;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueAsBool = value;
                int error = JA_MARKING_LINE_DESIGN_BUILDER_set_use_existing_cutting_side_face(NXOpen.Utilities.JAM.Lookup(Tag), valueAsBool);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
