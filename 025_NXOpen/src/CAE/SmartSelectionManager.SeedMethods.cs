namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public partial class SmartSelectionManager : NXRemotableObject
    {
        protected internal SmartSelectionManager(CaePart owner)
        {
            // Every native call below passes this manager's Tag, which is read from the owner. The
            // owner set here decides which part each new selection rule belongs to.
            this.m_owner = owner;
        }

        /// <summary>
        /// This is not a tag of its own. It forwards to the owning CaePart, so it follows the
        /// owner's tag whenever that is read.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateAdjacentFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Builds an adjacent-face rule whose input is another selection rule instead of explicit
        /// seeds. doEntityVisibilityCheck is passed through unchanged.
        /// </summary>
        public AdjacentFaceMethod CreateAdjacentFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            // StartCall comes first in every method here, always with the same module name, so
            // that it runs before the native entry point. Keep it as the first statement when
            // adding another overload.
            JAM.StartCall("nx_masterfem");
            IntPtr nullAdjacentFaceMethod;
            // A null inputMethod is passed as IntPtr.Zero rather than rejected. Whether an empty
            // source method is accepted is decided by the native side, and a refusal comes back as
            // a nonzero code.
            int num = JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out nullAdjacentFaceMethod);
            // Any nonzero status is turned into an NXException before the out handle is used, so a
            // failed call never produces a wrapper around a handle the kernel did not set.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The wrapper is built only after a zero status. The handle is wrapped as returned,
            // with no further check on the managed side.
            return new AdjacentFaceMethod(nullAdjacentFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateAdjacentFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Face-seeded overload. The count and the tag array must describe the same seeds, which
        /// holds because both are taken from the same array in one expression.
        /// </summary>
        public AdjacentFaceMethod CreateAdjacentFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullAdjacentFaceMethod;
            // seeds.Length is read before the array is converted, so a null array throws
            // NullReferenceException here and the native call is never made. An empty array passes
            // a count of zero, and the kernel decides what that means.
            int num = JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_faces(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out nullAdjacentFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new AdjacentFaceMethod(nullAdjacentFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateAdjacentFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Edge-seeded overload of the adjacent-face rule. It has the same null and empty-array
        /// behaviour as the face overload.
        /// </summary>
        public AdjacentFaceMethod CreateAdjacentFaceMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullAdjacentFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_edges(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out nullAdjacentFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new AdjacentFaceMethod(nullAdjacentFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateCircularEdgeMethod is built from its other declaration in this class
        /// <summary>
        /// The radius bounds and onlyHoleEdges reach the kernel unchecked. A minimum above the
        /// maximum, or negative values, are not caught here and only fail if the native side
        /// reports a nonzero status.
        /// </summary>
        public CircularEdgeMethod CreateCircularEdgeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullCircularEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, dMinRadius, dMaxRadius, onlyHoleEdges, out nullCircularEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new CircularEdgeMethod(nullCircularEdgeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateCircularEdgeMethod is built from its other declaration in this class
        /// <summary>
        /// Edge-seeded circular-edge rule. seeds must be non-null because its Length is read before
        /// the call.
        /// </summary>
        public CircularEdgeMethod CreateCircularEdgeMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullCircularEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_edges(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinRadius, dMaxRadius, onlyHoleEdges, out nullCircularEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new CircularEdgeMethod(nullCircularEdgeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateCircularEdgeMethod is built from its other declaration in this class
        /// <summary>
        /// Face-seeded circular-edge rule. It takes the same radius and hole-edge arguments as the
        /// other overloads.
        /// </summary>
        public CircularEdgeMethod CreateCircularEdgeMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullCircularEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_faces(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinRadius, dMaxRadius, onlyHoleEdges, out nullCircularEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new CircularEdgeMethod(nullCircularEdgeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateCircularEdgeMethod is built from its other declaration in this class
        /// <summary>
        /// Body-seeded circular-edge rule. A null array throws before the native call; an empty
        /// array is sent with a count of zero.
        /// </summary>
        public CircularEdgeMethod CreateCircularEdgeMethod(CAEBody[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullCircularEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_bodies(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinRadius, dMaxRadius, onlyHoleEdges, out nullCircularEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new CircularEdgeMethod(nullCircularEdgeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateCylinderFaceMethod is built from its other declaration in this class
        /// <summary>
        /// The cylinder radius and angle bounds are passed in pairs, minimum then maximum, in this
        /// order: radius pair first, then angle pair. Swapping arguments compiles silently because
        /// all four are doubles.
        /// </summary>
        public CylinderFaceMethod CreateCylinderFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullCylinderFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, dMinCylinderRadius, dMaxCylinderRadius, dMinCylinderAngle, dMaxCylinderAngle, out nullCylinderFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new CylinderFaceMethod(nullCylinderFaceMethod);
        }
#endif

        [Obsolete("Deprecated in NX11.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateCylinderFaceMethod which takes as input an array of NXOpen.CAE.CAEBody objects and the argument doEntityVisibilityCheck.")]
        public CylinderFaceMethod CreateCylinderFaceMethod(CAEBody seed, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullCylinderFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_cylinder_face_method(this.Tag, (seed == null) ? Tag.Null : seed.Tag, dMinCylinderRadius, dMaxCylinderRadius, dMinCylinderAngle, dMaxCylinderAngle, out nullCylinderFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new CylinderFaceMethod(nullCylinderFaceMethod);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateCylinderFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Body-array cylinder rule. Its argument order matches the method-based overload apart
        /// from the seed count and array.
        /// </summary>
        public CylinderFaceMethod CreateCylinderFaceMethod(CAEBody[] seeds, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullCylinderFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_bodies(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinCylinderRadius, dMaxCylinderRadius, dMinCylinderAngle, dMaxCylinderAngle, out nullCylinderFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new CylinderFaceMethod(nullCylinderFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateCylinderFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Face-array cylinder rule. As elsewhere, seeds.Length is read first, so a null array
        /// fails before any native call.
        /// </summary>
        public CylinderFaceMethod CreateCylinderFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullCylinderFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_faces(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinCylinderRadius, dMaxCylinderRadius, dMinCylinderAngle, dMaxCylinderAngle, out nullCylinderFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new CylinderFaceMethod(nullCylinderFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreatePathEnclosedElemFaceMethod is built from its other declaration in this class
        /// <summary>
        /// The input must be an element-edge path rule, not any selection rule. A null path is
        /// still forwarded as IntPtr.Zero. flipLoopDirection and dFeatureAngle go to the kernel
        /// unchanged.
        /// </summary>
        public PathEnclosedElemFaceMethod CreatePathEnclosedElemFaceMethod(ElemEdgePathMethod inputMethod, bool doEntityVisibilityCheck, bool flipLoopDirection, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullPathEnclosedElemFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_path_enclosed_elem_face_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, flipLoopDirection, stopAtNonManifoldJunctions, dFeatureAngle, out nullPathEnclosedElemFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new PathEnclosedElemFaceMethod(nullPathEnclosedElemFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateEdgePathMethod is built from its other declaration in this class
        /// <summary>
        /// A null edge or start vertex is sent as Tag.Null, so either may be omitted as far as this
        /// wrapper is concerned. gapJumpingTolerance is passed even when allowGapJumping is false.
        /// </summary>
        public EdgePathMethod CreateEdgePathMethod(CAEEdge seedEdgeTag, CAEVertex seedStartVertexTag, bool preferFreeEdges, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullEdgePathMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_edge_path_method(this.Tag, (seedEdgeTag == null) ? Tag.Null : seedEdgeTag.Tag, (seedStartVertexTag == null) ? Tag.Null : seedStartVertexTag.Tag, preferFreeEdges, allowGapJumping, gapJumpingTolerance, pathMethodType, dTangentAngleTolerance, out nullEdgePathMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new EdgePathMethod(nullEdgePathMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateElemEdgePathMethod is built from its other declaration in this class
        /// <summary>
        /// This has ten parameters with two separate doubles for angles and one for gap distance:
        /// featureAngleTolerance, gapJumpingTolerance and dTangentAngleTolerance. Their order in
        /// the native call mirrors the signature exactly.
        /// </summary>
        public ElemEdgePathMethod CreateElemEdgePathMethod(FEElemEdge seedElemEdgeTag, FENode seedStartNodeTag, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullElemEdgePathMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_elem_edge_path_method(this.Tag, (seedElemEdgeTag == null) ? Tag.Null : seedElemEdgeTag.Tag, (seedStartNodeTag == null) ? Tag.Null : seedStartNodeTag.Tag, preferFreeEdges, preferGeometryAssociatedEdges, preferFeatureElementEdge, featureAngleTolerance, allowGapJumping, gapJumpingTolerance, pathMethodType, dTangentAngleTolerance, out nullElemEdgePathMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new ElemEdgePathMethod(nullElemEdgePathMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureEdgeNodeMethod is built from its other declaration in this class
        /// <summary>
        /// edgeType is the Type enum in this namespace, not System.Type. It is passed to the native
        /// call by value along with the feature angle.
        /// </summary>
        public FeatureEdgeNodeMethod CreateFeatureEdgeNodeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureEdgeNodeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out nullFeatureEdgeNodeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureEdgeNodeMethod(nullFeatureEdgeNodeMethod);
        }
#endif

        [Obsolete("Deprecated in NX10.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFeatureEdgeNodeMethod which takes an array of NXOpen.CAE.FEElement and the argument doEntityVisibilityCheck.")]
        public FeatureEdgeNodeMethod CreateFeatureEdgeNodeMethod(FEElement seedElemTag, int seedElemEdgeId, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureEdgeNodeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method(this.Tag, (seedElemTag == null) ? Tag.Null : seedElemTag.Tag, seedElemEdgeId, dFeatureAngle, out nullFeatureEdgeNodeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureEdgeNodeMethod(nullFeatureEdgeNodeMethod);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureEdgeNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Element-edge seeded node rule. A null seedTags throws before the native call because
        /// Length is read first.
        /// </summary>
        public FeatureEdgeNodeMethod CreateFeatureEdgeNodeMethod(FEElemEdge[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureEdgeNodeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_elem_edges(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out nullFeatureEdgeNodeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureEdgeNodeMethod(nullFeatureEdgeNodeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureElemEdgeMethod is built from its other declaration in this class
        /// <summary>
        /// Feature element-edge rule built from another selection rule. It has the same flag order
        /// as the node variant above.
        /// </summary>
        public FeatureElemEdgeMethod CreateFeatureElemEdgeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out nullFeatureElemEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemEdgeMethod(nullFeatureElemEdgeMethod);
        }
#endif

        [Obsolete("Deprecated in NX10.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFeatureElemEdgeMethod which takes as input an array of NXOpen.CAE.FEElement objects and the argument doEntityVisibilityCheck.")]
        public FeatureElemEdgeMethod CreateFeatureElemEdgeMethod(FEElement seedElemTag, int seedElemEdgeId, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method(this.Tag, (seedElemTag == null) ? Tag.Null : seedElemTag.Tag, seedElemEdgeId, dFeatureAngle, out nullFeatureElemEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemEdgeMethod(nullFeatureElemEdgeMethod);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureElemEdgeMethod is built from its other declaration in this class
        /// <summary>
        /// Seeded by element edges. The count and tags both come from seedTags.
        /// </summary>
        public FeatureElemEdgeMethod CreateFeatureElemEdgeMethod(FEElemEdge[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_elem_edges(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out nullFeatureElemEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemEdgeMethod(nullFeatureElemEdgeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureElemEdgeMethod is built from its other declaration in this class
        /// <summary>
        /// Mesh-seeded overload. It is the only one here that takes Mesh objects, and it uses the
        /// same flags as the edge-seeded form.
        /// </summary>
        public FeatureElemEdgeMethod CreateFeatureElemEdgeMethod(Mesh[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_mesh(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, stopAtNonManifoldJunctions, edgeType, dFeatureAngle, out nullFeatureElemEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemEdgeMethod(nullFeatureElemEdgeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureElemFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Face rule using computeFreeFacesOnVisibleModel rather than the edge variant's free-edge
        /// flag. There is no edgeType argument.
        /// </summary>
        public FeatureElemFaceMethod CreateFeatureElemFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out nullFeatureElemFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemFaceMethod(nullFeatureElemFaceMethod);
        }
#endif

        [Obsolete("Deprecated in NX10.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFeatureElemFaceMethod which takes as input an array of NXOpen.CAE.FEElement objects and the argument doEntityVisibilityCheck.")]
        public FeatureElemFaceMethod CreateFeatureElemFaceMethod(FEElement seedElemTag, int seedElemFaceId, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method(this.Tag, (seedElemTag == null) ? Tag.Null : seedElemTag.Tag, seedElemFaceId, dFeatureAngle, out nullFeatureElemFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemFaceMethod(nullFeatureElemFaceMethod);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureElemFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Element-face seeded overload. A null array throws before the native call.
        /// </summary>
        public FeatureElemFaceMethod CreateFeatureElemFaceMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_elem_faces(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out nullFeatureElemFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemFaceMethod(nullFeatureElemFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureElemMethod is built from its other declaration in this class
        /// <summary>
        /// Feature element rule built from another selection rule. It has the same flag set as the
        /// feature element-face rule.
        /// </summary>
        public FeatureElemMethod CreateFeatureElemMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out nullFeatureElemMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemMethod(nullFeatureElemMethod);
        }
#endif

        [Obsolete("Deprecated in NX10.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFeatureElemMethod which takes as input an array of NXOpen.CAE.FEElement objects and the argument doEntityVisibilityCheck.")]
        public FeatureElemMethod CreateFeatureElemMethod(FEElement seedElemTag, int seedElemFaceId, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_method(this.Tag, (seedElemTag == null) ? Tag.Null : seedElemTag.Tag, seedElemFaceId, dFeatureAngle, out nullFeatureElemMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemMethod(nullFeatureElemMethod);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureElemMethod is built from its other declaration in this class
        /// <summary>
        /// Element-face seeded feature element rule.
        /// </summary>
        public FeatureElemMethod CreateFeatureElemMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureElemMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_elem_faces(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out nullFeatureElemMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureElemMethod(nullFeatureElemMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureShellElemMethod is built from its other declaration in this class
        /// <summary>
        /// Shell-element variant with the same flag order as the other face-based feature rules.
        /// </summary>
        public FeatureShellElemMethod CreateFeatureShellElemMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureShellElemMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out nullFeatureShellElemMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureShellElemMethod(nullFeatureShellElemMethod);
        }
#endif

        [Obsolete("Deprecated in NX11.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFeatureShellElemMethod which takes as input an array of NXOpen.CAE.FEElement objects and the argument doEntityVisibilityCheck.")]
        public FeatureShellElemMethod CreateFeatureShellElemMethod(FEElement seedElemTag, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureShellElemMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method(this.Tag, (seedElemTag == null) ? Tag.Null : seedElemTag.Tag, dFeatureAngle, out nullFeatureShellElemMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureShellElemMethod(nullFeatureShellElemMethod);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureShellElemMethod is built from its other declaration in this class
        /// <summary>
        /// This overload is seeded by whole elements rather than element faces.
        /// </summary>
        public FeatureShellElemMethod CreateFeatureShellElemMethod(FEElement[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureShellElemMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_elems(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out nullFeatureShellElemMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureShellElemMethod(nullFeatureShellElemMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Feature node rule built from another selection rule.
        /// </summary>
        public FeatureNodeMethod CreateFeatureNodeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureNodeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out nullFeatureNodeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureNodeMethod(nullFeatureNodeMethod);
        }
#endif

        [Obsolete("Deprecated in NX10.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFeatureNodeMethod which takes as input an array of NXOpen.CAE.FEElement objects and the argument doEntityVisibilityCheck.")]
        public FeatureNodeMethod CreateFeatureNodeMethod(FEElement seedElemTag, int seedElemFaceId, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureNodeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_node_method(this.Tag, (seedElemTag == null) ? Tag.Null : seedElemTag.Tag, seedElemFaceId, dFeatureAngle, out nullFeatureNodeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureNodeMethod(nullFeatureNodeMethod);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFeatureNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Element-face seeded feature node rule. seedTags must be non-null.
        /// </summary>
        public FeatureNodeMethod CreateFeatureNodeMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFeatureNodeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_elem_faces(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, computeFreeFacesOnVisibleModel, stopAtNonManifoldJunctions, dFeatureAngle, out nullFeatureNodeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FeatureNodeMethod(nullFeatureNodeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilletFaceMethod is built from its other declaration in this class
        /// <summary>
        /// radiusType precedes the four bounds: fillet radius minimum and maximum, then angle
        /// minimum and maximum. All are forwarded unchecked.
        /// </summary>
        public FilletFaceMethod CreateFilletFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFilletFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, radiusType, dMinFilletRadius, dMaxFilletRadius, dMinFilletAngle, dMaxFilletAngle, out nullFilletFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FilletFaceMethod(nullFilletFaceMethod);
        }
#endif

        [Obsolete("Deprecated in NX11.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilletFaceMethod which takes as input an array of NXOpen.CAE.CAEBody objects and the argument doEntityVisibilityCheck.")]
        public FilletFaceMethod CreateFilletFaceMethod(CAEBody seed, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFilletFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_fillet_face_method(this.Tag, (seed == null) ? Tag.Null : seed.Tag, radiusType, dMinFilletRadius, dMaxFilletRadius, dMinFilletAngle, dMaxFilletAngle, out nullFilletFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FilletFaceMethod(nullFilletFaceMethod);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilletFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Body-array fillet rule.
        /// </summary>
        public FilletFaceMethod CreateFilletFaceMethod(CAEBody[] seeds, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFilletFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_bodies(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, radiusType, dMinFilletRadius, dMaxFilletRadius, dMinFilletAngle, dMaxFilletAngle, out nullFilletFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FilletFaceMethod(nullFilletFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilletFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Face-array fillet rule. It has the same argument order as the body-array form.
        /// </summary>
        public FilletFaceMethod CreateFilletFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullFilletFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_faces(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, radiusType, dMinFilletRadius, dMaxFilletRadius, dMinFilletAngle, dMaxFilletAngle, out nullFilletFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FilletFaceMethod(nullFilletFaceMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateGroupMethod is built from its other declaration in this class
        /// <summary>
        /// Selects members of a CAE group. A null group is forwarded as Tag.Null instead of being
        /// rejected here.
        /// </summary>
        public GroupMethod CreateGroupMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullGroupMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_group_method(this.Tag, (seed == null) ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out nullGroupMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new GroupMethod(nullGroupMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateGroupElemMethod is built from its other declaration in this class
        /// <summary>
        /// elemOption is the nested ElemOption enum and goes to the kernel unchanged.
        /// </summary>
        public GroupElemMethod CreateGroupElemMethod(CaeGroup seed, bool doEntityVisibilityCheck, GroupElemMethodElemOption.ElemOption elemOption)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullGroupElemMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_group_elem_method(this.Tag, (seed == null) ? Tag.Null : seed.Tag, doEntityVisibilityCheck, elemOption, out nullGroupElemMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new GroupElemMethod(nullGroupElemMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateGroupElemEdgeMethod is built from its other declaration in this class
        /// <summary>
        /// Group-based element-edge rule. It has the same null handling as the other group methods.
        /// </summary>
        public GroupElemEdgeMethod CreateGroupElemEdgeMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullGroupElemEdgeMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_group_elem_edge_method(this.Tag, (seed == null) ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out nullGroupElemEdgeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new GroupElemEdgeMethod(nullGroupElemEdgeMethod);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateGroupElemFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Group-based element-face rule. A nonzero status throws, so nothing is constructed for a
        /// failed call.
        /// </summary>
        public GroupElemFaceMethod CreateGroupElemFaceMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr nullGroupElemFaceMethod;
            int num = JA_SMART_SELECTION_MANAGER_create_group_elem_face_method(this.Tag, (seed == null) ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out nullGroupElemFaceMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new GroupElemFaceMethod(nullGroupElemFaceMethod);
        }
#endif
    }
}
