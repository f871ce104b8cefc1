using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>The custom feature update event is given to the custom feature application (CFA)
    /// after the update has finished, during "construct feature data".  This event
    /// is the place for a CFA to set the appropriate output in the custom feature
    /// data to be used by the NX feature system.  </summary>
    /// <remarks>
    /// <para>
    /// Please see CustomFeatureEvent for examples.
    /// 
    /// The default custom feature behavior in the NX feature system is to take the
    /// custom feature body, copy it, mark all emanating faces, remove the internal
    /// topology (cavities and voids), unite the body with the base feature body,
    /// and to then emanate NX faces onto any new faces (with new NX face ID's);
    /// and to then use parametric out of date checking.  This is the default out
    /// of the box behavior and correct for the majority of custom features.
    /// 
    /// This postupdate event gives a CFA the ability to override the default behaviors.
    /// The exact set of actions possible are documented below in this description.
    /// 
    /// For each instance, the custom feature "postupdate feature data" event gives
    /// sequential calls to the CFA with the "postupdate feature data" for any newly
    /// constructed feature data for the output feature data that are expected given
    /// the update request (i.e., body() for a solid body feature, sheet() for a sheet
    /// body feature, wireframe() for a wireframe feature).  Not all output feature
    /// data per instance get a post update feature data event; only those for which
    /// output features were requested explicitly in the output feature data in the
    /// prior updateFeatureData event.
    /// 
    /// These calls to postupdate feature data always follow the calls to the event
    /// updateFeatureData, which gives arguments to tell the CFA the list of active
    /// features and update features.  If your CFA requires multiple updates to complete
    /// then updateFeatureData will be called first and postUpdateFeatureData will
    /// be called after the last pass has run.  If you need to know what pass is being
    /// run then use calls to SetState and GetState within updateFeatureData and postUpdateFeatureData
    /// events to handle the multiple passes appropriately.  Note that the CFA can
    /// call SetReperform during postUpdateFeatureData to request another pass during
    /// this update cycle.
    /// 
    /// If a custom feature changes modeling mode (e.g, NX Shape, NX Features) then
    /// the default action is to remove all the existing features in the feature collector.
    /// If the CFA requested NX faces for output and emmanation to any new faces (which
    /// is the default behavior), then any new NX Face ID's for emanated faces is maintained.
    /// In other words, previous FACE_IDS are retained if the modeling mode changes.
    /// If the CFA is handling new topology creation then is the reponsibility of the
    /// CFA to provide any face ids that needs to be maintained in the new mode and
    /// provide them in the output feature data.
    /// 
    /// 
    /// Guidelines on what callall the CFA should and should not perform in this event:
    /// 
    /// - Obtain final bodies being set as OUTPUT from the "construct feature data"
    /// event. If the CFA simply modifies the input bodies the CFA if it chooses to
    /// do it in the attribute modification or modify geometry functions and/or the
    /// CFA can simply follow the default behavior (let NX handle it), or the CFA
    /// can begin from constructFeatureData() and simply set an attribute on the copy
    /// of the body (copying is the default behavior).  One example CFA that wraps
    /// around a feature recognition feature set is a CFA that sets a string attribute
    /// on the body copy to indicate a part name.
    /// 
    /// - Modify the NX feature collector by using these API's  do NOT use any undo
    /// management API's to attempt to delete/modify features.   Here are guidelines
    /// on how to modify the feature collector:
    /// 
    /// - The CFA in this event supplies a construct feature data event for each body.
    /// It is the CFA's responsibility to link the input and the output body with
    /// the entity ATTR.  This is optional, but recommended to retain parametric feature
    /// history (out of date checking).  The link can be set in the construct feature
    /// data event, as well as the type of the set/relationship for the output body.
    /// 
    /// -  The NX feature collector is initially set to the main file "free-standing"
    /// working feature which initially has all features marked as owned.  If this
    /// option on the custom feature is selected to "replace" the feature, all remaining
    /// features in the collector are deleted.  If the CFA changes modeling mode and
    /// then calls getTopFeature() to use a different feature collector root (e.g.,
    /// and NX feature manager node on the tree), then any features in the free-standing
    /// root are orphaned.  This is by NX design and desired CFA behavior to allow
    /// feature sets to be generated in the free-standing wofl or in the root of the
    /// feature manager in NX Features mode.  Sheet volume has a separate Sheet Collector
    /// and Solid Collector, so any feature sets generated following the pipe force
    /// are not deleted, since all features can be used in both modes.  In NX Shape, the
    /// intial feature collector root is Free-standing if a single body, or the root
    /// of the feature manager if a multi-body feature.  The orphan collector can
    /// be acquired using getOrphanCollector() or accessed on the owning collector
    /// with FeatureCollector.OrphanCollector.
    /// 
    /// - If a custom feature does a boolean it can keep tools and targets owned given
    /// the feature model. If a CFA's only purpose is to wrap a header or macro and
    /// provide parametric of the inputs, then the CFA can use a similar treatment
    /// to a macro-based custom feature which orphans all inputs and makes all outputs
    /// owned, but does NOT replace.  These CFA's would interact with the infer feature
    /// machinery in custom features (the "reuse feature id" and markers, as well
    /// as the entity and branch links).  In general, macros and sheet flanging-type
    /// CFA's are not cast in terms of inputs and outputs, which can lead to topology
    /// mismatches across changes in feature types.
    /// 
    /// - For a custom feature that replaces some or all of the previous features, the
    /// first set of owned features on UPDATE INDEX are all replaced.  In addition,
    /// processNGonScript and macros can always replace features.  In the general
    /// case, there are two functions for removing (deleting) features: markForDeletion(),
    /// markOwnerAndDependentsForDeletion().   After marking, the features are still
    /// in the collector, but are hidden from all APIs in this class and other classes.
    /// This marked for deletion data is sent to the CFA for inspection by other NX
    /// transients managers.  This is not a true deletion, so the feature ids are still
    /// used in NX out of date checking and any topology children are kept by high-level
    /// feature ids. In the UI for features, a feature can be marked for deletion,
    /// but it is ignored in the feature tracking/healing algorithm, so branches are
    /// not healed.  Features marked for deletion generally stay in the detaching
    /// set of features in the UI (they are harvested in most channels). After marking
    /// features for deletion, the CFA can still add new features to the collector.
    /// 
    /// - For new NX topology produced by the CFA, it is the responsibility of the CFA
    /// to handle the recognition of existing topology, or appropriately heal within
    /// the CFA.  If the CFA removes topology, the orphaned collector is sent to the
    /// other NX managers/inspectors.
    /// 
    /// - For the body results that retain existing topology from the input bodies,
    /// and the collector root has been marked "replace", the default behavior of
    /// set to clear of the root collector (go free-standing) or set the replace flag
    /// in the owning feature collector (e.g., either NX Shape at the feature tree
    /// root icon) or NX Features in a feature manager node or either NX Shape or
    /// NX Features in the wofl (all owned) is to go free-standing.  If the CFA replaces,
    /// the marking for deleting API will only function on orphaned or "new" topology
    /// from that point forward (i.e., the CFA cannot mark topology for deletion
    /// because it is being replaced).
    /// 
    /// - For the body results that retain existing topology from the input bodies,
    /// and the collector root has NOT been marked "replace", the guideline is the
    /// same as above, except the collector owns the base feature (a body consists
    /// of owned topology, or orphaned collector shared topology), with orphan the
    /// additional geometry in the tools or negative voids.
    /// 
    /// - If using pipe forces, the BRepelService API can be used for marking topology
    /// for deletion on specific sets of topologies.
    /// 
    /// - If a CFA needs to create a high-level feature which can be owned by either
    /// the NX Features or NX Shape mode.  One option is a macro template which doesn't
    /// keep the tools in the collector within the target macro call, this is more
    /// parametric in terms of NX history, and less parametric in terms of CFA's context/design
    /// parametrics.  A second option is a macro template that always deletes the
    /// tools, then recreates them in the macro.  At update, the macro can be called
    /// in the sheet collector (more of the NX "secondary" surface feature webs are recognized),
    /// or the target (boolean) of the feature.  A third choice for a CFA that does
    /// booleans is that the tools are owned by the collector, and that the target
    /// can also be owned, but subsequent booleans have the target as a dependent
    /// of the feature and orphan the tools for follow on booleans (this is a dependency
    /// model, less parametric in terms of NX history than the owned case).  A variant
    /// is that booleans on the sheet side are owned, and booleans on the solid system
    /// side orphan the tools.  A fourth option (current implementation) is that
    /// booleans remove the topology from the collector.  If the CFA "re-creates"
    /// the remainder body in such as way as the topology keeps the same ids (e.g.,
    /// with an after-boolean healing API or using the face chains to regenerate the
    /// faces, following an nTopological boolean without going thru ACIS - base boolean
    /// facilities), then the end result can look like the features were owned. A
    /// boolean could do this if the body was created by a boolean of a referenced
    /// tool to a base.  Topology healing is in general more difficult than else
    /// while building macros handle the healing case, for a number of reasons: 1)
    /// the richer information that is available at the time of macro creation is
    /// not available at update time, 2) the generic boolean does not significantly better
    /// than the owned tools-macro).  Meaning, it is difficult to use a nTopological
    /// api to do acis healing in the way the tools-macro does.  For the tools-macro,
    /// NX knows how to go into the current solid, and between the prior result and
    /// the current solid, recognize consumed faces by the tool based upon the orphans
    /// in the collector for tracking.  Note this can be circumvented by CFA intervention.
    /// 
    /// - A CFA can always request "pmodel".  Pmodel can simply return the input feature
    /// and associate to the feature, and in many cases can either use orphans or
    /// dependents.  One pmodel case is an NX Shape feature's CFA that operates a
    /// sheet body that does not modify topology as viewed in the solid collector,
    /// but which modifies a referenced sheet feature (this is a dependents based
    /// CFA for NX Shape features but owned CFA for NX Features case).  Again, a
    /// sheet-related CFA can always request NX faces for output, use emanation, and request
    /// parametric out of date checking (all of the default out of the box behavior
    /// as if NO custom feature existed).
    /// </para>
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomFeaturePostUpdateEvent : CustomFeatureEvent
    {
        /// <summary>
        /// Output feature data travel as raw pointers taken from their managed wrappers.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_POST_UPDATE_EVENT_SetOutputFeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_SetOutputFeatures(Tag cfEvent, int numOutputFeatureData, IntPtr[] outputFeatureData);

        /// <summary>
        /// Takes the feature tag and returns the new data as a raw pointer.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_POST_UPDATE_EVENT_CreateOutputFeatureData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_CreateOutputFeatureData(Tag cfEvent, Tag feature, out IntPtr outputFeatureData);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomFeaturePostUpdateEvent() /* No params so SWIG can identify implicit constructors */
        {
        }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so only a call through
        /// this exact type reaches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: CustomFeaturePostUpdateEvent.SetOutputFeatures is built from its other declaration in this class
        /// <summary>
        ///  Assign CFA written output features to the custom feature node.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  This method allows the API migration of the older SMB  and EMBRS interface to
        ///  the custom features. Also, the output feature data from this method besides
        ///  the feature returned from getFeature method are deemed to be in non-verified state 
        ///  for feature consolidation by default. It shall be taken care of build program
        ///  if this is not desirable by setting appropriate flags.The flags that need special care 
        ///  are StoreJournal and ExecutionPath.
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="outputFeatureData">Array of output feature data generated by CFA.</param> 
        public void SetOutputFeatures(OutputFeatureData[] outputFeatureData)
        {
            // Sets all output features in one native call, passing the whole list at once.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            // The count is taken from the array length, so the pointer list and the count cannot
            // disagree; a null array throws NullReferenceException first.
            int ex = JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_SetOutputFeatures(this.Tag, outputFeatureData.Length, JAM.ToPointerArray(outputFeatureData));

            if (ex != 0)
            {
                // If this throws, whether the native side kept any of the list is not shown by
                // this code.
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeaturePostUpdateEvent.CreateOutputFeatureData is built from its other declaration in this class
        /// <summary>
        ///  Create output feature data with specified feature linked to it.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  This method creates the output feature data for the feature specified (exampleProduct.CreateFullAssociativeBrepToolBuilder in
        ///  the product code samples as an example). The flags to the output feature need to be changed accordingly
        ///  for their update behavior.The flags that need special care are StoreJournal
        ///  and ExecutionPath.There are some default values associated with the flags. For
        ///  example the tracking datas are tracked by default. This can be customized from
        ///  normal behavior.The flags are initiallyValid and finallyValid are set to false
        ///  by default.
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="feature">Feature specified for which output feature data needs to be created.</param> 
        public OutputFeatureData CreateOutputFeatureData(Feature feature)
        {
            // Calls the native layer to create new output data linked to the given feature.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr outputFeatureData;
            // A null feature is sent as Tag.Null instead of throwing in managed code, so the
            // native side decides whether it is allowed.
            int ex = JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_CreateOutputFeatureData(this.Tag, feature == null ? Tag.Null : feature.Tag, out outputFeatureData);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned pointer is wrapped only after a zero status, so a failed call never
            // yields a wrapper.
            return new OutputFeatureData(outputFeatureData);
        }
#endif
    }
}
