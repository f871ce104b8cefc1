/*
 * Wraps each native stub in a public method or property that follows one fixed sequence:
 * JAM.StartCall, sometimes with the string nx_masterfem, then JAM.SetLicenseContext, then
 * conversion of managed arguments into tags, pointers or arrays, then the native call. A nonzero
 * returned status is then thrown as NXException.Create. Outputs are converted and returned only
 * after the status check, so a failing call never yields a partial result. Option getters mostly
 * call StartCall with no argument, while setters and the corner, sizing and preview methods pass
 * nx_masterfem; the two edge-density methods use the bare form. The builder is identified on every
 * call by this.Tag, looked up through JAM.Lookup except in AutoSize and PreviewMesh.
 */
namespace NXOpen.CAE
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    //----------------------------------------------------------------------------
    // Represents a mapped mesh builder
    //----------------------------------------------------------------------------
    public partial class MappedMeshBuilder
    {
        #region Methods
        /// <summary>
        /// Returns two results: the face through the out parameter and the corner vertices as the
        /// return value. When the status is nonzero, the throw happens before either conversion, so
        /// no managed objects are created for a failed read.
        /// </summary>
        public NXObject[] GetCornerData(out NXObject face)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag face__ugtagdefined;
            int numberOfVertices;
            global::System.IntPtr vertexList;
            // The count and pointer written here only make sense together, and ToObjectArray
            // consumes them as a pair once the status is known to be zero.
            int errorCode = JA_MAPPED_MESH_BUILDER_get_corner_data(JAM.Lookup(this.Tag), out face__ugtagdefined, out numberOfVertices, out vertexList);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Turns the face tag back into its managed object, then casts it to NXObject.
            face = (NXObject)NXObjectManager.Get(face__ugtagdefined);
            // The count tells ToObjectArray how many entries to read from the native list. For
            // example, a count of 4 yields a four-element NXObject array.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), numberOfVertices, vertexList);
        }

        /// <summary>
        /// A null face is sent as tag 0, but vertexList must not be null. Its Length is read before
        /// the native call and would throw NullReferenceException first. For four corners, native
        /// code receives numberOfVertices 4 and a four-entry Tag array.
        /// </summary>
        public void SetCornerData(NXObject face, NXObject[] vertexList)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            global::System.IntPtr this__ugtagdefined = JAM.Lookup(this.Tag);
            // Tag 0 stands in for an absent face, so passing null reaches native code instead of
            // failing here.
            Tag face__ugtagdefined = face == null ? (Tag)0 : face.Tag;
            int numberOfVertices = vertexList.Length;
            Tag[] vertexList__ugtagarray;
            vertexList__ugtagarray = JAM.ToTagArray(vertexList);
            int errorCode = JA_MAPPED_MESH_BUILDER_set_corner_data(this__ugtagdefined, face__ugtagdefined, numberOfVertices, vertexList__ugtagarray);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The count comes from start alone, while edge is converted separately, so callers pass
        /// both arrays with matching lengths, for example start of length 4 with four edges. A null
        /// start throws at Length before any native call.
        /// </summary>
        public void SetCornerDataWithEdges(NXObject face, int[] start, NXObject[] edge)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            global::System.IntPtr this__ugtagdefined = JAM.Lookup(this.Tag);
            Tag face__ugtagdefined = face == null ? (Tag)0 : face.Tag;
            int numberOfEdges = start.Length;
            // Assigns the caller's array reference without copying it, so native code receives the
            // caller's own int array.
            int[] start__array = start;
            Tag[] edge__ugtagarray;
            edge__ugtagarray = JAM.ToTagArray(edge);
            int errorCode = JA_MAPPED_MESH_BUILDER_set_corner_data_with_edges(this__ugtagdefined, face__ugtagdefined, numberOfEdges, start__array, edge__ugtagarray);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Uses StartCall with no argument, unlike the corner methods. A null edge becomes tag 0,
        /// and neither edge nor numberElements is checked here.
        /// </summary>
        public void ChangeEdgeDensity(NXObject edge, int numberElements)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_MAPPED_MESH_BUILDER_change_edge_density(JAM.Lookup(this.Tag), edge == null ? (Tag)0 : edge.Tag, numberElements);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Passes this.Tag directly, matching the Tag-typed stub, and returns the size only after a
        /// zero status.
        /// </summary>
        public double AutoSize()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double size;
            int errorCode = JA_MAPPED_MESH_BUILDER_auto_size(this.Tag, out size);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return size;
        }

        /// <summary>
        /// Also passes this.Tag directly. A failure surfaces only as the NXException built from the
        /// returned status.
        /// </summary>
        public void PreviewMesh()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_MAPPED_MESH_BUILDER_preview_mesh(this.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Sends one numberElements value for the whole set of edges. For example, three edges with
        /// 8 elements gives numEdges 3 and the value 8 once. A null pEdgeTags throws at Length
        /// before the native call.
        /// </summary>
        public void ChangeEdgeDensityObject(NXObject[] pEdgeTags, int numberElements)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            global::System.IntPtr this__ugtagdefined = JAM.Lookup(this.Tag);
            int numEdges = pEdgeTags.Length;
            Tag[] pEdgeTags__ugtagarray;
            pEdgeTags__ugtagarray = JAM.ToTagArray(pEdgeTags);
            int errorCode = JA_MAPPED_MESH_BUILDER_change_edge_density_object(this__ugtagdefined, numEdges, pEdgeTags__ugtagarray, numberElements);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Reading uses the bare StartCall, while writing passes nx_masterfem. Every option
        /// property below follows the same split unless noted.
        /// </summary>
        public bool AllTriBoundaryLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool allTriBoundaryLayer;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_all_tri_boundary_layer(JAM.Lookup(this.Tag), out allTriBoundaryLayer);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return allTriBoundaryLayer;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool allTriBoundaryLayer = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_all_tri_boundary_layer(JAM.Lookup(this.Tag), allTriBoundaryLayer);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool AttemptMultiblockDecompositionOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool attemptMultiblockDecompositionOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_attempt_multiblock_decomposition_option(JAM.Lookup(this.Tag), out attemptMultiblockDecompositionOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return attemptMultiblockDecompositionOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool attemptMultiblockDecompositionOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_attempt_multiblock_decomposition_option(JAM.Lookup(this.Tag), attemptMultiblockDecompositionOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool ControlSlender
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool controlSlender;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_control_slender(JAM.Lookup(this.Tag), out controlSlender);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return controlSlender;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool controlSlender = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_control_slender(JAM.Lookup(this.Tag), controlSlender);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool EccAuto
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool eccAutoOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_ecc_auto(JAM.Lookup(this.Tag), out eccAutoOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return eccAutoOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool eccAutoOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_ecc_auto(JAM.Lookup(this.Tag), eccAutoOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts between managed strings and locale-encoded native buffers in both directions.
        /// </summary>
        public string EccName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr eccName;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_ecc_name(JAM.Lookup(this.Tag), out eccName);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The native pointer is converted only after a zero status, so a failed read never
                // touches it.
                return JAM.ToStringFromLocale(eccName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                global::System.IntPtr eccName = JAM.ToLocaleString(value);
                int errorCode = JA_MAPPED_MESH_BUILDER_set_ecc_name(JAM.Lookup(this.Tag), eccName);
                // Releases the buffer before the status check, so it is freed whether or not the
                // native call failed; only then can the exception be thrown.
                JAM.FreeLocaleString(eccName);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool EdgeMatchOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool edgeMatchOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_edge_match_option(JAM.Lookup(this.Tag), out edgeMatchOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return edgeMatchOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool edgeMatchOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_edge_match_option(JAM.Lookup(this.Tag), edgeMatchOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// No range check happens here. Any rejection of a value comes back only as a nonzero
        /// status and therefore an NXException.
        /// </summary>
        public double EdgeMatchTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double edgeMatchTolerance;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_edge_match_tolerance(JAM.Lookup(this.Tag), out edgeMatchTolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return edgeMatchTolerance;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double edgeMatchTolerance = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_edge_match_tolerance(JAM.Lookup(this.Tag), edgeMatchTolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A double passed through unchanged. No unit conversion happens in either direction.
        /// </summary>
        public double EdgeMergeAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double edgeMergeAngle;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_edge_merge_angle(JAM.Lookup(this.Tag), out edgeMergeAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return edgeMergeAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double edgeMergeAngle = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_edge_merge_angle(JAM.Lookup(this.Tag), edgeMergeAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The numeric size, which is separate from the expression object that
        /// ElementSizeExpression exposes.
        /// </summary>
        public double ElementSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double elementSize;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_element_size(JAM.Lookup(this.Tag), out elementSize);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return elementSize;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double elementSize = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_element_size(JAM.Lookup(this.Tag), elementSize);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only and, unlike most getters, calls StartCall with nx_masterfem. The object
        /// NXObjectManager returns is cast to Expression.
        /// </summary>
        public Expression ElementSizeExpression
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag elementSizeExp;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_element_size_expression(JAM.Lookup(this.Tag), out elementSizeExp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(elementSizeExp);
            }
        }

        /// <summary>
        /// Both the getter and the setter pass nx_masterfem to StartCall, and the value crosses as
        /// a locale string.
        /// </summary>
        public string ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                global::System.IntPtr elementType;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_element_type(JAM.Lookup(this.Tag), out elementType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(elementType);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                global::System.IntPtr typeOfElement = JAM.ToLocaleString(value);
                int errorCode = JA_MAPPED_MESH_BUILDER_set_element_type(JAM.Lookup(this.Tag), typeOfElement);
                // As in EccName, the buffer is released before the status check, so it is freed on
                // both success and failure.
                JAM.FreeLocaleString(typeOfElement);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool FlipDiagonals
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipDiagonalsOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_flip_diagonals(JAM.Lookup(this.Tag), out flipDiagonalsOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return flipDiagonalsOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flipDiagonalsOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_flip_diagonals(JAM.Lookup(this.Tag), flipDiagonalsOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool FormatMesh
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool formatMeshOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_format_mesh(JAM.Lookup(this.Tag), out formatMeshOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return formatMeshOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool formatMeshOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_format_mesh(JAM.Lookup(this.Tag), formatMeshOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A double passed through unchanged, with no managed limits.
        /// </summary>
        public double GradationRate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double gradationRate;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_gradation_rate(JAM.Lookup(this.Tag), out gradationRate);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return gradationRate;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double gradationRate = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_gradation_rate(JAM.Lookup(this.Tag), gradationRate);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool InsertBlendElement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool insertBlendElement;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_insert_blend_element(JAM.Lookup(this.Tag), out insertBlendElement);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return insertBlendElement;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool insertBlendElement = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_insert_blend_element(JAM.Lookup(this.Tag), insertBlendElement);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A double passed through unchanged in both directions.
        /// </summary>
        public double Jacobian
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jacobian;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_jacobian(JAM.Lookup(this.Tag), out jacobian);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return jacobian;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double jacobian = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_jacobian(JAM.Lookup(this.Tag), jacobian);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool KeepFreeMeshes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool quadOnlyMeshOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_keep_free_meshes(JAM.Lookup(this.Tag), out quadOnlyMeshOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return quadOnlyMeshOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool quadOnlyMeshOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_keep_free_meshes(JAM.Lookup(this.Tag), quadOnlyMeshOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool MergeEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool mergeEdgesOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_merge_edges(JAM.Lookup(this.Tag), out mergeEdgesOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return mergeEdgesOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool mergeEdgesOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_merge_edges(JAM.Lookup(this.Tag), mergeEdgesOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exchanges MidNodeType as its int value. An unnamed number read from native code is
        /// returned as is rather than rejected.
        /// </summary>
        public MidNodeType MidNodeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MidNodeType midNodeType;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_mid_node_option(JAM.Lookup(this.Tag), out midNodeType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return midNodeType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MidNodeType midNodeType = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_mid_node_option(JAM.Lookup(this.Tag), midNodeType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A double passed through unchanged, with no managed limits.
        /// </summary>
        public double MinAtormeRotio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minAtormeRotio;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_min_aspect_ratio(JAM.Lookup(this.Tag), out minAtormeRotio);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return minAtormeRotio;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double minAtormeRotio = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_min_aspect_ratio(JAM.Lookup(this.Tag), minAtormeRotio);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool ProjectVertices
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool projectVerticesOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_project_vertices(JAM.Lookup(this.Tag), out projectVerticesOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return projectVerticesOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool projectVerticesOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_project_vertices(JAM.Lookup(this.Tag), projectVerticesOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag passed through unchanged in both directions.
        /// </summary>
        public bool QuadOnlyMesh
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool quadOnlyMeshOption;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_quad_only_mesh(JAM.Lookup(this.Tag), out quadOnlyMeshOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return quadOnlyMeshOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool quadOnlyMeshOption = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_quad_only_mesh(JAM.Lookup(this.Tag), quadOnlyMeshOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only. The native pointer goes through JAM.Lookup, and NXObjectManager.Get also
        /// receives the type name NXOpen.SelectDisplayableObjectList before the result is cast to
        /// that type.
        /// </summary>
        public SelectDisplayableObjectList SelectionFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr selectionFace;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_selection_face(JAM.Lookup(this.Tag), out selectionFace);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionFace), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// A double passed through unchanged, with no managed limits.
        /// </summary>
        public double SmoothingDistanceFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double smoothingDistanceFactor;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_smoothing_distance_factor(JAM.Lookup(this.Tag), out smoothingDistanceFactor);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return smoothingDistanceFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double smoothingDistanceFactor = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_smoothing_distance_factor(JAM.Lookup(this.Tag), smoothingDistanceFactor);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A double passed through unchanged. No unit conversion happens in either direction.
        /// </summary>
        public double SweepAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double sweepAngle;
                int errorCode = JA_MAPPED_MESH_BUILDER_get_sweep_angle(JAM.Lookup(this.Tag), out sweepAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return sweepAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double sweepAngle = value;
                int errorCode = JA_MAPPED_MESH_BUILDER_set_sweep_angle(JAM.Lookup(this.Tag), sweepAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        #endregion
    }
}
