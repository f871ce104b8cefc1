/*
 * Exposes a native surface continuity analysis builder to .NET code, with every public member
 * forwarding to one function exported by libmodl. Each call passes JAM.Lookup(this.Tag) as the
 * builder handle, plus tags, points or plain values, and turns a nonzero status into an
 * NXException via NXException.Create. Getters for sub-objects receive a native pointer, which
 * JAM.Lookup and NXObjectManager.Get turn back into a managed wrapper. The class declares no
 * fields, so every read goes to the native builder and returns its current value. Select,
 * Deselect, Update and every setter open with JAM.StartCall("gateway"), while GetFace1Array and
 * every getter open with JAM.StartCall().
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Derives from Builder, which supplies the Tag that every member hands to JAM.Lookup to
    /// address the matching native object.
    /// </summary>
    public class SurfaceContinuityAnalysisBuilder : Builder
    {
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot create
        /// the builder with new unless it derives from it.
        /// </summary>
        protected internal SurfaceContinuityAnalysisBuilder() { }

        /// <summary>
        /// Declared with new rather than override, so a call made through a Builder-typed reference
        /// runs Builder.initialize and skips this method.
        /// </summary>
        internal new void initialize()
        {
            // Base setup must come first, because any derived setup added after it may depend on
            // state the base prepares.
            base.initialize(); // derived class to initialize after this point
        }

        /// <summary>
        /// Sends one picked edge or face and the pick location for the first side of the check. A
        /// null edgeOrFace is sent as tag 0 instead of throwing here, so the native side decides
        /// what an empty pick means.
        /// </summary>
        public void UpdateFirstEdgeFace(NXOpen.DisplayableObject edgeOrFace, NXOpen.Point3d selectionPoint)
        {
            // Opens the call with the same "gateway" argument used by every method and setter in
            // this class that sends data to the builder.
            NXOpen.Utilities.JAM.StartCall("gateway");

            // Point3d is a struct taken by value, so the ref passes this method's own copy by
            // address, and any write-back by the native side never reaches the caller.
            int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_first_edge_face(JAM.Lookup(this.Tag), edgeOrFace == null ? (Tag)0 : edgeOrFace.Tag, ref selectionPoint);

            // Any nonzero status becomes an exception built by NXException.Create, so a failed
            // update never returns normally.
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Mirror of UpdateFirstEdgeFace for the second side, with the same null-to-tag-0 rule and
        /// the same by-ref point.
        /// </summary>
        public void UpdateSecondEdgeFace(NXOpen.DisplayableObject edgeOrFace, NXOpen.Point3d selectionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");

            // Only the native entry point differs from the first-side version; the argument
            // handling is the same.
            int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_second_edge_face(JAM.Lookup(this.Tag), edgeOrFace == null ? (Tag)0 : edgeOrFace.Tag, ref selectionPoint);

            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Takes a Face rather than any DisplayableObject, so the compiler rejects an edge here,
        /// although null still passes as tag 0.
        /// </summary>
        public void UpdateFace(NXOpen.Face face, NXOpen.Point3d selectionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");

            // Sends the face tag and the pick point to the native face update.
            int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_face(JAM.Lookup(this.Tag), face == null ? (Tag)0 : face.Tag, ref selectionPoint);

            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Reads a face list from the builder as a count and a native pointer, then builds a
        /// managed Face array from them.
        /// </summary>
        public NXOpen.Face[] GetFace1Array()
        {
            // StartCall is used without an argument, as in the property getters, because this call
            // only reads.
            NXOpen.Utilities.JAM.StartCall();

            // Filled by the native call with the number of entries behind the faces pointer.
            int nFaces;

            IntPtr faces = IntPtr.Zero;

            // The status is checked before nFaces or faces are used, so a failed call never
            // reaches the array conversion.
            int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face1_array(JAM.Lookup(this.Tag), out nFaces, out faces);

            if (__return_val != 0) throw NXException.Create(__return_val);

            // JAM.ToObjectArray receives the element type, the count and the pointer together, and
            // the result is cast to Face[]. The cast throws InvalidCastException if the returned
            // array is of another type.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), nFaces, faces);
        }

        /// <summary>
        /// Sends an edge and a face tag together to remove them from the first selection. Each
        /// argument is null-checked on its own, so DeselectFirstEdgeFace(edge, null) sends the edge
        /// tag and 0.
        /// </summary>
        public void DeselectFirstEdgeFace(NXOpen.DisplayableObject edge, NXOpen.DisplayableObject face)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");

            // Both tags go in a single native call, so the pair is handled as one request instead
            // of two separate ones.
            int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectFirstEdgeFace(JAM.Lookup(this.Tag), edge == null ? (Tag)0 : edge.Tag, face == null ? (Tag)0 : face.Tag);

            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Adds an edge and face pair to the first selection, using the same per-argument null-to-0
        /// rule as the deselect call.
        /// </summary>
        public void SelectFirstEdgeFace(NXOpen.DisplayableObject edge, NXOpen.DisplayableObject face)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");

            int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectFirstEdgeFace(JAM.Lookup(this.Tag), edge == null ? (Tag)0 : edge.Tag, face == null ? (Tag)0 : face.Tag);

            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Second-side counterpart of DeselectFirstEdgeFace, with identical argument handling.
        /// </summary>
        public void DeselectSecondEdgeFace(NXOpen.DisplayableObject edge, NXOpen.DisplayableObject face)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");

            int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectSecondEdgeFace(JAM.Lookup(this.Tag), edge == null ? (Tag)0 : edge.Tag, face == null ? (Tag)0 : face.Tag);

            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Second-side counterpart of SelectFirstEdgeFace. For example, SelectSecondEdgeFace(null,
        /// face) sends tag 0 and the face tag.
        /// </summary>
        public void SelectSecondEdgeFace(NXOpen.DisplayableObject edge, NXOpen.DisplayableObject face)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");

            int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectSecondEdgeFace(JAM.Lookup(this.Tag), edge == null ? (Tag)0 : edge.Tag, face == null ? (Tag)0 : face.Tag);

            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Read-only: this class gives no setter, so the property only returns the Expression
        /// object the native builder reports.
        /// </summary>
        public NXOpen.Expression AngularThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr angularThreshold;

                // The native function writes a pointer rather than a tag, so it must be converted
                // before a managed object can be found.
                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_AngularThreshold(JAM.Lookup(this.Tag), out angularThreshold);

                if (__return_val != 0) throw NXException.Create(__return_val);

                // JAM.Lookup turns the pointer into the value NXObjectManager.Get expects, and the
                // result is cast to Expression, which throws if the object is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(angularThreshold));
            }
        }

        /// <summary>
        /// Returns the comb options sub-builder through the same pointer, lookup and cast path as
        /// AngularThreshold.
        /// </summary>
        public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr combOptions;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_comb_options(JAM.Lookup(this.Tag), out combOptions);

                if (__return_val != 0) throw NXException.Create(__return_val);

                // The cast to CombOptionsBuilder fails with InvalidCastException if the manager
                // returns another type.
                return (NXOpen.GeometricUtilities.CombOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(combOptions));
            }
        }

        /// <summary>
        /// Curvature setting carried as a CurvatureType, which marshals by its integer value in
        /// both directions.
        /// </summary>
        public SurfaceContinuityAnalysisBuilder.CurvatureType CurvatureCheck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                SurfaceContinuityAnalysisBuilder.CurvatureType curvatureCheck;

                // The native side writes the enum's integer directly, so a number outside the
                // declared members would still come back as a CurvatureType without any error.
                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_curvature_check(JAM.Lookup(this.Tag), out curvatureCheck);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return curvatureCheck;
            }
            // No range check here: a cast such as (CurvatureType)7 reaches the native side, and
            // only a nonzero status from it raises an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                SurfaceContinuityAnalysisBuilder.CurvatureType curvatureCheck = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_curvature_check(JAM.Lookup(this.Tag), curvatureCheck);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Read-only like AngularThreshold, returning the distance threshold's Expression object by
        /// the same path.
        /// </summary>
        public NXOpen.Expression DistanceThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr distanceThreshold;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_DistanceThreshold(JAM.Lookup(this.Tag), out distanceThreshold);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(distanceThreshold));
            }
        }

        /// <summary>
        /// Returns a GeometricConstraintDataManager from the Features namespace, which is why that
        /// namespace is imported.
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager DynamicLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr dynamicLabel;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_dynamic_label(JAM.Lookup(this.Tag), out dynamicLabel);

                if (__return_val != 0) throw NXException.Create(__return_val);

                // Same lookup-and-cast steps as the other object getters, with the target type
                // GeometricConstraintDataManager.
                return (NXOpen.Features.GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(dynamicLabel));
            }
        }

        /// <summary>
        /// Returns the selection list object for the face input. Items are changed through the
        /// returned list, because this property has no setter.
        /// </summary>
        public NXOpen.SelectNXObjectList Face
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr face;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face(JAM.Lookup(this.Tag), out face);

                if (__return_val != 0) throw NXException.Create(__return_val);

                // Unlike the Expression getters, the SelectNXObjectList getters also pass the
                // wrapper's type name as a string to NXObjectManager.Get.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(face), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Selection list for the first edge input, fetched exactly like Face.
        /// </summary>
        public NXOpen.SelectNXObjectList FirstEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr firstEdge;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_first_edge(JAM.Lookup(this.Tag), out firstEdge);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(firstEdge), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// On/off flag for the G0 check, read and written directly on the native builder.
        /// </summary>
        public bool G0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool g0;

                // The native getter returns a one-byte bool, declared with
                // MarshalAs(UnmanagedType.U1) on its import.
                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g0(JAM.Lookup(this.Tag), out g0);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return g0;
            }
            // Setting the flag sends the value at once; nothing is buffered in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                bool g0 = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g0(JAM.Lookup(this.Tag), g0);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Tolerance paired with the G0 flag. Any double, including zero, negative or NaN, is sent
        /// as it is, and only the native status decides whether it is rejected.
        /// </summary>
        public double G0Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double g0Tolerance;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G0Tolerance(JAM.Lookup(this.Tag), out g0Tolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return g0Tolerance;
            }
            // The setter validates nothing here, so a bad value surfaces only as an NXException
            // from the nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                double g0Tolerance = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G0Tolerance(JAM.Lookup(this.Tag), g0Tolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// G1 flag, using the same get and set pattern as G0 with its own native entry points.
        /// </summary>
        public bool G1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool g1;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g1(JAM.Lookup(this.Tag), out g1);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return g1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                bool g1 = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g1(JAM.Lookup(this.Tag), g1);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// G1 tolerance, passed through without checks like G0Tolerance.
        /// </summary>
        public double G1Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double g1Tolerance;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G1Tolerance(JAM.Lookup(this.Tag), out g1Tolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return g1Tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                double g1Tolerance = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G1Tolerance(JAM.Lookup(this.Tag), g1Tolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// G2 flag, with the same pattern as G0 and G1.
        /// </summary>
        public bool G2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool g2;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g2(JAM.Lookup(this.Tag), out g2);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return g2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                bool g2 = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g2(JAM.Lookup(this.Tag), g2);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// G2 tolerance, sent unchanged to the native builder.
        /// </summary>
        public double G2Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double g2Tolerance;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G2Tolerance(JAM.Lookup(this.Tag), out g2Tolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return g2Tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                double g2Tolerance = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G2Tolerance(JAM.Lookup(this.Tag), g2Tolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// G3 flag, the last of the four flag and tolerance pairs.
        /// </summary>
        public bool G3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool g3;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g3(JAM.Lookup(this.Tag), out g3);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return g3;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                bool g3 = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g3(JAM.Lookup(this.Tag), g3);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// G3 tolerance, with no range check on this side.
        /// </summary>
        public double G3Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double g3Tolerance;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G3Tolerance(JAM.Lookup(this.Tag), out g3Tolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return g3Tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                double g3Tolerance = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G3Tolerance(JAM.Lookup(this.Tag), g3Tolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Third selection list, fetched with the same type-name argument as Face, FirstEdge and
        /// SecondEdge.
        /// </summary>
        public NXOpen.SelectNXObjectList MultiFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr multiFace;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_MultiFace(JAM.Lookup(this.Tag), out multiFace);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(multiFace), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Plain int setting. Any value, including 0 or a negative number, is sent unchanged, and
        /// the native status alone decides whether it is accepted.
        /// </summary>
        public int ReportPer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int reportPer;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ReportPer(JAM.Lookup(this.Tag), out reportPer);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return reportPer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                int reportPer = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ReportPer(JAM.Lookup(this.Tag), reportPer);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Selection list for the second edge input, the counterpart of FirstEdge.
        /// </summary>
        public NXOpen.SelectNXObjectList SecondEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr secondEdge;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_second_edge(JAM.Lookup(this.Tag), out secondEdge);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(secondEdge), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Display flag read and written straight through, with one-byte bool marshaling on the
        /// getter.
        /// </summary>
        public bool ShowOutOfTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool outTolerance;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ShowOutOfTolerance(JAM.Lookup(this.Tag), out outTolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return outTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                bool outTolerance = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ShowOutOfTolerance(JAM.Lookup(this.Tag), outTolerance);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Markup display flag, using the same pass-through get and set as ShowOutOfTolerance.
        /// </summary>
        public bool ToleranceMarkup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool markup;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ToleranceMarkup(JAM.Lookup(this.Tag), out markup);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return markup;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                bool markup = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ToleranceMarkup(JAM.Lookup(this.Tag), markup);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Analysis mode as a Types value, marshalled as its integer like CurvatureCheck.
        /// </summary>
        public SurfaceContinuityAnalysisBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                SurfaceContinuityAnalysisBuilder.Types type;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_type(JAM.Lookup(this.Tag), out type);

                if (__return_val != 0) throw NXException.Create(__return_val);

                return type;
            }
            // Setting the mode sends only the enum value; no selection list is changed on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");

                SurfaceContinuityAnalysisBuilder.Types type = value;

                int __return_val = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_type(JAM.Lookup(this.Tag), type);

                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// The explicit numbers fix the integer each member carries over the native boundary, so
        /// reordering or renumbering the members would change the values read and written by
        /// CurvatureCheck.
        /// </summary>
        public enum CurvatureType
        {
            Sectional = 0,
            Gaussian = 1,
            Mean = 2,
            Absolute = 3
        };

        public enum ReportingType
        {
            Analysis = 0,
            Pair = 1
        };

        /// <summary>
        /// Integer values sent and read by the Type property; as with CurvatureType, the explicit
        /// numbers must stay as they are.
        /// </summary>
        public enum Types
        {
            EdgeToEdge = 0,
            EdgeToFace = 1,
            MultiFace = 2
        };

        /// <summary>
        /// Each import binds a private managed name to the EntryPoint symbol in libmodl, using the
        /// cdecl convention. SuppressUnmanagedCodeSecurity skips the runtime's per-call permission
        /// check for unmanaged code, and every import returns an int status.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_first_edge_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_first_edge_face(IntPtr builder,
            Tag edgeOrFace,
            ref NXOpen.Point3d selectionPoint);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_second_edge_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_second_edge_face(IntPtr builder,
            Tag edgeOrFace,
            ref NXOpen.Point3d selectionPoint);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_face(IntPtr builder,
            Tag face,
            ref NXOpen.Point3d selectionPoint);

        /// <summary>
        /// Two out values come back from one call: the face count and a pointer to the face data
        /// that ToObjectArray reads.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face1_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face1_array(IntPtr builder,
            out int nFaces,
            out IntPtr faces);

        /// <summary>
        /// The first parameter is named featureBuilder here, but it receives the same
        /// JAM.Lookup(this.Tag) handle as the imports that name it builder.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectFirstEdgeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectFirstEdgeFace(IntPtr featureBuilder,
            Tag edge,
            Tag face);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectFirstEdgeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectFirstEdgeFace(IntPtr featureBuilder,
            Tag edge,
            Tag face);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectSecondEdgeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectSecondEdgeFace(IntPtr featureBuilder,
            Tag edge,
            Tag face);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectSecondEdgeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectSecondEdgeFace(IntPtr featureBuilder,
            Tag edge,
            Tag face);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_AngularThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_AngularThreshold(IntPtr builder,
            out IntPtr angularThreshold);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_comb_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_comb_options(IntPtr builder,
            out IntPtr combOptions);

        /// <summary>
        /// The enum is declared directly as the out type, so the marshaller copies its integer
        /// without any conversion step.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_curvature_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_curvature_check(IntPtr builder,
            out SurfaceContinuityAnalysisBuilder.CurvatureType curvatureCheck);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_curvature_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_curvature_check(IntPtr builder,
            SurfaceContinuityAnalysisBuilder.CurvatureType curvatureCheck);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_DistanceThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_DistanceThreshold(IntPtr builder,
            out IntPtr distanceThreshold);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_dynamic_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_dynamic_label(IntPtr featureBuilder,
            out IntPtr dynamicLabel);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face(IntPtr builder,
            out IntPtr face);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_first_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_first_edge(IntPtr builder,
            out IntPtr firstEdge);

        /// <summary>
        /// UnmanagedType.U1 reads the bool as a single byte, where zero is false and any other
        /// value is true.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g0(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool g0);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g0(IntPtr builder,
            bool g0);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G0Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G0Tolerance(IntPtr builder,
            out double g0Tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G0Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G0Tolerance(IntPtr builder,
            double g0Tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g1(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool g1);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g1(IntPtr builder,
            bool g1);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G1Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G1Tolerance(IntPtr builder,
            out double g1Tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G1Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G1Tolerance(IntPtr builder,
            double g1Tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g2(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool g2);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g2(IntPtr builder,
            bool g2);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G2Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G2Tolerance(IntPtr builder,
            out double g2Tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G2Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G2Tolerance(IntPtr builder,
            double g2Tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g3(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool g3);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g3(IntPtr builder,
            bool g3);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G3Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G3Tolerance(IntPtr builder,
            out double g3Tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G3Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G3Tolerance(IntPtr builder,
            double g3Tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_MultiFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_MultiFace(IntPtr builder,
            out IntPtr multiFace);

        /// <summary>
        /// ReportPer is read and written as a plain 32-bit int.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ReportPer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ReportPer(IntPtr builder,
            out int reportPer);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ReportPer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ReportPer(IntPtr builder,
            int reportPer);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_second_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_second_edge(IntPtr builder,
            out IntPtr secondEdge);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ShowOutOfTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ShowOutOfTolerance(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool outTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ShowOutOfTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ShowOutOfTolerance(IntPtr builder,
            bool outTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ToleranceMarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ToleranceMarkup(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool markup);

        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ToleranceMarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ToleranceMarkup(IntPtr builder,
            bool markup);

        /// <summary>
        /// Like the curvature import, this out parameter is typed as the enum, so the native
        /// integer maps straight onto Types.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_type(IntPtr builder,
            out SurfaceContinuityAnalysisBuilder.Types type);

        /// <summary>
        /// Sends the Types value as its underlying integer, such as 2 for MultiFace.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_type(IntPtr builder,
            SurfaceContinuityAnalysisBuilder.Types type);
    }
}
