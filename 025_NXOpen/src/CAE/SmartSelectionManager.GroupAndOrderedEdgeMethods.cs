/*
 * Exposes a native smart-selection manager, addressed through the inherited Tag, as a set of
 * factories that each turn one seed into a selection-method object. Every factory follows the same
 * path. It registers the call and sets the licence context, then marshals the seed as a single
 * tag, as a count plus tag array, or as the Handle of another selection method. It then calls one
 * native entry point, turns a nonzero status into an NXException, and either wraps a nonzero
 * result pointer in the matching managed class or returns null. No field other than Tag is read or
 * written, so the factories share no state and may be called in any order. Factories that accept a
 * SelectionMethod let the output of one method become the seed of another.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
using System;

namespace NXOpen.CAE
{
    ///<summary> Represents an %NX SmartSelectionManager
    ///</summary>
    public partial class SmartSelectionManager : NXRemotableObject
    {
        /// <summary>
        /// <para> Create a new feature node method given an edge and sweep direction or a face.
        /// Use this method to obtain a <see cref="NXOpen.CAE.FeatureNodeMethod">NXOpen.CAE.FeatureNodeMethod</see>.</para>
        /// <para> The seed will be an array of faces or an edge.  It cannot be a mixture.
        /// The ordering of the edges for repeated calls to this function will be based
        /// on the ordering of the edges in the first seed call.</para>
        /// </summary>
        ///<param name="seedTags">The seed tags, typically an edge and a direction or a face</param>
        ///<param name="options">The selection options</param>
        public FeatureNodeMethod CreateNewFeatureNodeMethodFromElemFaces(FEElemFace[] seedTags, FeatureNodeMethodOptions options)
        {
            // Every factory in this class starts with these two calls, before any argument is
            // touched, so they have already run by the time marshalling the seeds can throw.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            // result_out is what the caller receives. result is filled through the native out
            // parameter with a raw pointer. error carries the native status, where 0 means
            // success.
            FeatureNodeMethod result_out;
            // As an out argument, result needs no initial value here; the native call is the only
            // thing that sets it.
            IntPtr result;
            int error;
            // Arguments are evaluated left to right: manager tag, face count, the tag array from
            // JAM.ToTagArray, then the options handle. For three faces, the native side gets the
            // count 3 and a three-tag array. A null seedTags throws NullReferenceException at
            // seedTags.Length, while a null options is sent as IntPtr.Zero.
            error = JA_SMART_SELECTION_MANAGER_create_new_feature_node_method_from_elem_faces(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), options == null ? IntPtr.Zero : options.Handle, out result);
            // NXException.Create turns any nonzero status into an exception, so result is never
            // inspected after a failure and no wrapper is built.
            if (error != 0) throw NXException.Create(error);
            
            // A success status with a zero pointer is not treated as an error; the method returns
            // null instead, so callers have to test the result.
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // Each successful call constructs a new managed FeatureNodeMethod around the
                // returned pointer, so two calls never give back the same managed instance.
                result_out = new FeatureNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a new fillet face method
        /// Use this method to analyze a solid model to quickly obtain
        /// a list of fillet faces subject to the input criteria.
        /// </summary>
        ///<param name="inputMethod">The solid model or face iterator method</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="radiusType">Type of radius.
        /// If the radius type is fixed, the face's radius is computed as the average radius over all of the face's cross-section strips.
        /// If the radius type is minimum, the face's radius is the smallest radius among all of the face's cross-section strips.
        /// If the radius type is maximum, the face's radius is the largest radius among all of the face's cross-section strips.</param>
        ///<param name="dMinFilletRadius">minimum fillet radius</param>
        ///<param name="dMaxFilletRadius">maximum fillet radius</param>
        ///<param name="dMinFilletAngle">minimum fillet angle</param>
        ///<param name="dMaxFilletAngle">maximum fillet angle</param>
        public FilletFaceMethod CreateFilletFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle)
        {
            // The licence steps run even if the later native call fails, because they come before
            // any argument is marshalled.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            FilletFaceMethod result_out;
            IntPtr result;
            int error;
            // The input method is passed by its Handle rather than by a Tag, and a null one
            // becomes IntPtr.Zero. radiusType and the four bounds pass through untouched. Nothing
            // here checks that dMinFilletRadius is at most dMaxFilletRadius, so values such as 5.0
            // and 2.0 reach the native side in that order.
            error = JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_method(this.Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, radiusType, dMinFilletRadius, dMaxFilletRadius, dMinFilletAngle, dMaxFilletAngle, out result);
            // If the native side rejects the bounds or the input method, the rejection reaches the
            // caller through this check as an NXException, because no managed validation comes
            // before it.
            if (error != 0) throw NXException.Create(error);
            
            // Only the pointer decides between null and a wrapper; a success status alone does not
            // guarantee an object.
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // All three CreateFilletFaceMethod overloads end in this same FilletFaceMethod
                // wrapper. They differ only in how the seed is sent and in which native entry
                // point is called.
                result_out = new FilletFaceMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a new fillet face method
        /// Use this method to analyze a solid body to quickly obtain
        /// a list of fillet faces subject to the input criteria.
        /// </summary>
        ///<param name="seeds">The solid bodies</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="radiusType">Type of radius.
        /// If the radius type is fixed, the face's radius is computed as the average radius over all of the face's cross-section strips.
        /// If the radius type is minimum, the face's radius is the smallest radius among all of the face's cross-section strips.
        /// If the radius type is maximum, the face's radius is the largest radius among all of the face's cross-section strips.</param>
        ///<param name="dMinFilletRadius">minimum fillet radius</param>
        ///<param name="dMaxFilletRadius">maximum fillet radius</param>
        ///<param name="dMinFilletAngle">minimum fillet angle</param>
        ///<param name="dMaxFilletAngle">maximum fillet angle</param>
        public FilletFaceMethod CreateFilletFaceMethod(CAEBody[] seeds, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle)
        {
            // Registration and licence context come first here too, so an argument problem found
            // later still follows these two calls.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            FilletFaceMethod result_out;
            IntPtr result;
            int error;
            // Bodies are sent as a count followed by their tag array, and the flag, radiusType and
            // the four doubles follow in the same order as in the method-based overload. An empty
            // array is not rejected here and goes out with the count 0, while a null array throws
            // at seeds.Length.
            error = JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_bodies(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, radiusType, dMinFilletRadius, dMaxFilletRadius, dMinFilletAngle, dMaxFilletAngle, out result);
            // After a failure the method exits here, before result is read or a wrapper is built.
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // A null return is different from an error: an error has already thrown above,
                // while null means the native side succeeded but gave back no object.
                result_out = null;
            }
            else
            {
                result_out = new FilletFaceMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a new fillet face method
        /// Use this method to analyze a solid model to quickly obtain
        /// a list of fillet faces subject to the input criteria.
        /// </summary>
        ///<param name="seeds">The solid faces</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="radiusType">Type of radius.
        /// If the radius type is fixed, the face's radius is computed as the average radius over all of the face's cross-section strips.
        /// If the radius type is minimum, the face's radius is the smallest radius among all of the face's cross-section strips.
        /// If the radius type is maximum, the face's radius is the largest radius among all of the face's cross-section strips.</param>
        ///<param name="dMinFilletRadius">minimum fillet radius</param>
        ///<param name="dMaxFilletRadius">maximum fillet radius</param>
        ///<param name="dMinFilletAngle">minimum fillet angle</param>
        ///<param name="dMaxFilletAngle">maximum fillet angle</param>
        public FilletFaceMethod CreateFilletFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle)
        {
            // The same two preparatory calls precede the face-based fillet search.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            FilletFaceMethod result_out;
            IntPtr result;
            int error;
            // This uses the same argument layout as the body overload, but the tags are faces and
            // the face variant of the native entry point is called. The compiler picks the
            // overload from the static element type of seeds, CAEFace[] rather than CAEBody[].
            error = JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_faces(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, radiusType, dMinFilletRadius, dMaxFilletRadius, dMinFilletAngle, dMaxFilletAngle, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The returned FilletFaceMethod is built from the pointer alone; the faces passed
                // in are not kept by the managed object.
                result_out = new FilletFaceMethod(result);
            }
            return result_out;
        }

        /// <summary> Creat a group method
        /// Use this method to obtain a <see cref="NXOpen.CAE.GroupMethod">NXOpen.CAE.GroupMethod</see>.
        /// This method loops through the group and returns representative CAE model entities.
        /// </summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public GroupMethod CreateGroupMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // Each group factory below repeats this opening, so every one of them is registered
            // and licence-checked on its own.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            GroupMethod result_out;
            IntPtr result;
            int error;
            // The group is passed by Tag, and a null group becomes Tag.Null instead of throwing.
            // The managed side therefore raises nothing for a missing group, and the native status
            // and pointer checked below decide the outcome.
            error = JA_SMART_SELECTION_MANAGER_create_group_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out result);
            // The status test runs before the pointer test, so a failing call never reaches the
            // null branch.
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The GroupMethod is a separate object from the CaeGroup seed and is built only
                // from the returned pointer.
                result_out = new GroupMethod(result);
            }
            return result_out;
        }

        ///<summary> Creat a group elem method
        ///
        /// Use this method to obtain a <see cref="NXOpen.CAE.GroupElemMethod">NXOpen.CAE.GroupElemMethod</see>.
        /// This method loops through the group and returns FE Model entities.
        ///</summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="elemOption">The element type</param>
        public GroupElemMethod CreateGroupElemMethod(CaeGroup seed, bool doEntityVisibilityCheck, GroupElemMethodElemOption.ElemOption elemOption)
        {
            // This opens with the same two calls; the element-type option is not looked at before
            // them.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            GroupElemMethod result_out;
            IntPtr result;
            int error;
            // elemOption, a GroupElemMethodElemOption.ElemOption value, comes after the visibility
            // flag and before the out pointer. It is the only group factory here that passes an
            // element-type choice.
            error = JA_SMART_SELECTION_MANAGER_create_group_elem_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, elemOption, out result);
            // An elemOption that the native side refuses surfaces here as an NXException; no
            // managed code checks the enum value first.
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // A GroupElemMethod is built only when a nonzero pointer came back.
                result_out = new GroupElemMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a group elem edge method
        /// Use this method to obtain a <see cref="NXOpen.CAE.GroupElemEdgeMethod">NXOpen.CAE.GroupElemEdgeMethod</see>.
        /// This method loops through the group and returns FE Edges.</summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public GroupElemEdgeMethod CreateGroupElemEdgeMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // The call is registered before the group tag is even computed.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            GroupElemEdgeMethod result_out;
            IntPtr result;
            int error;
            // Like the other group factories, this passes only the manager tag, the group tag and
            // the visibility flag. Which kind of entity comes back depends solely on the native
            // entry point called.
            error = JA_SMART_SELECTION_MANAGER_create_group_elem_edge_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // With no pointer, the caller gets null rather than an empty GroupElemEdgeMethod.
                result_out = null;
            }
            else
            {
                // The wrapper type matches the declared return type; no cast is involved.
                result_out = new GroupElemEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Crate a group elem face method
        /// Use this method to obtain a <see cref="NXOpen.CAE.GroupElemFaceMethod">NXOpen.CAE.GroupElemFaceMethod</see>.
        /// This method loops through the group and returns FE Faces.
        /// </summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public GroupElemFaceMethod CreateGroupElemFaceMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // The same opening pair guards the element-face group variant.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            GroupElemFaceMethod result_out;
            IntPtr result;
            int error;
            // doEntityVisibilityCheck goes straight through as a bool. The managed code neither
            // reads nor filters the group's members; that happens entirely on the native side.
            error = JA_SMART_SELECTION_MANAGER_create_group_elem_face_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // A zero pointer yields null, so a caller looping over the result must check for
                // it first.
                result_out = null;
            }
            else
            {
                result_out = new GroupElemFaceMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a group edge method
        ///
        /// Use this method to obtain a <see cref="NXOpen.CAE.GroupEdgeMethod">NXOpen.CAE.GroupEdgeMethod</see>.
        /// This method loops through the group and returns CAE model edges.
        /// </summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public GroupEdgeMethod CreateGroupEdgeMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // The licence context is set before the group is converted to a tag.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            GroupEdgeMethod result_out;
            IntPtr result;
            int error;
            // Seed handling is the same as in CreateGroupMethod, with Tag.Null standing for a null
            // group. Only the native entry point differs, and it returns edges instead of
            // representative entities.
            error = JA_SMART_SELECTION_MANAGER_create_group_edge_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // A new GroupEdgeMethod wrapper is created on each successful call.
                result_out = new GroupEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a group face method
        /// Use this method to obtain a <see cref="NXOpen.CAE.GroupFaceMethod">NXOpen.CAE.GroupFaceMethod</see>.
        /// This method loops through the group and returns CAE model faces.
        /// </summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public GroupFaceMethod CreateGroupFaceMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // Registration and licence setup come first, as in every factory in this class.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            GroupFaceMethod result_out;
            IntPtr result;
            int error;
            // The face-returning group call takes the same three inputs as the edge-returning one,
            // so switching between them changes only the entry point and the wrapper type.
            error = JA_SMART_SELECTION_MANAGER_create_group_face_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // This null path is reached only after a success status, never after an error.
                result_out = null;
            }
            else
            {
                result_out = new GroupFaceMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a group node method
        /// Use this method to obtain a <see cref="NXOpen.CAE.GroupNodeMethod">NXOpen.CAE.GroupNodeMethod</see>.
        /// This method loops through the group and returns model nodes.
        /// </summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewGroupNodeMethod.")]
        public GroupNodeMethod CreateGroupNodeMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // Both group node factories begin with the same two calls, whichever one a caller
            // chooses.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            GroupNodeMethod result_out;
            IntPtr result;
            int error;
            // Only the group and the visibility flag are sent. CreateNewGroupNodeMethod below
            // calls a separate native entry point that also takes selectOnlyCornerNodes, and both
            // wrap their result as GroupNodeMethod.
            error = JA_SMART_SELECTION_MANAGER_create_group_node_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The wrapper here is of the same type that CreateNewGroupNodeMethod returns, so
                // callers can treat the results of the two alike.
                result_out = new GroupNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a group node method
        /// Use this method to obtain a <see cref="NXOpen.CAE.GroupNodeMethod">NXOpen.CAE.GroupNodeMethod</see>.
        /// This method loops through the group and returns Model nodes.
        /// </summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="selectOnlyCornerNodes">Select all nodes in the group or only corner nodes?</param>
        public GroupNodeMethod CreateNewGroupNodeMethod(CaeGroup seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
        {
            // The corner-node choice is not inspected before these calls.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            GroupNodeMethod result_out;
            IntPtr result;
            int error;
            // selectOnlyCornerNodes sits between the visibility flag and the out pointer. Because
            // both are bool, swapping them at a call site still compiles, so only their position
            // decides which value the native side reads as which.
            error = JA_SMART_SELECTION_MANAGER_create_new_group_node_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // A null result does not say whether the group held no nodes or no corner nodes;
                // the caller only sees null.
                result_out = null;
            }
            else
            {
                result_out = new GroupNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a show adjacent group method
        /// Use this method to obtain a <see cref="NXOpen.CAE.ShowAdjacentGroupMethod">NXOpen.CAE.ShowAdjacentGroupMethod</see>.
        /// This method returns representative geometry or edges and faces depending on the seed.</summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public ShowAdjacentGroupMethod CreateShowAdjacentGroupMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // The adjacency factory is licence-checked like the rest.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            ShowAdjacentGroupMethod result_out;
            IntPtr result;
            int error;
            // The seed is a group passed by tag with a null mapped to Tag.Null. What is returned,
            // geometry or edges and faces, is decided on the native side from the seed; the
            // managed code does not branch on it.
            error = JA_SMART_SELECTION_MANAGER_create_show_adjacent_group_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The managed result is always ShowAdjacentGroupMethod, whatever kind of entities
                // the native side chose.
                result_out = new ShowAdjacentGroupMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a show hide group method
        /// Use this method to obtain a <see cref="NXOpen.CAE.ShowHideGroupMethod">NXOpen.CAE.ShowHideGroupMethod</see>.
        /// This methods return representative geometry or edges and faces depending on the seed.
        /// For example, passing an edge group into the ShowHideGroup method will result in visible midplane faces and edges.</summary>
        ///<param name="seed">The group</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public ShowHideGroupMethod CreateShowHideGroupMethod(CaeGroup seed, bool doEntityVisibilityCheck)
        {
            // The show and hide factory follows the same registration and licence order.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            ShowHideGroupMethod result_out;
            IntPtr result;
            int error;
            // The arguments match those of the adjacent-group factory exactly, so the two differ
            // only in the native entry point called.
            error = JA_SMART_SELECTION_MANAGER_create_show_hide_group_method(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, out result);
            // Any native failure, including one caused by a Tag.Null seed, would reach the caller
            // as an NXException from this line.
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // A ShowHideGroupMethod is produced only for a nonzero pointer.
                result_out = new ShowHideGroupMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge node method given an edge
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeNodeMethod">NXOpen.CAE.OrderedEdgeNodeMethod</see>.
        /// This method will loop along the seed edge and return ordered nodes</summary>
        ///<param name="seed">The edge</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start node?</param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(CAEEdge seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // The ordered edge-node overloads all start with the same two calls.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeNodeMethod result_out;
            IntPtr result;
            int error;
            // flipSeedStart follows the visibility flag. Both are bool, so they compile in either
            // order, and only their position decides which one the native side reads as the flip.
            // The edge goes by Tag, and a null edge becomes Tag.Null.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_edge(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // Returning null here leaves no OrderedEdgeNodeMethod to walk, so the node order
                // cannot be read from a null result.
                result_out = null;
            }
            else
            {
                // The edge seed and the flip flag are not kept by the wrapper; only the native
                // pointer is.
                result_out = new OrderedEdgeNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge node method given a line
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeNodeMethod">NXOpen.CAE.OrderedEdgeNodeMethod</see>.
        /// This method will loop along the seed and return ordered nodes</summary>
        ///<param name="seed">The line</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start node?</param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(Line seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // This line-seeded variant registers and sets the licence context just like the edge
            // variant.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeNodeMethod result_out;
            IntPtr result;
            int error;
            // The CAEEdge, Line, Arc, Conic and Spline overloads share this body shape. The
            // compiler picks among them from the static type of seed, and each one reaches its own
            // native entry point.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_line(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // Every ordered edge-node overload returns the same OrderedEdgeNodeMethod type,
                // whatever the seed type was.
                result_out = new OrderedEdgeNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge node method given an arc
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeNodeMethod">NXOpen.CAE.OrderedEdgeNodeMethod</see>.
        /// This method will loop along the seed and return ordered nodes</summary>
        ///<param name="seed">The arc</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start node?</param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(Arc seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // The arc variant repeats the same opening pair.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeNodeMethod result_out;
            IntPtr result;
            int error;
            // The arc is passed by tag together with the two flags, in the same order as the line
            // overload.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_arc(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            // A nonzero status means no wrapper is made and the method does not return normally.
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                result_out = new OrderedEdgeNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge node method given a conic
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeNodeMethod">NXOpen.CAE.OrderedEdgeNodeMethod</see>.
        /// This method will loop along the seed and return ordered nodes</summary>
        ///<param name="seed">The conic</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start node?</param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(Conic seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // The conic-seeded overload starts like its siblings.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeNodeMethod result_out;
            IntPtr result;
            int error;
            // Only the seed type and the entry point differ from the arc overload; flipSeedStart
            // still decides which end the ordering starts from.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_conic(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // Null here means success with no object, not a failed call.
                result_out = null;
            }
            else
            {
                result_out = new OrderedEdgeNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge node method given a spline
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeNodeMethod">NXOpen.CAE.OrderedEdgeNodeMethod</see>.
        /// This method will loop along the seed and return ordered nodes</summary>
        ///<param name="seed">The spline</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start node?</param>
        public OrderedEdgeNodeMethod CreateOrderedEdgeNodeMethod(Spline seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // The spline overload begins with the same registration and licence steps.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeNodeMethod result_out;
            IntPtr result;
            int error;
            // The spline tag, or Tag.Null for a null spline, goes out with the two flags; no
            // sampling or checking of the spline happens in managed code.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_spline(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // Like the other ordered edge-node overloads, this one wraps the pointer in a new
                // OrderedEdgeNodeMethod.
                result_out = new OrderedEdgeNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge elem method given an edge
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeElemMethod">NXOpen.CAE.OrderedEdgeElemMethod</see>.
        /// This method will loop along the edge and return ordered FE elements.</summary>
        ///<param name="seed">The edge</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start element?</param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(CAEEdge seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // The ordered edge-element overloads open exactly like the node ones.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeElemMethod result_out;
            IntPtr result;
            int error;
            // The arguments are the same as in the node overload for an edge, but this entry point
            // orders elements instead of nodes. Here flipSeedStart selects the starting element.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_edge(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // A caller must check for null before asking the returned method for elements.
                result_out = null;
            }
            else
            {
                // The result is an OrderedEdgeElemMethod, a different type from the node variant,
                // even though the arguments are the same.
                result_out = new OrderedEdgeElemMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge elem method given a line
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeElemMethod">NXOpen.CAE.OrderedEdgeElemMethod</see>.
        /// This method will loop along the line and return ordered FE elements.</summary>
        ///<param name="seed">The line</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start element?</param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(Line seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // This line variant for elements registers and sets the licence context first.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeElemMethod result_out;
            IntPtr result;
            int error;
            // Overload resolution again depends on the static type of seed, so a Line held in a
            // more general variable would not select this overload.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_line(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // A new wrapper is created for each successful call.
                result_out = new OrderedEdgeElemMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge elem method given an arc
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeElemMethod">NXOpen.CAE.OrderedEdgeElemMethod</see>.
        /// This method will loop along the arc and return ordered FE elements.</summary>
        ///<param name="seed">The arc</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start element?</param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(Arc seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // The arc-based element ordering starts with the same two calls.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeElemMethod result_out;
            IntPtr result;
            int error;
            // The arc tag and the two flags are passed positionally; nothing in managed code
            // checks the arc first.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_arc(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The wrapper is built only after both the status check and the pointer check have
                // passed.
                result_out = new OrderedEdgeElemMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge elem node method given a conic
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeElemMethod">NXOpen.CAE.OrderedEdgeElemMethod</see>.
        /// This method will loop along the conic and return ordered FE elements.</summary>
        ///<param name="seed">The conic</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start element?</param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(Conic seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // The conic variant for elements repeats the opening pair.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeElemMethod result_out;
            IntPtr result;
            int error;
            // Apart from the entry point, this call is identical to the arc overload, which keeps
            // the five element overloads interchangeable apart from the seed type.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_conic(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // Success without a pointer gives null, just as in the other ordered factories.
                result_out = null;
            }
            else
            {
                result_out = new OrderedEdgeElemMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered edge elem method given a spline
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedEdgeElemMethod">NXOpen.CAE.OrderedEdgeElemMethod</see>.
        /// This method will loop along the spline and return ordered FE elements.</summary>
        ///<param name="seed">The spline</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="flipSeedStart">Should we flip the start element?</param>
        public OrderedEdgeElemMethod CreateOrderedEdgeElemMethod(Spline seed, bool doEntityVisibilityCheck, bool flipSeedStart)
        {
            // The spline-based element ordering is registered and licence-checked first.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedEdgeElemMethod result_out;
            IntPtr result;
            int error;
            // The spline is sent by tag, with Tag.Null for null, followed by the visibility and
            // flip flags.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_spline(this.Tag, seed == null ? Tag.Null : seed.Tag, doEntityVisibilityCheck, flipSeedStart, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // This completes the set of five ordered edge-element overloads, all of which
                // return OrderedEdgeElemMethod.
                result_out = new OrderedEdgeElemMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered feature edge node method
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedFeatureEdgeNodeMethod">NXOpen.CAE.OrderedFeatureEdgeNodeMethod</see>.
        /// This method will loop along the edge and return the ordered nodes along the edge.
        /// Note that this method will stop at model edges.</summary>
        ///<param name="seedTag">The edge</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="computeFreeEdgesOnVisibleModel">Should we compute only free edges on the visible model?</param>
        ///<param name="flipSeedStart">Should we flip the start node?</param>
        ///<param name="stopAtNonManifoldJunctions">Should we stop at nonmanifold junctions?</param>
        ///<param name="dFeatureAngle">feature angle</param>
        public OrderedFeatureEdgeNodeMethod CreateOrderedFeatureEdgeNodeMethod(FEElemEdge seedTag, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool flipSeedStart, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            // The feature-edge factories take the most arguments in the class, and the licence
            // steps still come before any of them is marshalled.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedFeatureEdgeNodeMethod result_out;
            IntPtr result;
            int error;
            // Four bools follow the seed, in order: visibility check, free edges on the visible
            // model, flip start, and stop at non-manifold junctions. Because they share a type, a
            // call site that mixes them up still compiles. dFeatureAngle is passed unchanged, with
            // no range check or unit conversion in managed code.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_node_method(this.Tag, seedTag == null ? Tag.Null : seedTag.Tag, doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, flipSeedStart, stopAtNonManifoldJunctions, dFeatureAngle, out result);
            // Native refusal of the angle or of the seed edge arrives here as an exception.
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The returned wrapper holds only the pointer; the angle and the flags are not
                // kept on the managed side.
                result_out = new OrderedFeatureEdgeNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create an ordered feature edge elem method
        /// Use this method to obtain a <see cref="NXOpen.CAE.OrderedFeatureEdgeNodeMethod">NXOpen.CAE.OrderedFeatureEdgeNodeMethod</see>.
        /// This method will loop along the edge and return the ordered elements along the edge.
        /// Note that this method will stop at model edges.
        /// Note that this method will stop at midplane model edges orphaned from FE faces.</summary>
        ///<param name="seedTag">The edge</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        ///<param name="computeFreeEdgesOnVisibleModel">Should we compute only free edges on the visible model?</param>
        ///<param name="flipSeedStart">Should we flip the start node?</param>
        ///<param name="stopAtNonManifoldJunctions">Should we stop at nonmanifold junctions?</param>
        ///<param name="dFeatureAngle">feature angle</param>
        public OrderedFeatureEdgeNodeMethod CreateOrderedFeatureEdgeElemMethod(FEElemEdge seedTag, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool flipSeedStart, bool stopAtNonManifoldJunctions, double dFeatureAngle)
        {
            // The element variant of the feature-edge walk opens with the same two calls.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            OrderedFeatureEdgeNodeMethod result_out;
            IntPtr result;
            int error;
            // The argument list is the same as in CreateOrderedFeatureEdgeNodeMethod, with the
            // same four bools in the same order and dFeatureAngle last, but the call goes to the
            // element entry point.
            error = JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_elem_method(this.Tag, seedTag == null ? Tag.Null : seedTag.Tag, doEntityVisibilityCheck, computeFreeEdgesOnVisibleModel, flipSeedStart, stopAtNonManifoldJunctions, dFeatureAngle, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // A null result after success means no feature-edge walk object was produced for
                // this edge.
                result_out = null;
            }
            else
            {
                result_out = new OrderedFeatureEdgeNodeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related curve method given element edges
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedCurveMethod">NXOpen.CAE.RelatedCurveMethod</see>. </summary>
        ///<param name="seeds">The elem edges</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedCurveMethod CreateRelatedCurveMethod(FEElemEdge[] seeds, bool doEntityVisibilityCheck)
        {
            // The related-curve factories start with registration and the licence context like
            // every other factory.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedCurveMethod result_out;
            IntPtr result;
            int error;
            // Element edges are sent as count plus tag array. For two edges the native side gets 2
            // and a two-tag array, and a null array throws at seeds.Length.
            error = JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_elem_edges(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // A RelatedCurveMethod is built only for a nonzero pointer.
                result_out = new RelatedCurveMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related curve method given meshes
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedCurveMethod">NXOpen.CAE.RelatedCurveMethod</see>. </summary>
        ///<param name="seeds">The meshes</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedCurveMethod CreateRelatedCurveMethod(Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            // The mesh-seeded curve search is registered first as well.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedCurveMethod result_out;
            IntPtr result;
            int error;
            // The meshes travel as a count and a tag array, in the same layout as the element-edge
            // overload; only the entry point changes.
            error = JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_meshes(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // Null signals success without an object, separate from the thrown error path.
                result_out = null;
            }
            else
            {
                result_out = new RelatedCurveMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related curve method given a method
        /// You can only have one method instance <see cref="NXOpen.CAE.FeatureNodeMethod">NXOpen.CAE.FeatureNodeMethod</see>
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedCurveMethod">NXOpen.CAE.RelatedCurveMethod</see>. </summary>
        ///<param name="inputMethod">The method</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedCurveMethod CreateRelatedCurveMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            // The licence steps come before the input method's Handle is read.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedCurveMethod result_out;
            IntPtr result;
            int error;
            // The seed here is another selection method, passed by its Handle, with null sent as
            // IntPtr.Zero. Any SelectionMethod can be passed, including one returned by a factory
            // in this class.
            error = JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_method(this.Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The new RelatedCurveMethod wraps its own pointer; the input method object is not
                // changed by this code.
                result_out = new RelatedCurveMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related elem edge method given a method
        /// You can only have one method instance <see cref="NXOpen.CAE.FeatureNodeMethod">NXOpen.CAE.FeatureNodeMethod</see>
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedElemEdgeMethod">NXOpen.CAE.RelatedElemEdgeMethod</see>. </summary>
        ///<param name="inputMethod">The method</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            // The related element-edge factory opens like the others.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedElemEdgeMethod result_out;
            IntPtr result;
            int error;
            // This is the only factory that yields element edges from another method. Its input is
            // passed by Handle, just as in CreateRelatedCurveMethod.
            error = JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_method(this.Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The wrapper type is RelatedElemEdgeMethod, which differs from the curve and edge
                // variants that take the same inputs.
                result_out = new RelatedElemEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related curve method given nodes
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedCurveMethod">NXOpen.CAE.RelatedCurveMethod</see>. </summary>
        ///<param name="seeds">The nodes</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedCurveMethod CreateRelatedCurveMethod(FENode[] seeds, bool doEntityVisibilityCheck)
        {
            // Registration and licence context come first for the node-seeded curve search.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedCurveMethod result_out;
            IntPtr result;
            int error;
            // Nodes go out as count plus tags. Passing an empty array sends the count 0 rather
            // than failing in managed code.
            error = JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_nodes(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // A curve method is returned only when the native side produced one.
                result_out = new RelatedCurveMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related edge method given bodies
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedEdgeMethod">NXOpen.CAE.RelatedEdgeMethod</see>. </summary>
        ///<param name="seeds">The Bodies</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(CAEBody[] seeds, bool doEntityVisibilityCheck)
        {
            // The related-edge overloads begin with the same two calls, whatever the type of the
            // seed.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedEdgeMethod result_out;
            IntPtr result;
            int error;
            // Bodies are passed as count plus tag array, and the visibility flag is the only other
            // input.
            error = JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_bodies(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // Each related-edge overload ends in a RelatedEdgeMethod, so callers can handle
                // all of them the same way.
                result_out = new RelatedEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related edge method given a method
        /// You can only have one method instance <see cref="NXOpen.CAE.FeatureNodeMethod">NXOpen.CAE.FeatureNodeMethod</see>
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedEdgeMethod">NXOpen.CAE.RelatedEdgeMethod</see>. </summary>
        ///<param name="inputMethod">The method</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            // The method-seeded related-edge factory is licence-checked like the rest.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedEdgeMethod result_out;
            IntPtr result;
            int error;
            // The input method goes by Handle, with IntPtr.Zero for null. This mirrors the curve
            // and element-edge method factories, except for the entry point.
            error = JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_method(this.Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // Here too, null after success is returned rather than thrown.
                result_out = null;
            }
            else
            {
                result_out = new RelatedEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related edge method given element edges
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedEdgeMethod">NXOpen.CAE.RelatedEdgeMethod</see>. </summary>
        ///<param name="seeds">The edges</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(FEElemEdge[] seeds, bool doEntityVisibilityCheck)
        {
            // The element-edge overload opens with registration and the licence context.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedEdgeMethod result_out;
            IntPtr result;
            int error;
            // Element edges are sent as a count and tags. Which related edges come back is decided
            // on the native side.
            error = JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_elem_edges(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // A fresh RelatedEdgeMethod wrapper is made for the pointer.
                result_out = new RelatedEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related edge method given faces
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedEdgeMethod">NXOpen.CAE.RelatedEdgeMethod</see>. </summary>
        ///<param name="seeds">The faces</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            // The face-seeded overload starts the same way.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedEdgeMethod result_out;
            IntPtr result;
            int error;
            // The faces are marshalled exactly like the other array seeds, as length first and
            // then the tag array from JAM.ToTagArray.
            error = JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_faces(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                // A null return needs handling by the caller before the result is used.
                result_out = null;
            }
            else
            {
                result_out = new RelatedEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related edge method given meshes
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedEdgeMethod">NXOpen.CAE.RelatedEdgeMethod</see>. </summary>
        ///<param name="seeds">The meshes</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            // Mesh seeds are registered and licence-checked first.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedEdgeMethod result_out;
            IntPtr result;
            int error;
            // The mesh count and tags go out along with the visibility flag; the meshes themselves
            // are not examined in managed code.
            error = JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_meshes(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // Only a nonzero pointer leads to a RelatedEdgeMethod.
                result_out = new RelatedEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related edge method given nodes
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedEdgeMethod">NXOpen.CAE.RelatedEdgeMethod</see>. </summary>
        ///<param name="seeds">The nodes</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(FENode[] seeds, bool doEntityVisibilityCheck)
        {
            // The node overload repeats the opening pair.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedEdgeMethod result_out;
            IntPtr result;
            int error;
            // For five nodes, the native side receives the count 5 and a five-tag array. A null
            // array throws at seeds.Length before the native call is made.
            error = JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_nodes(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // The wrapper is created only after both checks have passed.
                result_out = new RelatedEdgeMethod(result);
            }
            return result_out;
        }

        /// <summary> Create a related edge method given vertices
        /// Use this method to get a <see cref="NXOpen.CAE.RelatedEdgeMethod">NXOpen.CAE.RelatedEdgeMethod</see>. </summary>
        ///<param name="seeds">The vertices</param>
        ///<param name="doEntityVisibilityCheck">Should hidden entities be checked?</param>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(CAEVertex[] seeds, bool doEntityVisibilityCheck)
        {
            // The vertex-seeded overload, the last factory in the class, opens with the same
            // registration and licence steps.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            RelatedEdgeMethod result_out;
            IntPtr result;
            int error;
            // Vertices are sent as count plus tags, in the same layout as every other array seed
            // in this class.
            error = JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_vertices(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out result);
            // A native failure ends the call with an NXException, so no RelatedEdgeMethod is
            // returned.
            if (error != 0) throw NXException.Create(error);
            
            if (result == System.IntPtr.Zero)
            {
                result_out = null;
            }
            else
            {
                // As with every factory here, the caller gets a new wrapper for a nonzero pointer,
                // or null.
                result_out = new RelatedEdgeMethod(result);
            }
            return result_out;
        }
    }
}
