/*
 * Wraps one native smart collector so managed code can replace, read and remove its selection
 * rules, read back the objects it selects, copy or destroy it, and switch its modes, adjacency
 * filters and wireframe options. Every public method follows the same path: two JAM calls, one
 * P/Invoke into libjaselectionintent, then an NXException built from any non-zero status code
 * before any result is touched. Native calls receive the collector either as its Tag or as the
 * pointer JAM.Lookup returns for that Tag, depending on the entry point. Arrays that come back
 * from native code are turned into managed wrappers, and GetRules frees the rule array once it has
 * built them.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents an NX SmartCollector
    /// </summary>
    public class ScCollector : DisplayableObject
    {
        /// <summary>
        /// Gives back the native class name for a rule pointer through an out IntPtr. It is bound
        /// by the EntryPoint string, so the C# name can differ from the export, but the EntryPoint
        /// text must match the library export exactly.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJAX_SC_COLLECTOR_get_subclass_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_SC_COLLECTOR_get_subclass_name(System.IntPtr ptr, out System.IntPtr className);
        /// <summary>
        /// Both replace_rules declarations share one C# name but bind to different exports through
        /// EntryPoint, and the compiler picks one by argument list. The bool has no MarshalAs
        /// attribute, so it is marshaled as a four-byte Win32 BOOL, unlike the one-byte out bools
        /// further down.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X0JA_SC_COLLECTOR_replace_rules", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_replace_rules(NXOpen.Tag collector, int numRules, System.IntPtr[] rules, bool createRulesWoUpdate);
        /// <summary>
        /// This overload adds a negated-entity count and a Tag array. Only the array's address
        /// crosses the boundary, so each count must equal the length of the array it describes.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X1JA_SC_COLLECTOR_replace_rules", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_replace_rules(NXOpen.Tag collector, int numRules, System.IntPtr[] rules, int numNegatedEntities, NXOpen.Tag[] negatedEntities, bool createRulesWoUpdate);
        /// <summary>
        /// Takes the collector Tag directly, as most entry points here do. Only get_objects,
        /// get_rules, set_interpart and get_objects_sorted_by_id take the JAM.Lookup pointer
        /// instead, so each call must pass the argument type its declaration names.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_destroy(NXOpen.Tag collector);
        /// <summary>
        /// The out parameters return an element count and the address of a native array. The
        /// callers pass both unchanged to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_objects(System.IntPtr collector, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// Returns a native array of rule pointers. GetRules reads it element by element and then
        /// releases it with JAM.SMFree.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X8JA_SC_COLLECTOR_get_rules", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_rules(System.IntPtr collector, out int numRules, out System.IntPtr rules);
        /// <summary>
        /// Takes the JAM.Lookup pointer rather than the Tag. The bool is a four-byte BOOL because
        /// it has no MarshalAs attribute.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_interpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_interpart(System.IntPtr collector, bool interpart);
        /// <summary>
        /// The index is an int handed over unchanged. This wrapper does no range checking of its
        /// own.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_remove_rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_remove_rule(NXOpen.Tag collector, int ruleIndex);
        /// <summary>
        /// The rules are sent as an array of native pointers with a separate count, in the same
        /// form that replace_rules uses.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_remove_rules", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_remove_rules(NXOpen.Tag collector, int numRules, System.IntPtr[] rules);
        /// <summary>
        /// The new collector comes back as a Tag through the out parameter, not as a pointer.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_copy_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_copy_collector(NXOpen.Tag collector, out NXOpen.Tag clonedCollector);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte. Without it the marshaler would read a
        /// four-byte BOOL, so the attribute must match the native signature.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_multi_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_multi_component(NXOpen.Tag collector, [MarshalAs(UnmanagedType.U1)] out bool isMultiComponent);
        /// <summary>
        /// Takes only the collector, so it can switch multi-component mode on but not off. No entry
        /// point in this class clears the mode.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_multi_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_multi_component(NXOpen.Tag collector);
        /// <summary>
        /// One-byte out bool, the same as get_multi_component.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_non_feature_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_non_feature_mode(NXOpen.Tag collector, [MarshalAs(UnmanagedType.U1)] out bool isNonFeatureMode);
        /// <summary>
        /// Like set_multi_component, it takes no flag, so through this class the mode can only ever
        /// be turned on.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_non_feature_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_non_feature_mode(NXOpen.Tag collector);
        /// <summary>
        /// Same shape as get_objects, also keyed by the JAM.Lookup pointer; only the export
        /// differs.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_objects_sorted_by_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_objects_sorted_by_id(System.IntPtr collector, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// add, remove and is_evaluation_filter_enabled all take the same ScEvaluationFiltertype
        /// value. A filter added with one value is removed and queried with that same value.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_add_evaluation_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_add_evaluation_filter(NXOpen.Tag collector, NXOpen.ScEvaluationFiltertype filterType);
        /// <summary>
        /// Mirrors add_evaluation_filter. Removal is requested per filter type, not for all filters
        /// at once.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_remove_evaluation_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_remove_evaluation_filter(NXOpen.Tag collector, NXOpen.ScEvaluationFiltertype filterType);
        /// <summary>
        /// Answers for one filter type at a time, through a one-byte out bool.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_is_evaluation_filter_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_is_evaluation_filter_enabled(NXOpen.Tag collector, NXOpen.ScEvaluationFiltertype filterType, [MarshalAs(UnmanagedType.U1)] out bool isFilterEnabled);
        
        /// <summary>
        /// The bool has no MarshalAs attribute, so it goes across as a four-byte BOOL, like
        /// set_interpart.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_allow_ref_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_allow_ref_curves(NXOpen.Tag collector, bool allowRefCurves);
        /// <summary>
        /// The enum comes back through an out parameter, marshaled as its underlying integer value.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_allowed_wireframe_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_allowed_wireframe_type(NXOpen.Tag collector, out NXOpen.ScCollectorAllowTypes allowedEntityTypes);
        /// <summary>
        /// The setter takes the same enum type that the getter returns, so a value read back can be
        /// written again unchanged.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_allowed_wireframe_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_allowed_wireframe_type(NXOpen.Tag collector, NXOpen.ScCollectorAllowTypes allowedEntityTypes);
        /// <summary>
        /// Takes only the collector Tag; no list of parents is passed in.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_remove_missing_parents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_remove_missing_parents(NXOpen.Tag collector);
        /// <summary>
        /// Returns a raw pointer, not a Tag. GetCustomRule wraps it directly instead of going
        /// through NXObjectManager.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_custom_rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_custom_rule(NXOpen.Tag collector, out System.IntPtr customRule);
        /// <summary>
        /// Returns the string for the subclass name.
        /// </summary>
        private static string JAX_SC_COLLECTOR_get_subclass_name(System.IntPtr ptr)
        {
            // Receives a native string pointer for the rule at ptr. GetRules relies on this helper
            // to build each rule as its concrete subclass.
            System.IntPtr name;
            XJAX_SC_COLLECTOR_get_subclass_name(ptr, out name);
            // JAM.ToStringFromLocale turns the native character pointer into a managed string.
            // GetRules hands that string to NXObjectManager.Construct as the class name.
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }

        /// <summary>
        /// The constructor is protected internal and empty, so outside callers do not create
        /// collectors with new. Wrappers come from NXObjectManager.Get, as in CopyCollector and
        /// ScCollectorCollection.CreateCollector.
        /// </summary>
        protected internal ScCollector()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so this version runs only
        /// when called through an ScCollector reference. It adds nothing beyond forwarding.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Replaces rules on the SmartCollector.
        /// </summary>
        /// <param name="createRulesWoUpdate">      Create the rules without updating the collector results </param>
        /// <remarks>
        /// To enable/disable functional regions within this function, set the following environment variable:
        /// <c> UGII_ENABLE_SELECTION_INTENT_FRAMEWORK = TRUE \ FALSE </c>
        /// </remarks>
        /// <returns>  If the rules could not be created, SmartCollector::ReplaceRules will return an error code, and the rules will not be replaced. <br>
        /// You can inspect the rules type list to see which rule caused the collector to be invalid.</br>
        /// <br>
        /// Case 1 : Legacy rules</br>
        /// When UGII_ENABLE_SELECTION_INTENT_FRAMEWORK is not TRUE, only a subset of the rules that can be defined through an API are validated by this function before they are set into the collector. These include:CurveBodyRule, NonFeatureCurveBodyRule,CurveChainRule, TangentCurveRule, ParallelCurveRule, FaceRightBoundaryCurveRule, FaceLeftBoundaryCurveRule,WorldWCSXLimitRule, WorldWCSYLimitRule, WorldWCSZLimitRule, DirectionalWCSXLimitRule, DirectionalWCSYLimitRule,DirectionalWCSZLimitRule, BodyFaceRule, NonPlanarFaceRule, PlanarFaceWithNormalDirectionRule,PlanarFaceWithNormalDirectionThresholdRule, <br>
        /// FaceWithNormalDirectionRule, FaceWithNormalDirectionThresholdRule, ConnectedPlanarFaceSetRule,<br>
        /// ConnectedFaceSetRule, ConnectedPlanarFaceSetMenuRule, ConnectedFaceSetMenuRule,<br>
        /// CylindricalFaceWithRadiusRule, CylindricalFaceWithRadiusThresholdRule, ConcentricCircularEdgesRule,<br>
        /// HolesRule, HolesWithDiameterRule.</br>
        /// <br>
        /// If one of these rules is in error, the calculated results will be inaccurate. The collector will still<br>
        /// contain the newly copied rules, not the old ones, so a copy of the original rules must be made if the user<br>
        /// desires to roll back to a previous state.</br>
        /// Rules that were not checked before going in (FeatureRule, EdgeRule, FaceRule, BodyRule,<br>
        /// CurveRule, PointsRule, DatumsRule, DatumPlaneRule, NullRule, <br>
        /// MotionRule, PlanarFaceRule, PlanarFaceLoopEdgesRule, CylindricalFaceRule, SharpEdgesRule,<br>
        /// TinyEdgesRule, EdgeFaceRule, EdgeFaceWithLengthRule, LinearEdgesRule, CircularEdgesRule,<br>
        /// EllipticalEdgesRule, ParabolicEdgesRule, HyperbolicEdgesRule, SplineEdgesRule, EdgeLengthRule,<br>
        /// EdgeRadiusRule, SegmentedEdgesRule) will possibly not be checked</br>
        /// In this case, the operation will always succeed, since these rules can not be validated.  If these rules<br>
        /// are wrong, the collector will contain incorrect results.  <br>
        /// <br>
        /// Case 2 : Selection Intent Framework</br>
        /// When UGII_ENABLE_SELECTION_INTENT_FRAMEWORK is TRUE, all Selection Intent rules will be validated by this function.
        /// </returns>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void ReplaceRules (NXOpen.SelectionIntentRule[] rules, bool createRulesWoUpdate)
        {
            // Every public method starts with these two JAM calls before any native call.
            // ReplaceRules and ScCollectorCollection.CreateCollector pass "gateway" to StartCall
            // while the others pass nothing, so keep each argument as it stands when editing.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           // This entry point takes the Tag itself, not a JAM.Lookup pointer.
           Tag _jf_collector = this.Tag;
           // A null rules array throws NullReferenceException here, after the JAM calls but before
           // any native call. An empty array sends a count of zero.
           int numRules = rules.Length;
           
            // The array cast is a reference conversion to the element type that JAM.ToPointerArray
            // accepts, and numRules tells the native side how many pointers follow.
            // createRulesWoUpdate is passed through untouched.
            int cdeResult = JA_SC_COLLECTOR_replace_rules(_jf_collector, numRules, NXOpen.Utilities.JAM.ToPointerArray((TransientObject[])rules), createRulesWoUpdate);
            // Zero is the only success value; any other status becomes an NXException carrying
            // that code.
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Replaces rules on the SmartCollector.
        /// </summary>
        /// <param name="createRulesWoUpdate">      Create the rules without updating the collector results </param>
        /// <remarks>
        /// To enable/disable functional regions within this function, set the following environment variable:
        /// <c> UGII_ENABLE_SELECTION_INTENT_FRAMEWORK = TRUE \ FALSE </c>
        /// </remarks>
        /// <returns>  If the rules could not be created, SmartCollector::ReplaceRules will return an error code, and the rules will not be replaced. <br>
        /// You can inspect the rules type list to see which rule caused the collector to be invalid.</br>
        /// <br>
        /// Case 1 : Legacy rules</br>
        /// When UGII_ENABLE_SELECTION_INTENT_FRAMEWORK is not TRUE, only a subset of the rules that can be defined through an API are validated by this function before they are set into the collector. These include:CurveBodyRule, NonFeatureCurveBodyRule,CurveChainRule, TangentCurveRule, ParallelCurveRule, FaceRightBoundaryCurveRule, FaceLeftBoundaryCurveRule,WorldWCSXLimitRule, WorldWCSYLimitRule, WorldWCSZLimitRule, DirectionalWCSXLimitRule, DirectionalWCSYLimitRule,DirectionalWCSZLimitRule, BodyFaceRule, NonPlanarFaceRule, PlanarFaceWithNormalDirectionRule,PlanarFaceWithNormalDirectionThresholdRule, <br>
        /// FaceWithNormalDirectionRule, FaceWithNormalDirectionThresholdRule, ConnectedPlanarFaceSetRule,<br>
        /// ConnectedFaceSetRule, ConnectedPlanarFaceSetMenuRule, ConnectedFaceSetMenuRule,<br>
        /// CylindricalFaceWithRadiusRule, CylindricalFaceWithRadiusThresholdRule, ConcentricCircularEdgesRule,<br>
        /// HolesRule, HolesWithDiameterRule.</br>
        /// <br>
        /// If one of these rules is in error, the calculated results will be inaccurate. The collector will still<br>
        /// contain the newly copied rules, not the old ones, so a copy of the original rules must be made if the user<br>
        /// desires to roll back to a previous state.</br>
        /// Rules that were not checked before going in (FeatureRule, EdgeRule, FaceRule, BodyRule,<br>
        /// CurveRule, PointsRule, DatumsRule, DatumPlaneRule, NullRule, <br>
        /// MotionRule, PlanarFaceRule, PlanarFaceLoopEdgesRule, CylindricalFaceRule, SharpEdgesRule,<br>
        /// TinyEdgesRule, EdgeFaceRule, EdgeFaceWithLengthRule, LinearEdgesRule, CircularEdgesRule,<br>
        /// EllipticalEdgesRule, ParabolicEdgesRule, HyperbolicEdgesRule, SplineEdgesRule, EdgeLengthRule,<br>
        /// EdgeRadiusRule, SegmentedEdgesRule) will possibly not be checked</br>
        /// In this case, the operation will always succeed, since these rules can not be validated.  If these rules<br>
        /// are wrong, the collector will contain incorrect results.  <br>
        /// <br>
        /// Case 2 : Selection Intent Framework</br>
        /// When UGII_ENABLE_SELECTION_INTENT_FRAMEWORK is TRUE, all Selection Intent rules will be validated by this function.</returns>
        /// <param name="negatedEntities">  A list of entities to negate. These are combined with the entities found in the rules to produce a result set that the collector returns. </param>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void ReplaceRules (NXOpen.SelectionIntentRule[] rules, NXOpen.DisplayableObject[] negatedEntities, bool createRulesWoUpdate)
        {
            // Same steps as the first overload; only the negated entities are added.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           Tag _jf_collector = this.Tag;
           int numRules = rules.Length;
           
           // negatedEntities must also be non-null, or this line throws NullReferenceException. An
           // empty array is accepted and sends a count of zero.
           int numNegatedEntities = negatedEntities.Length;
            
            // Rules go across as native pointers and negated entities as tags. The cast lets
            // JAM.ToTagArray take the DisplayableObject array as its base element type, and each
            // count describes the array that follows it.
            int cdeResult = JA_SC_COLLECTOR_replace_rules(_jf_collector, numRules, NXOpen.Utilities.JAM.ToPointerArray((TransientObject[])rules), numNegatedEntities, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])negatedEntities), createRulesWoUpdate);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Destroys the SmartCollector
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void Destroy ()
        {
            // StartCall takes no argument here, unlike in ReplaceRules.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // After a successful call this wrapper still holds the same Tag. Nothing here marks it
            // as destroyed, so later calls on this object still send that tag to native code.
            int cdeResult = JA_SC_COLLECTOR_destroy(this.Tag);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Returns the objects in the SmartCollector
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  NXOpen.TaggedObject[]  GetObjects ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           // num is an out argument and is set by the native call before it is read.
           int num;
           // The IntPtr.Zero start value is overwritten by the out parameter; it only gives ptr a
           // definite value.
           System.IntPtr ptr = IntPtr.Zero;
           // This entry point takes the JAM.Lookup pointer for this Tag, not the Tag itself.
           int cdeResult = JA_SC_COLLECTOR_get_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out ptr);
                    // On failure the method throws before num or ptr is used, so no partly built
                    // array is returned.
                    if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            // num and ptr travel together: ToObjectArray is told the element type, how many
            // entries to read and where they start.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), num, ptr);
        }
        /// <summary>
        /// Gets the rules for the SmartCollector.
        /// <para>
        /// This returns a list of rules that are used to define a collector. Note that the system only returns selection intent framework functions if the environment variable is enabled.
        /// To set this environment variable,  follow these instructions:
        /// 
        ///               In your %UGII_USER_DIR% folder, create or edit the file called customer_defaults.txt.
        /// 
        ///               Add this line:  UGII_ENABLE_SELECTION_INTENT_FRAMEWORK=TRUE
        ///               To unset this environment variable,  set UGII_ENABLE_SELECTION_INTENT_FRAMEWORK=FALSE
        ///               To remove the variable, delete this line.
        /// </para>
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public unsafe  void  GetRules (out NXOpen.SelectionIntentRule[] rules)
        {
            // GetRules is marked unsafe because it indexes the native pointer array directly. If
            // an exception is thrown, the caller's out argument is never assigned.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           int num;
           System.IntPtr ptr = IntPtr.Zero;
           // Like GetObjects, this passes the JAM.Lookup pointer. On success ptr points at num
           // consecutive IntPtr values, one per rule.
           int cdeResult = JA_SC_COLLECTOR_get_rules(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out ptr);
                    if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            // The result always has exactly num slots, in the order the native array lists them.
            rules = new NXOpen.SelectionIntentRule[num];
            // For each non-zero entry, JAX_SC_COLLECTOR_get_subclass_name fetches the rule's class
            // name and NXObjectManager.Construct builds that class around the pointer. Each
            // element is therefore its concrete rule type, even though the array is typed
            // SelectionIntentRule.
            for (int index = 0; index < num; ++index)
            {
                // ptr is read as an IntPtr array, and a zero entry leaves a null slot instead of a
                // wrapper. For example, entries {p1, 0, p3} give {rule1, null, rule3}, so callers
                // must allow for nulls.
                if (((IntPtr*)(void*)ptr)[index] == System.IntPtr.Zero)
                    rules[index] = null;
                else
                    rules[index] = (NXOpen.SelectionIntentRule) NXOpen.Utilities.NXObjectManager.Construct(JAX_SC_COLLECTOR_get_subclass_name(((IntPtr*)(void*)ptr)[index]), ((IntPtr*)(void*)ptr)[index]);
            }
            // The pointer array is freed only after the loop has read every entry. Freeing it
            // earlier would leave the loop reading released memory.
            NXOpen.Utilities.JAM.SMFree(ptr);        
        }
        /// <summary>
        /// Sets the interpart option on the SmartCollector.
        /// </summary>
        /// <param name="interpart">      Specifies interpart </param>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void SetInterpart (bool interpart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the JAM.Lookup pointer, and interpart goes across as a four-byte BOOL.
            int cdeResult = JA_SC_COLLECTOR_set_interpart(NXOpen.Utilities.JAM.Lookup(this.Tag), interpart);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Removes a rule by index of the SmartCollector.
        /// </summary>
        /// <param name="ruleIndex">      Specifies rule index </param>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void RemoveRule (int ruleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ruleIndex is passed straight to native code without any check here. Whatever the
            // native call reports for an unusable index surfaces through the status check below.
            int cdeResult = JA_SC_COLLECTOR_remove_rule(this.Tag, ruleIndex);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Removes the rules from the rule list in the SmartCollector.
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void RemoveRules (NXOpen.SelectionIntentRule[] rules)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           Tag _jf_collector = this.Tag;
           // As in ReplaceRules, a null array throws here, and the count sent always equals the
           // array length.
           int numRules = rules.Length;
           
            // The rules go across as their native pointers, the same form GetRules reads back.
            // Wrappers obtained from GetRules therefore hand the native side the pointers it
            // returned.
            int cdeResult = JA_SC_COLLECTOR_remove_rules(_jf_collector, numRules, NXOpen.Utilities.JAM.ToPointerArray((TransientObject[])rules));
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Clones the SmartCollector and its associated entities and rules.
        /// </summary>
        /// <returns>  Returns the copied object </returns>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  NXOpen.ScCollector CopyCollector ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           // Written by the native call; it is read only after a zero status.
           Tag _jf_clonedCollector;           
            int cdeResult = JA_SC_COLLECTOR_copy_collector(this.Tag, out _jf_clonedCollector);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            // NXObjectManager.Get maps the new tag to its managed wrapper, and the cast requires
            // that wrapper to be an ScCollector.
            return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(_jf_clonedCollector);
        
        }
        /// <summary>
        /// Returns whether the SmartCollector is in multi-component mode.
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  bool GetMultiComponent ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           bool isMultiComponent;
           // One-byte out bool (see the U1 attribute on the declaration), returned only after the
           // status check.
           int cdeResult = JA_SC_COLLECTOR_get_multi_component(this.Tag, out isMultiComponent);
           if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            return isMultiComponent;        
        }
        /// <summary>
        /// Sets the SmartCollector to multi-component mode.
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void SetMultiComponent ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // There is no argument, so this call can only turn multi-component mode on.
            // GetMultiComponent reads the mode back.
            int cdeResult = JA_SC_COLLECTOR_set_multi_component(this.Tag);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Returns whether the SmartCollector is in non-feature mode. If false, it is in feature mode.
        /// <para>
        /// Non-feature mode applies only to hole rules, which look for non-feature holes when non-feature mode is enabled, and return both feature and non-feature holes when feature mode is enabled. By default hole rules are in feature mode, and return both feature and non-feature holes.
        /// </para>
        /// </summary>
        /// <returns>  Returns if the non-feature mode is enabled </returns>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  bool GetNonFeatureMode ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           bool isNonFeatureMode;
           // Read the same way as GetMultiComponent: one-byte out bool, then the status check.
           int cdeResult = JA_SC_COLLECTOR_get_non_feature_mode(this.Tag, out isNonFeatureMode);
           if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            return isNonFeatureMode;        
        }
        /// <summary>
        /// Sets the SmartCollector to non-feature mode.
        /// <para>
        /// Non-feature mode applies only to hole rules, which look for non-feature holes when non-feature mode is enabled, and return both feature and non-feature holes when feature mode is enabled. By default hole rules are in feature mode, and return both feature and non-feature holes.
        /// </para>
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void SetNonFeatureMode ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like SetMultiComponent, it only enables the mode; GetNonFeatureMode reads it.
            int cdeResult = JA_SC_COLLECTOR_set_non_feature_mode(this.Tag);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Returns the objects in the SmartCollector sorted by their tag-Id. This can be useful when building a unique identifier for a given set of collector objects.
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  NXOpen.TaggedObject[]  GetObjectsSortedById ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           int num;
           System.IntPtr ptr = IntPtr.Zero;
           // Same steps as GetObjects, including the JAM.Lookup pointer; only the export differs.
           int cdeResult = JA_SC_COLLECTOR_get_objects_sorted_by_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out ptr);
                    if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            // Converted exactly as in GetObjects, with the count and array address taken from the
            // native call.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), num, ptr);
        }
        /// <summary>
        /// Add adjacency filter to the smart collector
        /// </summary>
        /// <param name="filterType">      the adjacency filter type (normal or tangent) </param>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void AddEvaluationFilter (NXOpen.ScEvaluationFiltertype filterType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // filterType is passed through as its enum value. RemoveEvaluationFilter and
            // IsEvaluationFilterEnabled expect the same value for the same filter.
            int cdeResult = JA_SC_COLLECTOR_add_evaluation_filter(this.Tag, filterType);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Remove adjacency filter from the smart collector
        /// </summary>
        /// <param name="filterType">      the adjacency filter type (normal or tangent) </param>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void RemoveEvaluationFilter (NXOpen.ScEvaluationFiltertype filterType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same enum value that AddEvaluationFilter used for this filter.
            int cdeResult = JA_SC_COLLECTOR_remove_evaluation_filter(this.Tag, filterType);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Detects whether an adjacency (NORMAL or TANGENT) filter is added into the smart collector
        /// </summary>
        /// <param name="filterType">      the adjacency filter type (normal or tangent) </param>
        /// <returns>  result </returns>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  bool IsEvaluationFilterEnabled (NXOpen.ScEvaluationFiltertype filterType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           bool isFilterEnabled;
           // The flag answers only for the filter type passed in, and it is returned only after a
           // zero status.
           int cdeResult = JA_SC_COLLECTOR_is_evaluation_filter_enabled(this.Tag, filterType, out isFilterEnabled);
           if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            return isFilterEnabled;
        
        }
        /// <summary>
        /// This function sets the Allow Reference Curve option on the SmartCollector. Note that the method <c>NXOpen::Part::ScCollectors::CreateCollector()</c> will use the reference curves behavior set via <c>NXOpen::SelectionManager::Options</c>
        /// </summary>
        /// <param name="allowRefCurves">      True - Allow Reference Curves    False - Do not allow Reference curves </param>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void SetAllowRefCurves (bool allowRefCurves)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // allowRefCurves crosses as a four-byte BOOL. It changes this collector only, not the
            // SelectionManager options that CreateCollector starts from.
            int cdeResult = JA_SC_COLLECTOR_set_allow_ref_curves(this.Tag, allowRefCurves);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Get the Allowed Wireframe Type option on the SmartCollector. All rules created on the SmartCollector will be processed according to the value returned by this function. For example if this function returns WireframeCurves, then all rules created on the SmartCollector by SmartSelection dialog will ignore all wireframe entities that are not curves.<para> Note that the method <c>NXOpen::Part::ScCollectors::CreateCollector()</c> will use the allowed wireframes behavior set via <c>NXOpen::SelectionManager::Options</c></para>
        /// </summary>
        /// <returns>  AllowedWireframe filter type </returns>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  NXOpen.ScCollectorAllowTypes GetAllowedWireframeType ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           NXOpen.ScCollectorAllowTypes allowedEntityTypes;
           // The enum comes back through the out parameter and is returned only after a zero
           // status.
           int cdeResult = JA_SC_COLLECTOR_get_allowed_wireframe_type(this.Tag, out allowedEntityTypes);
           if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            return allowedEntityTypes;        
        }
        /// <summary>
        /// Set the Allowed Wireframe Type option on the SmartCollector. All rules created on the SmartCollector after the setting will check the allowed wireframe type set on the SmartCollector and ignores those entities which don't fit to the criteria.<para> Note that the method <c>NXOpen::Part::ScCollectors::CreateCollector()</c> will use the allowed wireframes behavior set via <c>NXOpen::SelectionManager::Options</c></para>For example if this function returns WireframeCurves, only curves will be returned by a surface chain rule.
        /// </summary>
        /// <param name="allowedEntityTypes">      Specify selection filter type to select the allowed wireframe entities. Choose from list defined in SmartCollector Constants. </param>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void SetAllowedWireframeType (NXOpen.ScCollectorAllowTypes allowedEntityTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is sent unchanged. Per the summary, it applies to rules created after this
            // call.
            int cdeResult = JA_SC_COLLECTOR_set_allowed_wireframe_type(this.Tag, allowedEntityTypes);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Remove missing parents from the collector results
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  void RemoveMissingParents ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the collector Tag and returns nothing but the status.
            int cdeResult = JA_SC_COLLECTOR_remove_missing_parents(this.Tag);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
        
        }
        /// <summary>
        /// Gets the custom rule.
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  NXOpen.Features.CustomRule GetCustomRule ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           // Stays unassigned until the pointer check below decides between null and a new
           // wrapper.
           NXOpen.Features.CustomRule customRule;
           System.IntPtr ptr;
           // The status is checked before ptr is looked at, so a failed call never produces a
           // wrapper.
           int cdeResult = JA_SC_COLLECTOR_get_custom_rule(this.Tag, out ptr);
                    if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            // A zero pointer yields null instead of a wrapper, so callers must handle a null
            // result.
            if(ptr == IntPtr.Zero)
               customRule = null;
            else
                customRule = new NXOpen.Features.CustomRule(ptr);
            // The wrapper comes from new CustomRule(ptr), not from NXObjectManager, so every call
            // builds a new managed object and two calls never return the same reference.
            return customRule;
        }
    }
}
