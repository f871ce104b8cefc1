using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class SmartSelectionManager : NXRemotableObject
    {
        //------------------------------------------------------------------------------
        /// <summary> 
        ///  Deprecated in NX11.0.0.  Use overloaded 
        ///  NXOpen.CAE.SmartSelectionManager.CreateTangentFaceMethod
        ///  which takes input an array of 
        ///  NXOpen.CAE.CAEFace objects 
        ///   and  
        /// the argument doEntityVisibilityCheck. 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateTangentFaceMethod which takes as input an array of NXOpen.CAE.CAEFace objects and the argument doEntityVisibilityCheck.")]
        public NXOpen.CAE.TangentFaceMethod CreateTangentFaceMethod(NXOpen.CAE.CAEFace seed,  double dTangentTolerance)
        {
            // Every method here calls JAM.StartCall before building arguments or calling the
            // native function. Keep that order when adding overloads.
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // A null seed is sent as Tag.Null rather than rejected here, so the native layer
            // decides what an empty seed means and reports it through retValue.
            int retValue = JA_SMART_SELECTION_MANAGER_create_tangent_face_method(this.Tag,  (seed == null) ? NXOpen.Tag.Null : seed.Tag, dTangentTolerance, out error);
            // Any nonzero status becomes an NXException, and no wrapper object is built. Callers
            // never get a method object from a failed call.
            if (retValue != 0) { throw NXException.Create(retValue); }
            // The handle written to the out parameter is the only thing that ties the returned
            // wrapper to the native selection method.
            return new NXOpen.CAE.TangentFaceMethod(error);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateTangentFaceMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.TangentFaceMethod CreateTangentFaceMethod(NXOpen.CAE.CAEFace[] seeds,  bool doEntityVisibilityCheck, bool stopAtNonManifoldJunctions, double dTangentTolerance)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The seeds array is not null-checked. A null array throws NullReferenceException on
            // seeds.Length after StartCall has already run. An empty array passes a count of 0 to
            // the native layer.
            int retValue = JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_faces(this.Tag, seeds.Length,  JAM.ToTagArray(seeds), doEntityVisibilityCheck, stopAtNonManifoldJunctions, dTangentTolerance, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.TangentFaceMethod(error);
        }
#endif

        //------------------------------------------------------------------------------
        /// <summary> 
        ///  Deprecated in NX11.0.0.  Use overloaded 
        ///  NXOpen.CAE.SmartSelectionManager.CreateTangentContinuousEdgeMethod
        ///  which takes input an array of 
        ///  NXOpen.CAE.CAEEdge objects 
        ///   and  
        /// the argument doEntityVisibilityCheck. 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateTangentContinuousEdgeMethod which takes as input an array of NXOpen.CAE.CAEEdge objects and the argument doEntityVisibilityCheck.")]
        public NXOpen.CAE.TangentContinuousEdgeMethod CreateTangentContinuousEdgeMethod(NXOpen.CAE.CAEEdge seed,  double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // A null seed becomes Tag.Null here as well. The feature angle is passed unchanged,
            // with no range check on this side.
            int retValue = JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method(this.Tag,  (seed == null) ? NXOpen.Tag.Null : seed.Tag, dFeatureAngle, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.TangentContinuousEdgeMethod(error);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateTangentContinuousEdgeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.TangentContinuousEdgeMethod CreateTangentContinuousEdgeMethod(NXOpen.CAE.CAEEdge[] seeds,  bool doEntityVisibilityCheck, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            int retValue = JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_edges(this.Tag, seeds.Length,  JAM.ToTagArray(seeds), doEntityVisibilityCheck, dFeatureAngle, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.TangentContinuousEdgeMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateTangentContinuousEdgeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.TangentContinuousEdgeMethod CreateTangentContinuousEdgeMethod(NXOpen.SelectionMethod inputMethod,  bool doEntityVisibilityCheck, double dFeatureAngle)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // A method-based overload chains onto another selection method through its Handle, not
            // a Tag. A null input is sent as IntPtr.Zero, so the native layer checks it.
            int retValue = JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, dFeatureAngle, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.TangentContinuousEdgeMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateHoleElementEdgeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.HoleElementEdgeMethod CreateHoleElementEdgeMethod(NXOpen.SelectionMethod inputMethod,  bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The minimum and maximum radii are passed unchanged, with no check that min is less
            // than or equal to max. For example, a min of 5.0 with a max of 2.0 still reaches the
            // native layer, and any complaint comes back through retValue.
            int retValue = JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle,  doEntityVisibilityCheck, dMinElementEdgeHoleRadius, dMaxElementEdgeHoleRadius, allowNonCircularHoles, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.HoleElementEdgeMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateHoleElementEdgeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.HoleElementEdgeMethod CreateHoleElementEdgeMethod(NXOpen.CAE.Mesh[] seeds,  bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The count and the tag array both come from the same seeds array, so they always
            // agree in length.
            int retValue = JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method(this.Tag, seeds.Length,  JAM.ToTagArray(seeds), doEntityVisibilityCheck, dMinElementEdgeHoleRadius, dMaxElementEdgeHoleRadius, allowNonCircularHoles, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.HoleElementEdgeMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateHoleElementEdgeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.HoleElementEdgeMethod CreateHoleElementEdgeMethod(NXOpen.CAE.FEElemEdge seedElemEdgeTag,  bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // A single free element edge is the seed here. A null edge becomes Tag.Null rather
            // than raising an error before the call.
            int retValue = JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_element_free_edge(this.Tag,  (seedElemEdgeTag == null) ? NXOpen.Tag.Null : seedElemEdgeTag.Tag,  doEntityVisibilityCheck, dMinElementEdgeHoleRadius, dMaxElementEdgeHoleRadius, allowNonCircularHoles, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.HoleElementEdgeMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateElemLabelMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.ElemLabelMethod CreateElemLabelMethod(bool doEntityVisibilityCheck, int startLabel, int endLabel, int labelIncrement)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The label range is forwarded as given. For example, startLabel 1, endLabel 10 and
            // labelIncrement 3 arrive unchanged. A zero or negative increment, or a start above
            // the end, is not checked on this side.
            int retValue = JA_SMART_SELECTION_MANAGER_create_elem_label_method(this.Tag, doEntityVisibilityCheck, startLabel, endLabel, labelIncrement, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.ElemLabelMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateNodeLabelMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.NodeLabelMethod CreateNodeLabelMethod(bool doEntityVisibilityCheck, int startLabel, int endLabel, int labelIncrement)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // This follows the same pass-through rule as the element label range: no validation is
            // done here, and native failures surface as NXException.
            int retValue = JA_SMART_SELECTION_MANAGER_create_node_label_method(this.Tag, doEntityVisibilityCheck, startLabel, endLabel, labelIncrement, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.NodeLabelMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterElemMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        /// <summary> 
        ///  Deprecated in NX1872.0.0.  Use overloaded 
        ///  NXOpen.CAE.SmartSelectionManager.CreateFilterElemMethod
        /// . 
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilterElemMethod.")]
        public NXOpen.CAE.FilterElemMethod CreateFilterElemMethod(NXOpen.CAE.FEElement[] seeds,  NXOpen.CAE.NamedPropertyTable physical, NXOpen.PhysicalMaterial material, int neutraltype, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // This overload passes neutraltype as a plain int and has no element dimension
            // argument. It binds to a different extern signature of the same native name than the
            // enum-based overload below. A null thicknesses array throws on thicknesses.Length
            // before the native call.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_elem_method(this.Tag, seeds.Length,  JAM.ToTagArray(seeds),  (physical == null) ? NXOpen.Tag.Null : physical.Tag,  (material == null) ? NXOpen.Tag.Null : material.Tag, neutraltype, thicknessCriteria, minThickness, maxThickness, thicknesses.Length, thicknesses, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterElemMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterElemMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        /// <summary> 
        ///  Deprecated in NX1872.0.0.  Use overloaded 
        ///  NXOpen.CAE.SmartSelectionManager.CreateFilterElemMethod
        /// . 
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilterElemMethod.")]
        public NXOpen.CAE.FilterElemMethod CreateFilterElemMethod(NXOpen.SelectionMethod inputMethod,  NXOpen.CAE.NamedPropertyTable physical, NXOpen.PhysicalMaterial material, int neutraltype, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // This is the method-chained form of the int-neutraltype overload. A null physical
            // table or material is sent as Tag.Null, so those filters are left for the native side
            // to interpret.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle,  (physical == null) ? NXOpen.Tag.Null : physical.Tag,  (material == null) ? NXOpen.Tag.Null : material.Tag, neutraltype, thicknessCriteria, minThickness, maxThickness, thicknesses.Length, thicknesses, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterElemMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterElemMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.FilterElemMethod CreateFilterElemMethod(NXOpen.CAE.FEElement[] seeds,  NXOpen.CAE.NamedPropertyTable physical, NXOpen.PhysicalMaterial material, NXOpen.CAE.ElementTypes.Dimension elemDimension, NXOpen.CAE.ElementTypes.NeutralType neutralType, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // Both the seeds array and the thicknesses array must be non-null, because their
            // Length is read here. An empty thicknesses array sends a count of 0 alongside a
            // null-free pointer.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_elem_method(this.Tag, seeds.Length,  JAM.ToTagArray(seeds),  (physical == null) ? NXOpen.Tag.Null : physical.Tag,  (material == null) ? NXOpen.Tag.Null : material.Tag, elemDimension, neutralType, thicknessCriteria, minThickness, maxThickness, thicknesses.Length, thicknesses, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterElemMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterElemMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.FilterElemMethod CreateFilterElemMethod(NXOpen.SelectionMethod inputMethod,  NXOpen.CAE.NamedPropertyTable physical, NXOpen.PhysicalMaterial material, NXOpen.CAE.ElementTypes.Dimension elemDimension, NXOpen.CAE.ElementTypes.NeutralType neutralType, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The element dimension and neutral type go through as enums, which is what separates
            // this call from the obsolete int overload with the same native name.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle,  (physical == null) ? NXOpen.Tag.Null : physical.Tag,  (material == null) ? NXOpen.Tag.Null : material.Tag, elemDimension, neutralType, thicknessCriteria, minThickness, maxThickness, thicknesses.Length, thicknesses, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterElemMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterBodyMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        /// <summary> 
        ///  Deprecated in NX1872.0.0.  Use overloaded 
        ///  NXOpen.CAE.SmartSelectionManager.CreateFilterBodyMethod
        ///  which takes argument bodyType. 
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilterBodyMethod which takes argument bodyType.")]
        public NXOpen.CAE.FilterBodyMethod CreateFilterBodyMethod(NXOpen.CAE.CAEBody[] seeds,  NXOpen.PhysicalMaterial material, bool filterbyVolume, double minVolume, double maxVolume)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The obsolete body filter has no bodyType argument and uses a shorter extern
            // signature than the overload that replaces it.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_body_method(this.Tag, seeds.Length,  JAM.ToTagArray(seeds),  (material == null) ? NXOpen.Tag.Null : material.Tag,  filterbyVolume, minVolume, maxVolume, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterBodyMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterBodyMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        /// <summary> 
        ///  Deprecated in NX1872.0.0.  Use overloaded 
        ///  NXOpen.CAE.SmartSelectionManager.CreateFilterBodyMethod
        ///  which takes argument bodyType. 
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilterBodyMethod which takes argument bodyType.")]
        public NXOpen.CAE.FilterBodyMethod CreateFilterBodyMethod(NXOpen.SelectionMethod inputMethod,  NXOpen.PhysicalMaterial material, bool filterbyVolume, double minVolume, double maxVolume)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The volume bounds are sent even when filterbyVolume is false, and no check is made
            // here that minVolume is less than or equal to maxVolume.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle,  (material == null) ? NXOpen.Tag.Null : material.Tag, filterbyVolume, minVolume, maxVolume, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterBodyMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterFaceMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.FilterFaceMethod CreateFilterFaceMethod(NXOpen.CAE.CAEFace[] seeds, double minArea, double maxArea)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The area bounds are forwarded unchanged. The native layer alone decides how an
            // inverted or zero range behaves.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_face_method(this.Tag, seeds.Length,  JAM.ToTagArray(seeds), minArea, maxArea, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterFaceMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterFaceMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.FilterFaceMethod CreateFilterFaceMethod(NXOpen.SelectionMethod inputMethod, double minArea, double maxArea)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // A null input method is sent as IntPtr.Zero, and the native status decides whether
            // that is accepted.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_face_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, minArea, maxArea, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterFaceMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterEdgeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.FilterEdgeMethod CreateFilterEdgeMethod(NXOpen.CAE.CAEEdge[] seeds, double minLength, double maxLength)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The length bounds are forwarded unchanged. seeds must be non-null because its Length
            // is read before the call.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_edge_method(this.Tag, seeds.Length,  JAM.ToTagArray(seeds), minLength, maxLength, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterEdgeMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterEdgeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.FilterEdgeMethod CreateFilterEdgeMethod(NXOpen.SelectionMethod inputMethod, double minLength, double maxLength)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // This is the method-chained edge filter. A null input method becomes IntPtr.Zero.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_edge_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, minLength, maxLength, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterEdgeMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterBodyMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.FilterBodyMethod CreateFilterBodyMethod(NXOpen.SelectionMethod inputMethod, NXOpen.PhysicalMaterial material,  bool filterbyVolume, double minVolume, double maxVolume, NXOpen.CAE.BodyType bodyType)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // This overload adds bodyType, so it binds to the longer extern signature of the body
            // filter that the obsolete overloads point callers to.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle,  (material == null) ? NXOpen.Tag.Null : material.Tag, filterbyVolume, minVolume, maxVolume, bodyType, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterBodyMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateFilterBodyMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.FilterBodyMethod CreateFilterBodyMethod(NXOpen.CAE.CAEBody[] seeds, NXOpen.PhysicalMaterial material,  bool filterbyVolume, double minVolume, double maxVolume, NXOpen.CAE.BodyType bodyType)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // This is the seeds form of the bodyType overload. A null material is sent as
            // Tag.Null, and a null seeds array throws before the native call.
            int retValue = JA_SMART_SELECTION_MANAGER_create_filter_body_method(this.Tag, seeds.Length,  JAM.ToTagArray(seeds),  (material == null) ? NXOpen.Tag.Null : material.Tag,  filterbyVolume, minVolume, maxVolume, bodyType, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.FilterBodyMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemFaceMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.CAE.Mesh[] seeds,  bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // The four related-face overloads differ only in seed kind (meshes, method, faces or
            // elements). Each one maps to its own native entry point.
            int retValue = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(this.Tag, seeds.Length,  JAM.ToTagArray(seeds), doEntityVisibilityCheck, facePreference, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.RelatedElemFaceMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemFaceMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.SelectionMethod inputMethod,  bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            int retValue = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, facePreference, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.RelatedElemFaceMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemFaceMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.CAE.CAEFace[] seeds,  bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            int retValue = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(this.Tag, seeds.Length,  JAM.ToTagArray(seeds), doEntityVisibilityCheck, facePreference, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.RelatedElemFaceMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemFaceMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethod(NXOpen.CAE.FEElement[] seedTags,  bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // This is the element-seeded form. seedTags must be non-null, since its Length
            // supplies the count.
            int retValue = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems(this.Tag, seedTags.Length,  JAM.ToTagArray(seedTags), doEntityVisibilityCheck, facePreference, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.RelatedElemFaceMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateSpiderCoreNodeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.SpiderCoreNodeMethod CreateSpiderCoreNodeMethod(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // Mesh seeds are converted with the same tag-array helper. An empty array passes a
            // count of 0.
            int retValue = JA_SMART_SELECTION_MANAGER_create_spider_core_node_method(this.Tag, seeds.Length,  JAM.ToTagArray(seeds), doEntityVisibilityCheck, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.SpiderCoreNodeMethod(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateSpiderCoreNodeMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        public NXOpen.CAE.SpiderCoreNodeMethod CreateSpiderCoreNodeMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr error = IntPtr.Zero;
            // This is the method-chained spider core node selection. As in the other method forms,
            // a null input becomes IntPtr.Zero.
            int retValue = JA_SMART_SELECTION_MANAGER_create_spider_core_node_method_from_method(this.Tag, (inputMethod == null) ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out error);
            if (retValue != 0) { throw NXException.Create(retValue); }
            return new NXOpen.CAE.SpiderCoreNodeMethod(error);
        }
#endif
    }
}
