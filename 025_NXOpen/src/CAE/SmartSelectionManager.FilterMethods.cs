/*
 * Builds selection-method objects for picking finite element entities. Each public method takes a
 * starting set plus numeric or flag criteria and returns a managed wrapper around the object
 * handle produced by a JA_SMART_SELECTION_MANAGER native entry. The starting set can be a seed
 * array, a parent selection method, a single seed, or nothing at all for label and model-wide
 * methods. Every method runs the same fixed sequence. It starts the call under the nx_masterfem
 * key, sets the licence context, converts managed arguments to tags or handles, and calls the
 * native function. It then throws NXException on a non-zero error code and maps a zero returned
 * handle to null. These methods keep no state of their own; this manager's Tag is the first
 * argument of every native call.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class SmartSelectionManager
    {
        /// <summary>
        /// Returns the sliver face method for the input core fill faces <br></br>
        /// </summary>
        /// <returns> the sliver face method corresponding to the input core fill faces </returns>
        /// <param name="seeds">the inut core fill faces</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="dSliverTolerance">the relative distance tolerance to complete the sliver faces process</param>
        public SliverFaceMethod CreateSliverFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, double dSliverTolerance)
        {
            // Every method here opens with this two-step prologue: start the call under the
            // nx_masterfem key, then set the licence context. Both steps happen before any
            // argument is read or converted, so they run even when the arguments turn out to be
            // unusable.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // Reading Length makes a non-null seeds array a precondition of this method. The count
            // is sent to the native call just ahead of the tag array built from the same seeds.
            int seeds_size = seeds.Length;
            SliverFaceMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            // Assigning CAEFace[] to TaggedObject[] is an array covariance conversion, so no
            // elements are copied. JAM.ToTagArray then turns this view into the tag array that the
            // native call receives.
            TaggedObject[] seeds_parameter = seeds;
            // The visibility flag and dSliverTolerance are forwarded exactly as given. For
            // example, a tolerance of 0.01 arrives as 0.01, and this wrapper applies no range
            // check to it.
            errCode = JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_faces(_self,seeds_size,JAM.ToTagArray(seeds_parameter),doEntityVisibilityCheck,dSliverTolerance,out returnCObj);
            // A non-zero error code is turned into an NXException built from that code and thrown,
            // so no wrapper object is created on failure.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle with a zero error code gives null rather than an exception, so callers
            // must test the result. Any other handle is wrapped in a new SliverFaceMethod built
            // from it.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new SliverFaceMethod(returnCObj); }
            return returnValue;
        }

        /// <summary>
        /// Creates the TangentFaceMethod given an input method <br></br>
        ///  The list of methods that can be given as input method are as follows : 
        /// -ChildMethod 
        /// -EntityIntersectionMethod 
        /// -ModelMethod 
        /// -NHoodMethod 
        /// -UnionMethod 
        ///  
        /// </summary>
        /// <returns> the tangent face method corresponding to the input method </returns>
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="stopAtNonManifoldJunctions">if TRUE stops the selection at non-manifold junctions</param>
        /// <param name="dTangentTolerance">the relative distance tolerance to tangent tolerance</param>
        public TangentFaceMethod CreateTangentFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool stopAtNonManifoldJunctions, double dTangentTolerance)
        {
            // This overload starts from a parent selection method instead of seed faces, so there
            // is no array length to read or tag array to build.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            TangentFaceMethod returnValue;
            IntPtr returnCObj;
            // The parent is passed by its Handle, not its Tag, and a null inputMethod is sent as
            // IntPtr.Zero. The visibility flag, stopAtNonManifoldJunctions and dTangentTolerance
            // follow in that order. Nothing here checks which kind of parent was given, so an
            // unsuitable parent can only be reported back as a non-zero error code.
            int errCode = JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,doEntityVisibilityCheck,stopAtNonManifoldJunctions,dTangentTolerance,out returnCObj);
            // Failure reported by the native call becomes an NXException carrying that code.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // With a zero handle the method returns null; otherwise the handle is wrapped in a new
            // TangentFaceMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new TangentFaceMethod(returnCObj); }
            return returnValue;
        }

        /// <summary>
        /// Returns the tangent face method for input inside faces of core <br></br>
        /// </summary>
        /// <returns> the tangent face method corresponding to the input inside faces of core </returns>
        /// <param name="seeds">the input inside faces of core</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="stopAtNonManifoldJunctions">if TRUE stops the selection at non-manifold junctions</param>
        /// <param name="dTangentTolerance">the relative distance tolerance to tangent tolerance</param>
        public TangentFaceMethod CreateTangentFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, bool stopAtNonManifoldJunctions, double dTangentTolerance)
        {
            // The same start-call and licence prologue runs first, and only then are the seed
            // faces touched.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // seeds must be a non-null array because its Length is read here. An empty array is
            // sent as a count of 0 with no further check in this wrapper.
            int seeds_size = seeds.Length;
            TangentFaceMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            // The covariant assignment to TaggedObject[] lets the shared JAM.ToTagArray helper
            // accept an array of faces without copying it first.
            TaggedObject[] seeds_parameter = seeds;
            // This call differs from the method-based overload only in its entry name and in
            // sending a count plus a tag array in place of a single handle. The two flags and the
            // tolerance are forwarded in the same order.
            errCode = JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_faces(_self,seeds_size,JAM.ToTagArray(seeds_parameter),doEntityVisibilityCheck,stopAtNonManifoldJunctions,dTangentTolerance,out returnCObj);
            // A non-zero code means no TangentFaceMethod is built, and an NXException with that
            // code is thrown instead.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle is returned as null, not treated as an error.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new TangentFaceMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the tangent continuous edge method for the input edges <br></br>
        /// </summary>
        /// <returns> the tangent continuous edge method corresponding to the input edges </returns>
        /// <param name="seeds">the input edges</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="dFeatureAngle">the feature angle in degrees to control the selection of edges at the junction of two or more edges</param>
        public TangentContinuousEdgeMethod CreateTangentContinuousEdgeMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck, double dFeatureAngle)
        {
            // The licence prologue runs before the edge seeds are read.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // Reading Length requires a non-null edge array. The count is what tells the native
            // call how many tags follow.
            int seeds_size = seeds.Length;
            TangentContinuousEdgeMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            // CAEEdge[] becomes TaggedObject[] by reference conversion, so ToTagArray sees the
            // same elements the caller passed.
            TaggedObject[] seeds_parameter = seeds;
            // dFeatureAngle is described as degrees and is not converted here. For example, 30
            // reaches the native call as 30, not as its value in radians.
            errCode = JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_edges(_self,seeds_size,JAM.ToTagArray(seeds_parameter),doEntityVisibilityCheck,dFeatureAngle,out returnCObj);
            // Any non-zero code is thrown as NXException, so the return below is reached only
            // after a successful native call.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle gives null; a non-zero one is wrapped in a new
            // TangentContinuousEdgeMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new TangentContinuousEdgeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns a tangent continuous edge method for the input method <br></br>
        ///  The list of methods that can be given as input method are as follows : 
        /// -ChildMethod 
        /// -EntityIntersectionMethod 
        /// -ModelMethod 
        /// -NHoodMethod 
        /// -UnionMethod 
        ///  
        ///  
        /// </summary>
        /// <returns> the tangent continuous edge method corresponding to the input method </returns>
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="dFeatureAngle">the feature angle in degrees to control the selection of edges at the junction of two or more edges</param>
        public TangentContinuousEdgeMethod CreateTangentContinuousEdgeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, double dFeatureAngle)
        {
            // This overload starts from a parent method, so the prologue is followed directly by
            // the native call with no array work.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            TangentContinuousEdgeMethod returnValue;
            IntPtr returnCObj;
            // A null inputMethod becomes IntPtr.Zero rather than an exception on the managed side.
            // The parent travels by Handle while this manager travels by Tag, and the angle is
            // forwarded unchanged.
            int errCode = JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,doEntityVisibilityCheck,dFeatureAngle,out returnCObj);
            // The error code is checked before the returned handle is looked at, so a failure
            // always wins over any handle value.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null is returned for a zero handle, so a successful call can still yield no method.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new TangentContinuousEdgeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns a hole dge method for the input method <br></br>
        ///  The list of methods that can be given as input method are as follows : 
        /// -ChildMethod 
        /// -EntityIntersectionMethod 
        /// -ModelMethod 
        /// -NHoodMethod 
        /// -UnionMethod 
        ///  
        ///  
        /// </summary>
        /// <returns> the hole edge method corresponding to the input method </returns>
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="dMinElementEdgeHoleRadius">the minimum radius of elements edges forming hole to be created</param>
        /// <param name="dMaxElementEdgeHoleRadius">the maximum radius of elements edges forming hole to be created</param>
        /// <param name="allowNonCircularHoles">TRUE if non circular holes are allowed</param>
        public HoleElementEdgeMethod CreateHoleElementEdgeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles)
        {
            // The licence prologue runs first; this overload then needs only the parent method and
            // the hole criteria.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            HoleElementEdgeMethod returnValue;
            IntPtr returnCObj;
            // Both radii are forwarded as passed. For example, 2.0 and 5.0 arrive as 2.0 and 5.0,
            // and a reversed pair is not swapped here. allowNonCircularHoles follows the radii in
            // the argument order.
            int errCode = JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,doEntityVisibilityCheck,dMinElementEdgeHoleRadius,dMaxElementEdgeHoleRadius,allowNonCircularHoles,out returnCObj);
            // A non-zero result code is thrown as NXException before any wrapper is built.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // With a zero handle the result is null; otherwise a new HoleElementEdgeMethod wraps
            // the handle.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new HoleElementEdgeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the hole element edge method for the input meshes <br></br>
        /// </summary>
        /// <returns> the hole element edge method corresponding to the input meshes </returns>
        /// <param name="seeds">the input meshes</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="dMinElementEdgeHoleRadius">the minimum radius of elements edges forming hole to be created</param>
        /// <param name="dMaxElementEdgeHoleRadius">the maximum radius of elements edges forming hole to be created</param>
        /// <param name="allowNonCircularHoles">TRUE if non circular holes are allowed</param>
        public HoleElementEdgeMethod CreateHoleElementEdgeMethod(Mesh[] seeds, bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles)
        {
            // Of the three hole overloads this one starts from meshes, which go through the same
            // seed-array path as the face and edge methods.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // The mesh array must be non-null because its Length is read, and that count precedes
            // the tag array in the native call.
            int seeds_size = seeds.Length;
            HoleElementEdgeMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            // Mesh[] is viewed as TaggedObject[] without copying so that JAM.ToTagArray can turn
            // it into tags.
            TaggedObject[] seeds_parameter = seeds;
            // This sends the same radius and non-circular flags as the method-based overload, but
            // with a seed count and tag array in place of a parent handle.
            errCode = JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),doEntityVisibilityCheck,dMinElementEdgeHoleRadius,dMaxElementEdgeHoleRadius,allowNonCircularHoles,out returnCObj);
            // Failure surfaces only as an NXException carrying the native code.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle, otherwise a new HoleElementEdgeMethod around it.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new HoleElementEdgeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the hole element edge method for the input element free edge <br></br>
        /// </summary>
        /// <returns> the hole element edge method corresponding to the input element free edge </returns>
        /// <param name="seedElemEdgeTag">element free edge to use as a seed</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="dMinElementEdgeHoleRadius">the minimum radius of elements edges forming hole to be created</param>
        /// <param name="dMaxElementEdgeHoleRadius">the maximum radius of elements edges forming hole to be created</param>
        /// <param name="allowNonCircularHoles">TRUE if non circular holes are allowed</param>
        public HoleElementEdgeMethod CreateHoleElementEdgeMethod(FEElemEdge seedElemEdgeTag, bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles)
        {
            // This overload takes a single free-edge seed, so no array conversion is needed after
            // the prologue.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            HoleElementEdgeMethod returnValue;
            IntPtr returnCObj;
            // The seed edge is passed by Tag, unlike parent methods, which go by Handle. A null
            // seedElemEdgeTag becomes (Tag)0 rather than raising an exception here.
            int errCode = JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_element_free_edge(this.Tag,seedElemEdgeTag==null ? (Tag) 0 : seedElemEdgeTag.Tag,doEntityVisibilityCheck,dMinElementEdgeHoleRadius,dMaxElementEdgeHoleRadius,allowNonCircularHoles,out returnCObj);
            // The error check comes before the handle check, so a failed call never returns a
            // half-built object.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle is returned to the caller as null.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new HoleElementEdgeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the element label method which corresponds to the input values <br></br>
        /// </summary>
        /// <returns> the element label method correspondingto the input values </returns>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="startLabel">the lowest label to be selected</param>
        /// <param name="endLabel">the highest label to be selected</param>
        /// <param name="labelIncrement">the increment in the label</param>
        public ElemLabelMethod CreateElemLabelMethod(bool doEntityVisibilityCheck, int startLabel, int endLabel, int labelIncrement)
        {
            // Takes no seeds or parent method; only the visibility flag and the three label
            // integers reach the native call after the prologue.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            ElemLabelMethod returnValue;
            IntPtr returnCObj;
            // startLabel, endLabel and labelIncrement go through unchanged. Nothing here requires
            // startLabel <= endLabel or a positive increment, so any rejection of such values can
            // only come back as a non-zero error code.
            int errCode = JA_SMART_SELECTION_MANAGER_create_elem_label_method(this.Tag,doEntityVisibilityCheck,startLabel,endLabel,labelIncrement,out returnCObj);
            // That error code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle gives null; otherwise a new ElemLabelMethod wraps it.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new ElemLabelMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the node label method which corresponds to the input values <br></br>
        /// </summary>
        /// <returns> the node label method correspondingto the input values </returns>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="startLabel">the lowest label to be selected</param>
        /// <param name="endLabel">the highest label to be selected</param>
        /// <param name="labelIncrement">the increment in the label</param>
        public NodeLabelMethod CreateNodeLabelMethod(bool doEntityVisibilityCheck, int startLabel, int endLabel, int labelIncrement)
        {
            // Mirrors the element label method step for step but calls the node label entry.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NodeLabelMethod returnValue;
            IntPtr returnCObj;
            // The label triple is forwarded as given; for example, 10, 50 and 5 arrive as 10, 50
            // and 5 with no adjustment.
            int errCode = JA_SMART_SELECTION_MANAGER_create_node_label_method(this.Tag,doEntityVisibilityCheck,startLabel,endLabel,labelIncrement,out returnCObj);
            // A non-zero code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null is returned for a zero handle, otherwise a new NodeLabelMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new NodeLabelMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter element method corresponding to the properties <br></br>
        ///         specified in the argument list. Some of the properties are mandatory and<br></br>
        ///         some become mandatory based on the values of the other properties.<br></br>
        ///         <br></br>
        ///         Note: One of the following must be valid - physical, material, neutraltype<br></br>
        /// </summary>
        /// <returns> the filter element method based on input properties </returns>
        /// <param name="seeds">the initial set of element which are used in filtering</param>
        /// <param name="physical">the physical property parent</param>
        /// <param name="material">the material parent</param>
        /// <param name="neutraltype">the neutral type which takes one of the following as its values 
        /// 0 - Linear 
        /// 1 - Parabolic 
        /// 2 - Cubic 
        /// 3 - Any 
        ///  </param>
        /// <param name="thicknessCriteria"> the thickness criteria </param>
        /// <param name="minThickness">the minimum thickness value</param>
        /// <param name="maxThickness">the maximum thickness value</param>
        /// <param name="thicknesses">an array of criteria thickness values. Thickness values are ignored if thicknessCriteria is 
        /// TagComparisonOperatorUndefined, TagComparisonOperatorLessThan, or TagComparisonOperatorGreaterThan. 
        ///  </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilterElemMethod.")]
        public FilterElemMethod CreateFilterElemMethod(FEElement[] seeds, NamedPropertyTable physical, PhysicalMaterial material, int neutraltype, Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            // This overload is marked obsolete and takes neutraltype as a plain int, where the
            // newer overloads take ElementTypes enums. The prologue still runs first.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // seeds must be non-null since its Length is read.
            int seeds_size = seeds.Length;
            FilterElemMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // A null physical or material is sent as Tag 0, so either may be left out here.
            // neutraltype is not range-checked against the documented 0 to 3. thicknesses must be
            // non-null because its Length is read; for example, {1.5, 2.0} is sent as count 2
            // followed by both values.
            errCode = JA_SMART_SELECTION_MANAGER_create_filter_elem_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),physical==null ? (Tag) 0 : physical.Tag,material==null ? (Tag) 0 : material.Tag,neutraltype,thicknessCriteria,minThickness,maxThickness,thicknesses.Length,thicknesses,out returnCObj);
            // A non-zero code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle yields null; otherwise a new FilterElemMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterElemMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter element method corresponding to the properties <br></br>
        ///         specified in the argument list. Some of the properties are mandatory and<br></br>
        ///         some become mandatory based on the values of the other properties.<br></br>
        ///         <br></br>
        ///         Note: One of the following must be valid - physical, material, neutraltype<br></br>
        /// </summary>
        /// <returns> the filter element method based on input properties </returns>
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="physical">the physical property parent</param>
        /// <param name="material">the material parent</param>
        /// <param name="neutraltype">the neutral type which takes one of the following as its values 
        /// 0 - Linear 
        /// 1 - Parabolic 
        /// 2 - Cubic 
        /// 3 - Any 
        ///  </param>
        /// <param name="thicknessCriteria"> the thickness criteria </param>
        /// <param name="minThickness">the minimum thickness value</param>
        /// <param name="maxThickness">the maximum thickness value</param>
        /// <param name="thicknesses">an array of criteria thickness values. Thickness values are ignored if thicknessCriteria is 
        /// TagComparisonOperatorUndefined, TagComparisonOperatorLessThan, or TagComparisonOperatorGreaterThan. 
        ///  </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilterElemMethod.")]
        public FilterElemMethod CreateFilterElemMethod(SelectionMethod inputMethod, NamedPropertyTable physical, PhysicalMaterial material, int neutraltype, Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            // This obsolete overload takes a parent method instead of seed elements; its other
            // arguments match the seed overload above.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterElemMethod returnValue;
            IntPtr returnCObj;
            // The parent goes by Handle, with null sent as IntPtr.Zero, while physical and
            // material go by Tag, with null sent as (Tag)0. minThickness and maxThickness are
            // forwarded unchanged, and the thicknesses array again needs to be non-null so its
            // count can be read.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,physical==null ? (Tag) 0 : physical.Tag,material==null ? (Tag) 0 : material.Tag,neutraltype,thicknessCriteria,minThickness,maxThickness,thicknesses.Length,thicknesses,out returnCObj);
            // Failure is thrown as NXException with the native code.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle gives null.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterElemMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter element method corresponding to the properties <br></br>
        ///         specified in the argument list. Some of the properties are mandatory and<br></br>
        ///         some become mandatory based on the values of the other properties.<br></br>
        ///         <br></br>
        ///         Note: One of the following must be valid - physical, material, elemDimension, neutralType<br></br>
        /// </summary>
        ///  return the filter element method based on input properties 
        /// <param name="seeds">the initial set of element which are used in filtering</param>
        /// <param name="physical">the physical property parent</param>
        /// <param name="material">the material parent</param>
        /// <param name="elemDimension"> the element dimension </param>
        /// <param name="neutralType"> the neutral type </param>
        /// <param name="thicknessCriteria"> the thickness criteria </param>
        /// <param name="minThickness">the minimum thickness value</param>
        /// <param name="maxThickness">the maximum thickness value</param>
        /// <param name="thicknesses">an array of criteria thickness values. Thickness values are ignored if thicknessCriteria is 
        /// TagComparisonOperatorUndefined, TagComparisonOperatorLessThan, or TagComparisonOperatorGreaterThan. 
        ///  </param>
        public FilterElemMethod CreateFilterElemMethod(FEElement[] seeds, NamedPropertyTable physical, PhysicalMaterial material,  ElementTypes.Dimension elemDimension,  ElementTypes.NeutralType neutralType, Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            // This is the current seed overload. It replaces the single neutraltype int with an
            // element dimension and a neutral type, both ElementTypes enums.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // The element seeds must be a non-null array.
            int seeds_size = seeds.Length;
            FilterElemMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // This uses the same native entry name as the obsolete seed overload but with a
            // different argument list. elemDimension and neutralType sit between material and
            // thicknessCriteria, and the thickness count is again taken from thicknesses.Length.
            errCode = JA_SMART_SELECTION_MANAGER_create_filter_elem_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),physical==null ? (Tag) 0 : physical.Tag,material==null ? (Tag) 0 : material.Tag,elemDimension,neutralType,thicknessCriteria,minThickness,maxThickness,thicknesses.Length,thicknesses,out returnCObj);
            // A non-zero code is thrown before any wrapper is made.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle, otherwise a new FilterElemMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterElemMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter element method corresponding to the properties <br></br>
        ///         specified in the argument list. Some of the properties are mandatory and<br></br>
        ///         some become mandatory based on the values of the other properties.<br></br>
        ///         <br></br>
        ///         Note: One of the following must be valid - physical, material, elemDimension, neutralType<br></br>
        /// </summary>
        ///  return the filter element method based on input properties 
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="physical">the physical property parent</param>
        /// <param name="material">the material parent</param>
        /// <param name="elemDimension"> the element dimension </param>
        /// <param name="neutralType"> the neutral type </param>
        /// <param name="thicknessCriteria"> the thickness criteria </param>
        /// <param name="minThickness">the minimum thickness value</param>
        /// <param name="maxThickness">the maximum thickness value</param>
        /// <param name="thicknesses">an array of criteria thickness values. Thickness values are ignored if thicknessCriteria is 
        /// TagComparisonOperatorUndefined, TagComparisonOperatorLessThan, or TagComparisonOperatorGreaterThan. 
        ///  </param>
        public FilterElemMethod CreateFilterElemMethod(SelectionMethod inputMethod, NamedPropertyTable physical, PhysicalMaterial material,  ElementTypes.Dimension elemDimension,  ElementTypes.NeutralType neutralType, Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            // This is the current parent-method overload. It matches the seed overload above
            // except that the starting set is a single SelectionMethod.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterElemMethod returnValue;
            IntPtr returnCObj;
            // The null mappings are the same as elsewhere: a null parent becomes IntPtr.Zero and a
            // null physical or material becomes (Tag)0. No visibility flag is taken here, unlike
            // the model-based overload.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,physical==null ? (Tag) 0 : physical.Tag,material==null ? (Tag) 0 : material.Tag,elemDimension,neutralType,thicknessCriteria,minThickness,maxThickness,thicknesses.Length,thicknesses,out returnCObj);
            // Errors become NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle returns null.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterElemMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns a filter element method for the entire model (or visible entities only) which fits the<br></br>
        ///         specified criteria.<br></br>
        ///         <br></br>
        ///         Note: One of the following must be valid - physical, material, elemDimension, neutralType<br></br>
        /// </summary>
        /// <returns> the filter element method based on model and input properties </returns>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="physical">the physical parent</param>
        /// <param name="material">the material parent</param>
        /// <param name="elemDimension"> the element dimension </param>
        /// <param name="neutralType"> the neutral type </param>
        /// <param name="thicknessCriteria"> the thickness criteria </param>
        /// <param name="minThickness">the minimum thickness value</param>
        /// <param name="maxThickness">the maximum thickness value</param>
        /// <param name="thicknesses">an array of criteria thickness values. Thickness values are ignored if thicknessCriteria is 
        /// TagComparisonOperatorUndefined, TagComparisonOperatorLessThan, or TagComparisonOperatorGreaterThan. 
        ///  </param>
        public FilterElemMethod CreateFilterElemMethodFromModel(bool doEntityVisibilityCheck, NamedPropertyTable physical, PhysicalMaterial material,  ElementTypes.Dimension elemDimension,  ElementTypes.NeutralType neutralType, Criteria thicknessCriteria, double minThickness, double maxThickness, double[] thicknesses)
        {
            // This overload needs neither seeds nor a parent method, so the only object arguments
            // are the optional physical and material.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterElemMethod returnValue;
            IntPtr returnCObj;
            // doEntityVisibilityCheck takes the place that seeds or a parent hold in the other
            // filter element overloads. The thicknesses array is still required to be non-null
            // because its Length is read. An empty array is sent as count 0.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_model(this.Tag,doEntityVisibilityCheck,physical==null ? (Tag) 0 : physical.Tag,material==null ? (Tag) 0 : material.Tag,elemDimension,neutralType,thicknessCriteria,minThickness,maxThickness,thicknesses.Length,thicknesses,out returnCObj);
            // A non-zero code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null is returned for a zero handle, otherwise a new FilterElemMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterElemMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter node method which corresponds to the list of input nodes <br></br>
        /// </summary>
        /// <returns> the filter node method based on input seeds </returns>
        /// <param name="seeds">the initial set of nodes which are used in filtering</param>
        /// <param name="selectOnlyCornerNodes">a flag to indicate whether to select only corner nodes</param>
        public FilterNodeMethod CreateFilterNodeMethod(FENode[] seeds, bool selectOnlyCornerNodes)
        {
            // The prologue runs before the node seeds are read.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // A non-null FENode array is required. Its length is the count passed beside the tags.
            int seeds_size = seeds.Length;
            FilterNodeMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            // FENode[] is viewed as TaggedObject[] without copying, for JAM.ToTagArray.
            TaggedObject[] seeds_parameter = seeds;
            // The only criterion is selectOnlyCornerNodes; there is no visibility flag in this
            // seed overload.
            errCode = JA_SMART_SELECTION_MANAGER_create_filter_node_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),selectOnlyCornerNodes,out returnCObj);
            // Failure is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle gives null; otherwise a new FilterNodeMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterNodeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter node method for a given input method <br></br>
        ///  The list of methods that can be given as input method are as follows : 
        /// -ChildMethod 
        /// -EntityIntersectionMethod 
        /// -ModelMethod 
        /// -NHoodMethod 
        /// -UnionMethod 
        ///  
        ///  
        /// </summary>
        /// <returns> the filter node method based on methods that are input </returns>
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="selectOnlyCornerNodes">a flag to indicate whether to select only corner nodes</param>
        public FilterNodeMethod CreateFilterNodeMethodFromMethod(SelectionMethod inputMethod, bool selectOnlyCornerNodes)
        {
            // This overload has a distinct name rather than overloading CreateFilterNodeMethod,
            // but it follows the same parent-method path.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterNodeMethod returnValue;
            IntPtr returnCObj;
            // A null parent is sent as IntPtr.Zero; selectOnlyCornerNodes follows it unchanged.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_node_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,selectOnlyCornerNodes,out returnCObj);
            // A non-zero code is thrown.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterNodeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter node method from a model (or visible entities only) <br></br>
        /// </summary>
        /// <returns> the filter node method for model </returns>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="selectOnlyCornerNodes">a flag to indicate whether to select only corner nodes</param>
        public FilterNodeMethod CreateFilterNodeMethodFromModel(bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
        {
            // Takes no seeds and no parent, only two flags, after the usual prologue.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterNodeMethod returnValue;
            IntPtr returnCObj;
            // Both booleans are forwarded as given, visibility first and corner-node flag second.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_node_method_from_model(this.Tag,doEntityVisibilityCheck,selectOnlyCornerNodes,out returnCObj);
            // An error code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle yields null, otherwise a new FilterNodeMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterNodeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter body method which corresponds to the input values <br></br>
        /// </summary>
        /// <returns> the filter body method based on input properties </returns>
        /// <param name="seeds">the initial set of bodies which are used in filtering</param>
        /// <param name="material">the material parent</param>
        /// <param name="filterbyVolume">a flag to indicate whether to consider minVolume and maxVolume as valid filters</param>
        /// <param name="minVolume">the minimum volume of body to filter</param>
        /// <param name="maxVolume">the maximum volume of body to filter</param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilterBodyMethod which takes argument bodyType.")]
        public FilterBodyMethod CreateFilterBodyMethod(CAEBody[] seeds, PhysicalMaterial material, bool filterbyVolume, double minVolume, double maxVolume)
        {
            // This obsolete seed overload lacks the bodyType argument taken by the newer one.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // seeds must be a non-null body array.
            int seeds_size = seeds.Length;
            FilterBodyMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // filterbyVolume is sent beside minVolume and maxVolume rather than used to drop them.
            // For example, false with 1.0 and 8.0 still sends 1.0 and 8.0, and a null material is
            // sent as Tag 0.
            errCode = JA_SMART_SELECTION_MANAGER_create_filter_body_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),material==null ? (Tag) 0 : material.Tag,filterbyVolume,minVolume,maxVolume,out returnCObj);
            // A non-zero code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle returns null.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterBodyMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns a filter body method for a given input method <br></br>
        /// </summary>
        /// <returns> the filter body method from another selection method </returns>
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="material">the material parent</param>
        /// <param name="filterbyVolume">a flag to indicate whether to consider minVolume and maxVolume as valid filters</param>
        /// <param name="minVolume">the minimum volume of body to filter</param>
        /// <param name="maxVolume">the maximum volume of body to filter</param>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateFilterBodyMethod which takes argument bodyType.")]
        public FilterBodyMethod CreateFilterBodyMethod(SelectionMethod inputMethod, PhysicalMaterial material, bool filterbyVolume, double minVolume, double maxVolume)
        {
            // This obsolete parent-method overload is otherwise the same as the seed overload
            // above.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterBodyMethod returnValue;
            IntPtr returnCObj;
            // The parent goes by Handle and the material by Tag, each mapped to zero when null.
            // Both volumes are forwarded regardless of filterbyVolume.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,material==null ? (Tag) 0 : material.Tag,filterbyVolume,minVolume,maxVolume,out returnCObj);
            // Errors are thrown with their native code.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle, otherwise a new FilterBodyMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterBodyMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter face method which corresponds to the input values <br></br>
        /// </summary>
        /// <returns> the filter face method based on input properties </returns>
        /// <param name="seeds">the initial set of faces which are used in filtering</param>
        /// <param name="minArea">the minimum area of face to filter</param>
        /// <param name="maxArea">the maximum area of face to filter</param>
        public FilterFaceMethod CreateFilterFaceMethod(CAEFace[] seeds, double minArea, double maxArea)
        {
            // The prologue runs before the face seeds are read.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // A non-null face array is required for Length.
            int seeds_size = seeds.Length;
            FilterFaceMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // minArea and maxArea are the only criteria and are passed unchanged. For example, 0.0
            // and 25.0 arrive as given, with no visibility flag in this overload.
            errCode = JA_SMART_SELECTION_MANAGER_create_filter_face_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),minArea,maxArea,out returnCObj);
            // A non-zero code is thrown.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle gives null; otherwise a new FilterFaceMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterFaceMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter face method for a given input method <br></br>
        ///  The list of methods that can be given as input method are as follows : 
        /// -ChildMethod 
        /// -EntityIntersectionMethod 
        /// -ModelMethod 
        /// -NHoodMethod 
        /// -UnionMethod 
        ///  
        ///  
        /// </summary>
        /// <returns> the filter face method based on another method </returns>
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="minArea">the minimum area of face to filter</param>
        /// <param name="maxArea">the maximum area of face to filter</param>
        public FilterFaceMethod CreateFilterFaceMethod(SelectionMethod inputMethod, double minArea, double maxArea)
        {
            // This parent-method overload takes the same area criteria as the seed overload.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterFaceMethod returnValue;
            IntPtr returnCObj;
            // A null parent becomes IntPtr.Zero; the area bounds follow unchanged and are not
            // reordered.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_face_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,minArea,maxArea,out returnCObj);
            // A non-zero code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterFaceMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter edge method which corresponds to the input values <br></br>
        /// </summary>
        /// <returns> the filter edge method based on input properties </returns>
        /// <param name="seeds">the initial set of edges which are used in filtering</param>
        /// <param name="minLength">the minimum length of edge to filter</param>
        /// <param name="maxLength">the maximum length of edge to filter</param>
        public FilterEdgeMethod CreateFilterEdgeMethod(CAEEdge[] seeds, double minLength, double maxLength)
        {
            // The prologue runs before the edge seeds are read.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // A non-null edge array is required.
            int seeds_size = seeds.Length;
            FilterEdgeMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // minLength and maxLength are forwarded as given; an inverted pair such as 10.0 and
            // 2.0 is not swapped here.
            errCode = JA_SMART_SELECTION_MANAGER_create_filter_edge_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),minLength,maxLength,out returnCObj);
            // Failure becomes NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle returns null, otherwise a new FilterEdgeMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterEdgeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter edge method for a given input method <br></br>
        ///  The list of methods that can be given as input method are as follows : 
        /// -ChildMethod 
        /// -EntityIntersectionMethod 
        /// -ModelMethod 
        /// -NHoodMethod 
        /// -UnionMethod 
        ///  
        ///  
        /// </summary>
        /// <returns> the filter edge method based on another method </returns>
        /// <param name="inputMethod">the parent selection method</param>
        /// <param name="minLength">the minimum length of edge to filter</param>
        /// <param name="maxLength">the maximum length of edge to filter</param>
        public FilterEdgeMethod CreateFilterEdgeMethod(SelectionMethod inputMethod, double minLength, double maxLength)
        {
            // The parent-method form of the edge filter uses the same length bounds.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterEdgeMethod returnValue;
            IntPtr returnCObj;
            // A null parent is sent as IntPtr.Zero.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_edge_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,minLength,maxLength,out returnCObj);
            // A non-zero code is thrown.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null is returned for a zero handle.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterEdgeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter body method which corresponds to the input values <br></br>
        /// </summary>
        /// <returns> the filter body method based on input properties </returns>
        /// <param name="inputMethod">the input selection method</param>
        /// <param name="material">the material parent</param>
        /// <param name="filterbyVolume">a flag to indicate whether to consider minVolume and maxVolume as valid filters</param>
        /// <param name="minVolume">the minimum volume of body to filter</param>
        /// <param name="maxVolume">the maximum volume of body to filter</param>
        public FilterBodyMethod CreateFilterBodyMethod(SelectionMethod inputMethod, PhysicalMaterial material, bool filterbyVolume, double minVolume, double maxVolume, BodyType bodyType)
        {
            // This is the current parent-method body filter. It adds bodyType, which has no doc
            // entry of its own.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            FilterBodyMethod returnValue;
            IntPtr returnCObj;
            // bodyType is the last criterion before the out handle. Material null-mapping and
            // volume forwarding are the same as in the obsolete overload.
            int errCode = JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,material==null ? (Tag) 0 : material.Tag,filterbyVolume,minVolume,maxVolume,bodyType,out returnCObj);
            // Errors are thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle yields null.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterBodyMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the filter body method which corresponds to the input values <br></br>
        /// </summary>
        /// <returns> the filter body method based on input properties </returns>
        /// <param name="seeds">the initial set of bodies which are used in filtering</param>
        /// <param name="material">the material parent</param>
        /// <param name="filterbyVolume">a flag to indicate whether to consider minVolume and maxVolume as valid filters</param>
        /// <param name="minVolume">the minimum volume of body to filter</param>
        /// <param name="maxVolume">the maximum volume of body to filter</param>
        public FilterBodyMethod CreateFilterBodyMethod(CAEBody[] seeds, PhysicalMaterial material, bool filterbyVolume, double minVolume, double maxVolume, BodyType bodyType)
        {
            // This is the current seed body filter, with bodyType added to the obsolete seed
            // overload's arguments.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // seeds must be a non-null body array.
            int seeds_size = seeds.Length;
            FilterBodyMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // This uses the same native entry name as the obsolete seed overload, with bodyType
            // appended after maxVolume.
            errCode = JA_SMART_SELECTION_MANAGER_create_filter_body_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),material==null ? (Tag) 0 : material.Tag,filterbyVolume,minVolume,maxVolume,bodyType,out returnCObj);
            // A non-zero code is thrown before any wrapper is built.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle, otherwise a new FilterBodyMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new FilterBodyMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the related element face method which corresponds to the input values <br></br>
        /// </summary>
        /// <returns> the related element face method based on input properties </returns>
        /// <param name="seeds">the initial set of meshes which are used in finding the faces</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="facePreference">the face preference</param>
        [Obsolete("Deprecated in NX1953.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument Free Face Computation.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(Mesh[] seeds, bool doEntityVisibilityCheck, FacePref facePreference)
        {
            // This is one of four obsolete related-face overloads; they differ only in whether the
            // start is meshes, a parent method, faces or elements.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // The mesh array must be non-null.
            int seeds_size = seeds.Length;
            RelatedElemFaceMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // facePreference is forwarded unchanged after the visibility flag.
            errCode = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(_self,seeds_size,JAM.ToTagArray(seeds_parameter),doEntityVisibilityCheck,facePreference,out returnCObj);
            // A non-zero code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle gives null; otherwise a new RelatedElemFaceMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new RelatedElemFaceMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the related element face method from the input selection method <br></br>
        ///  The list of methods that can be given as input method are as follows : 
        /// -ChildMethod 
        /// -EntityIntersectionMethod 
        /// -ModelMethod 
        /// -NHoodMethod 
        /// -UnionMethod 
        ///  
        ///  
        /// </summary>
        /// <returns> the related element face method from a parent method </returns>
        /// <param name="inputMethod">the input selection method</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="facePreference">the face preference</param>
        [Obsolete("Deprecated in NX1953.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument Free Face Computation.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, FacePref facePreference)
        {
            // This parent-method form of the related-face overloads carries the same two criteria.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            RelatedElemFaceMethod returnValue;
            IntPtr returnCObj;
            // A null parent is sent as IntPtr.Zero; the flag and face preference follow it.
            int errCode = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,doEntityVisibilityCheck,facePreference,out returnCObj);
            // Errors become NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new RelatedElemFaceMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the related element method which corresponds to the initial set of meshes input <br></br>
        /// </summary>
        /// <returns> the related element face method based on input properties </returns>
        /// <param name="seeds">the initial set of faces which are used in finding the faces</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="facePreference">the face preference</param>
        [Obsolete("Deprecated in NX1953.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument Free Face Computation.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, FacePref facePreference)
        {
            // This overload starts from geometry faces rather than meshes.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // The face array must be non-null because its Length is read.
            int seeds_size = seeds.Length;
            RelatedElemFaceMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // This is a distinct native entry for faces; the arguments after the tag array match
            // the mesh overload.
            errCode = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(_self,seeds_size,JAM.ToTagArray(seeds_parameter),doEntityVisibilityCheck,facePreference,out returnCObj);
            // A non-zero code is thrown.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle returns null.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new RelatedElemFaceMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the related element method which corresponds to the initial set of elements input <br></br>
        /// </summary>
        /// <returns> the related element face method </returns>
        /// <param name="seedTags">the initial set of faces which are used in finding the faces</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="facePreference">the face preference</param>
        [Obsolete("Deprecated in NX1953.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument Free Face Computation.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(FEElement[] seedTags, bool doEntityVisibilityCheck, FacePref facePreference)
        {
            // This overload starts from elements; its array parameter is named seedTags but holds
            // FEElement objects, not raw tags.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // seedTags must be non-null for its Length to be read.
            int seedTags_size = seedTags.Length;
            RelatedElemFaceMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            // The conversion to TaggedObject[] lets ToTagArray produce the actual tags.
            TaggedObject[] seedTags_parameter = seedTags;
            // This calls the elements entry with the same flag and face preference as the other
            // three forms.
            errCode = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems(_self,seedTags_size,JAM.ToTagArray(seedTags_parameter),doEntityVisibilityCheck,facePreference,out returnCObj);
            // Failure is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle, otherwise a new RelatedElemFaceMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new RelatedElemFaceMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the related element face method for spider core node method<br></br>
        /// </summary>
        /// <returns> the spider core node method corresponding to the set of input nodes </returns>
        /// <param name="seeds">the input nodes to get the spider core node method</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        public SpiderCoreNodeMethod CreateSpiderCoreNodeMethod(Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            // The prologue runs before the meshes are read.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // The mesh array must be non-null.
            int seeds_size = seeds.Length;
            SpiderCoreNodeMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seeds_parameter = seeds;
            // The only criterion is the visibility flag; there are no numeric arguments.
            errCode = JA_SMART_SELECTION_MANAGER_create_spider_core_node_method(_self,seeds_size,JAM.ToTagArray(seeds_parameter),doEntityVisibilityCheck,out returnCObj);
            // A non-zero code is thrown.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle yields null; otherwise a new SpiderCoreNodeMethod.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new SpiderCoreNodeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the related element face method for spider core node method for a given parent method<br></br>
        ///  The list of methods that can be given as input method are as follows : 
        /// -ChildMethod 
        /// -EntityIntersectionMethod 
        /// -ModelMethod 
        /// -NHoodMethod 
        /// -UnionMethod 
        ///  
        /// </summary>
        /// <returns> the spider core node method corresponding to the input selection method </returns>
        /// <param name="inputMethod">the input selection method</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        public SpiderCoreNodeMethod CreateSpiderCoreNodeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            // This is the parent-method form of the spider core node method.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            SpiderCoreNodeMethod returnValue;
            IntPtr returnCObj;
            // A null parent becomes IntPtr.Zero, followed by the visibility flag.
            int errCode = JA_SMART_SELECTION_MANAGER_create_spider_core_node_method_from_method(this.Tag,inputMethod==null ? IntPtr.Zero : inputMethod.Handle,doEntityVisibilityCheck,out returnCObj);
            // Errors are thrown with their code.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // Null for a zero handle.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new SpiderCoreNodeMethod(returnCObj); }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the attached element method corresponding to the input values<br></br>
        /// </summary>
        /// <returns> the attached element method corresponding to the input values </returns>
        /// <param name="seedTags">the input seed elements</param>
        /// <param name="doEntityVisibilityCheck">a flag to indicate whether to do entity visibility check while selecting using this method</param>
        /// <param name="isLimitIterations">a flag to limit the number of iterations</param>
        /// <param name="numIterations">the limit on numer of iterations</param>
        /// <param name="attachedByOption">the attachedBy option</param>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewAttachedElemMethodFromElems.")]
        public AttachedElemMethod CreateAttachedElemMethod(FEElement[] seedTags, bool doEntityVisibilityCheck, bool isLimitIterations, int numIterations, AttachedByOption attachedByOption)
        {
            // This overload is marked obsolete and starts from element seeds.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag _self = this.Tag;
            // seedTags must be a non-null element array.
            int seedTags_size = seedTags.Length;
            AttachedElemMethod returnValue;
            IntPtr returnCObj;
            int errCode;
            TaggedObject[] seedTags_parameter = seedTags;
            // numIterations is forwarded even when isLimitIterations is false. For example, false
            // with 5 still sends 5, since this wrapper neither zeroes nor validates it.
            // attachedByOption goes last before the out handle.
            errCode = JA_SMART_SELECTION_MANAGER_create_attached_elem_method_from_elems(_self,seedTags_size,JAM.ToTagArray(seedTags_parameter),doEntityVisibilityCheck,isLimitIterations,numIterations,attachedByOption,out returnCObj);
            // A non-zero code is thrown as NXException.
            if ( errCode != 0) { throw NXException.Create(errCode); }
            // A zero handle returns null; otherwise a new AttachedElemMethod wraps it.
            if (returnCObj == IntPtr.Zero) { returnValue = null; }
            else { returnValue = new AttachedElemMethod(returnCObj); }
            return returnValue;
        }
    }
}
