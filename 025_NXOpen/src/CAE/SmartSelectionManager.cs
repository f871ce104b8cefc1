/*
 * Builds selection-method objects for a CAE part by passing seeds and filter settings to native
 * entry points and wrapping the handles that come back. Every public method follows one pattern.
 * The two JAM calls come first, then a native call that takes the owning part's tag from the Tag
 * property plus the marshalled arguments, then a status check that throws NXException on any
 * nonzero code, a null return when the out handle is zero, and otherwise a new wrapper around that
 * handle. Array overloads pass an element count alongside a tag array, and null single-object or
 * method inputs become Tag.Null or IntPtr.Zero. The two options factories produce the objects that
 * the newer feature edge-node and feature node creators consume, so callers build options first
 * and then pass them in.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.CompilerServices;
    using NXOpen.Utilities;

    public partial class SmartSelectionManager : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: SmartSelectionManager.SmartSelectionManager is built from its other declaration in this class
        /// <summary>
        /// Stores the owning CaePart. The Tag property reads that part's tag on every call, so each
        /// native call below targets the owner rather than a tag held by the manager itself.
        /// </summary>
        protected internal SmartSelectionManager(CaePart owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base class initialize; the manager sets up no state of its own
        /// here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Builds an adjacent-face rule from an existing selection method. A null inputMethod is
        /// not rejected here: it is sent as IntPtr.Zero, and if the native side refuses it the
        /// nonzero status becomes an NXException.
        /// </summary>
        public AdjacentFaceMethod CreateAdjacentFaceMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            // The same two JAM calls open every method in this class, in this order, and they run
            // before any argument is read, so they happen even when the call later fails.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Status and result come back separately: num is the status code, and ptr receives the
            // new object's handle through out.
            int num = JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, out ptr);
            // A nonzero status wins over the handle; ptr is never looked at in that case.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero handle with a zero status yields null rather than an exception, so callers
            // must test the result before using it.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper is built from the raw pointer alone; no tag is passed to it.
            return new AdjacentFaceMethod(ptr);
        }

        /// <summary>
        /// Edge-seeded overload. seeds must not be null: seeds.Length is read before the native
        /// call, so a null array raises NullReferenceException after the JAM calls have already
        /// run. An empty array is passed through with a count of 0.
        /// </summary>
        public AdjacentFaceMethod CreateAdjacentFaceMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The count comes from the same array that is converted below, so count and tag array
            // always agree; for example, three edges give num = 3 and a three-element tag array.
            int num = seeds.Length;
            IntPtr ptr;
            // The status lands in num2 here because num already holds the seed count; the check
            // below must test num2, not num.
            int num2 = JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_edges(this.Tag, num, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new AdjacentFaceMethod(ptr);
        }

        /// <summary>
        /// Face-seeded counterpart of the edge overload, with the same null-array and empty-array
        /// behaviour; only the native entry point differs.
        /// </summary>
        public AdjacentFaceMethod CreateAdjacentFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seeds.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_faces(this.Tag, num, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new AdjacentFaceMethod(ptr);
        }

        /// <summary>
        /// Circular-edge rule from an existing method. The radius bounds and onlyHoleEdges are
        /// forwarded as given, with no ordering or sign check in this wrapper. Any range validation
        /// therefore belongs to the native call and would surface as an NXException.
        /// </summary>
        public CircularEdgeMethod CreateCircularEdgeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, dMinRadius, dMaxRadius, onlyHoleEdges, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new CircularEdgeMethod(ptr);
        }

        /// <summary>
        /// Edge seeds for the circular-edge rule. The argument order matches the method-based
        /// overload, with the seed count and tag array in place of the method handle.
        /// </summary>
        public CircularEdgeMethod CreateCircularEdgeMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seeds.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_edges(this.Tag, num, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinRadius, dMaxRadius, onlyHoleEdges, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new CircularEdgeMethod(ptr);
        }

        /// <summary>
        /// Face seeds for the circular-edge rule. The array must be non-null for the same reason as
        /// the other array overloads.
        /// </summary>
        public CircularEdgeMethod CreateCircularEdgeMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seeds.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_faces(this.Tag, num, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinRadius, dMaxRadius, onlyHoleEdges, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new CircularEdgeMethod(ptr);
        }

        /// <summary>
        /// Body seeds. All four CreateCircularEdgeMethod overloads share the trailing visibility,
        /// radius and hole-edge arguments, so a change to those parameters has to be made in every
        /// one of them.
        /// </summary>
        public CircularEdgeMethod CreateCircularEdgeMethod(CAEBody[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seeds.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_bodies(this.Tag, num, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinRadius, dMaxRadius, onlyHoleEdges, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new CircularEdgeMethod(ptr);
        }

        /// <summary>
        /// Cylinder-face rule from an existing method, with two ranges forwarded as min/max pairs:
        /// radius first, then angle. All four bounds are double, so swapping the pairs would still
        /// compile but would send the wrong filter.
        /// </summary>
        public CylinderFaceMethod CreateCylinderFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, dMinCylinderRadius, dMaxCylinderRadius, dMinCylinderAngle, dMaxCylinderAngle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new CylinderFaceMethod(ptr);
        }

        /// <summary>
        /// Body seeds for the cylinder rule. The count is read from the array, so a null array
        /// fails before the native call.
        /// </summary>
        public CylinderFaceMethod CreateCylinderFaceMethod(CAEBody[] seeds, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seeds.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_bodies(this.Tag, num, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinCylinderRadius, dMaxCylinderRadius, dMinCylinderAngle, dMaxCylinderAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new CylinderFaceMethod(ptr);
        }

        /// <summary>
        /// Face seeds for the cylinder rule. The four bounds follow the visibility flag unchanged,
        /// in the same radius-then-angle order.
        /// </summary>
        public CylinderFaceMethod CreateCylinderFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seeds.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_faces(this.Tag, num, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinCylinderRadius, dMaxCylinderRadius, dMinCylinderAngle, dMaxCylinderAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new CylinderFaceMethod(ptr);
        }

        /// <summary>
        /// Takes an ElemEdgePathMethod rather than a general SelectionMethod, such as one returned
        /// by CreateElemEdgePathMethod. Its handle, or IntPtr.Zero for null, is passed together
        /// with the loop-direction, non-manifold and feature-angle settings.
        /// </summary>
        public PathEnclosedElemFaceMethod CreatePathEnclosedElemFaceMethod(ElemEdgePathMethod inputMethod, bool doEntityVisibilityCheck, bool flipLoopDirection, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_path_enclosed_elem_face_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, flipLoopDirection, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new PathEnclosedElemFaceMethod(ptr);
        }

        /// <summary>
        /// Edge-path rule from one seed edge and an optional start vertex. Unlike the method inputs
        /// elsewhere, these single entities are passed by Tag, not by Handle, and a null edge or
        /// vertex becomes Tag.Null.
        /// </summary>
        public EdgePathMethod CreateEdgePathMethod(CAEEdge seedEdgeTag, CAEVertex seedStartVertexTag, bool preferFreeEdges, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Argument order matters here. gapJumpingTolerance comes before pathMethodType and
            // dTangentAngleTolerance comes after it; both are doubles, so mixing them up would
            // still compile.
            int num = JA_SMART_SELECTION_MANAGER_create_edge_path_method(this.Tag, (seedEdgeTag != null) ? seedEdgeTag.Tag : Tag.Null, (seedStartVertexTag != null) ? seedStartVertexTag.Tag : Tag.Null, preferFreeEdges, allowGapJumping, gapJumpingTolerance, pathMethodType, dTangentAngleTolerance, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new EdgePathMethod(ptr);
        }

        /// <summary>
        /// Returns the same EdgePathMethod type as CreateEdgePathMethod but sends only the seed
        /// edge and a flip flag; no start vertex, gap or tangent settings are passed.
        /// </summary>
        public EdgePathMethod CreateClosedEdgePathMethod(CAEEdge seedEdgeTag, bool flipEdge)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_closed_edge_path_method(this.Tag, (seedEdgeTag != null) ? seedEdgeTag.Tag : Tag.Null, flipEdge, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new EdgePathMethod(ptr);
        }

        /// <summary>
        /// Element-edge counterpart of CreateEdgePathMethod. A seed element edge and a start node
        /// are sent as tags, with Tag.Null for null, plus preference flags and tolerances. The
        /// result has the type that CreatePathEnclosedElemFaceMethod expects as its input.
        /// </summary>
        public ElemEdgePathMethod CreateElemEdgePathMethod(FEElemEdge seedElemEdgeTag, FENode seedStartNodeTag, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Ten values follow the manager tag, and three of them are doubles
            // (featureAngleTolerance, gapJumpingTolerance, dTangentAngleTolerance). Keep the
            // native argument order in step with the parameter list when editing.
            int num = JA_SMART_SELECTION_MANAGER_create_elem_edge_path_method(this.Tag, (seedElemEdgeTag != null) ? seedElemEdgeTag.Tag : Tag.Null, (seedStartNodeTag != null) ? seedStartNodeTag.Tag : Tag.Null, preferFreeEdges, preferGeometryAssociatedEdges, preferFeatureElementEdge, featureAngleTolerance, allowGapJumping, gapJumpingTolerance, pathMethodType, dTangentAngleTolerance, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new ElemEdgePathMethod(ptr);
        }

        /// <summary>
        /// Marked obsolete. The replacement named in the attribute takes the method plus a
        /// FeatureEdgeNodeMethodOptions, built by NewFeatureEdgeNodeMethodOptions, instead of
        /// separate flags. Here edgeType and dFeatureAngle pass straight through.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewFeatureEdgeNodeMethodFromMethod.")]
        public FeatureEdgeNodeMethod CreateFeatureEdgeNodeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureEdgeNodeMethod(ptr);
        }

        /// <summary>
        /// Obsolete element-edge-seeded version. It returns the same FeatureEdgeNodeMethod type as
        /// its replacement, so callers can switch without changing how they use the result.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewFeatureEdgeNodeMethodFromElemEdges.")]
        public FeatureEdgeNodeMethod CreateFeatureEdgeNodeMethod(FEElemEdge[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seedTags.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_elem_edges(this.Tag, num, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureEdgeNodeMethod(ptr);
        }

        /// <summary>
        /// Creates an options object from the manager's tag alone. Pass it to
        /// CreateNewFeatureEdgeNodeMethodFromMethod or CreateNewFeatureEdgeNodeMethodFromElemEdges.
        /// Like the rule creators, it returns null on a zero handle.
        /// </summary>
        public FeatureEdgeNodeMethodOptions NewFeatureEdgeNodeMethodOptions()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_new_feature_edge_node_method_options(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureEdgeNodeMethodOptions(ptr);
        }

        /// <summary>
        /// The settings that the obsolete overloads took as separate arguments travel here in one
        /// options object. A null options is sent as IntPtr.Zero and left to the native side.
        /// </summary>
        public FeatureEdgeNodeMethod CreateNewFeatureEdgeNodeMethodFromMethod(SelectionMethod inputMethod, FeatureEdgeNodeMethodOptions options)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_new_feature_edge_node_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, (options != null) ? options.Handle : IntPtr.Zero, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureEdgeNodeMethod(ptr);
        }

        /// <summary>
        /// Element-edge seeds plus an options object. A null seedTags array fails on Length before
        /// the native call, whereas a null options does not.
        /// </summary>
        public FeatureEdgeNodeMethod CreateNewFeatureEdgeNodeMethodFromElemEdges(FEElemEdge[] seedTags, FeatureEdgeNodeMethodOptions options)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seedTags.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_new_feature_edge_node_method_from_elem_edges(this.Tag, num, JAM.ToTagArray(seedTags), (options != null) ? options.Handle : IntPtr.Zero, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureEdgeNodeMethod(ptr);
        }

        /// <summary>
        /// Feature element-edge rule from a method. It uses the same argument set as the obsolete
        /// feature edge-node overloads, and this class offers no options-object form of it.
        /// </summary>
        public FeatureElemEdgeMethod CreateFeatureElemEdgeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureElemEdgeMethod(ptr);
        }

        /// <summary>
        /// Element-edge seeds for the feature element-edge rule; empty arrays go through with a
        /// count of 0.
        /// </summary>
        public FeatureElemEdgeMethod CreateFeatureElemEdgeMethod(FEElemEdge[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seedTags.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_elem_edges(this.Tag, num, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureElemEdgeMethod(ptr);
        }

        /// <summary>
        /// Mesh seeds. The count and tags come from the Mesh array in the same way as from the
        /// entity arrays elsewhere.
        /// </summary>
        public FeatureElemEdgeMethod CreateFeatureElemEdgeMethod(Mesh[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seedTags.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_mesh(this.Tag, num, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureElemEdgeMethod(ptr);
        }

        /// <summary>
        /// Feature element-face rule. Its visibility flag is computeFreeFacesOnVisibleModel, for
        /// faces rather than edges, and no edgeType is taken.
        /// </summary>
        public FeatureElemFaceMethod CreateFeatureElemFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureElemFaceMethod(ptr);
        }

        /// <summary>
        /// Element-face seeds for the feature element-face rule.
        /// </summary>
        public FeatureElemFaceMethod CreateFeatureElemFaceMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seedTags.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_elem_faces(this.Tag, num, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureElemFaceMethod(ptr);
        }

        /// <summary>
        /// Feature element rule from a method. It shares the face-based parameter set with
        /// CreateFeatureElemFaceMethod but returns a FeatureElemMethod, so the two differ only in
        /// the native entry point and the wrapper type.
        /// </summary>
        public FeatureElemMethod CreateFeatureElemMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureElemMethod(ptr);
        }

        /// <summary>
        /// Element-face seeds again, here producing a FeatureElemMethod.
        /// </summary>
        public FeatureElemMethod CreateFeatureElemMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seedTags.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_elem_faces(this.Tag, num, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureElemMethod(ptr);
        }

        /// <summary>
        /// Shell-element rule from a method, with the same flag set as the element-face creators.
        /// </summary>
        public FeatureShellElemMethod CreateFeatureShellElemMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureShellElemMethod(ptr);
        }

        /// <summary>
        /// Seeds are FEElement objects rather than element faces; this is the only overload in this
        /// class seeded by whole elements.
        /// </summary>
        public FeatureShellElemMethod CreateFeatureShellElemMethod(FEElement[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seedTags.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_elems(this.Tag, num, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureShellElemMethod(ptr);
        }

        /// <summary>
        /// Obsolete. The replacement named in the attribute takes a FeatureNodeMethodOptions from
        /// NewFeatureNodeMethodOptions in place of the separate flags.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewFeatureNodeMethodFromMethod.")]
        public FeatureNodeMethod CreateFeatureNodeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureNodeMethod(ptr);
        }

        /// <summary>
        /// Obsolete element-face-seeded node rule, with the same null-array and empty-array
        /// handling as the other seed overloads.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewFeatureNodeMethodFromElemFaces.")]
        public FeatureNodeMethod CreateFeatureNodeMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = seedTags.Length;
            IntPtr ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_elem_faces(this.Tag, num, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureNodeMethod(ptr);
        }

        /// <summary>
        /// Options factory for the node rule, the counterpart of NewFeatureEdgeNodeMethodOptions.
        /// Pass its result to CreateNewFeatureNodeMethodFromMethod.
        /// </summary>
        public FeatureNodeMethodOptions NewFeatureNodeMethodOptions()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_new_feature_node_method_options(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureNodeMethodOptions(ptr);
        }

        /// <summary>
        /// Method plus options. Either may be null and is then sent as IntPtr.Zero, so neither is
        /// checked in managed code.
        /// </summary>
        public FeatureNodeMethod CreateNewFeatureNodeMethodFromMethod(SelectionMethod inputMethod, FeatureNodeMethodOptions options)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SMART_SELECTION_MANAGER_create_new_feature_node_method_from_method(this.Tag, (inputMethod != null) ? inputMethod.Handle : IntPtr.Zero, (options != null) ? options.Handle : IntPtr.Zero, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new FeatureNodeMethod(ptr);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.Tag is built from its other declaration in this class
        /// <summary>
        /// Forwards to the owner's tag instead of storing one, so every native call names the
        /// owning CaePart. With a null owner, each public method would throw NullReferenceException
        /// here, after its JAM calls.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
#endif
    }
}
