namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Manages the callbacks, design rules and plugins of a routing session.
    /// <para>
    /// Added in NX1853FP1
    /// </para>
    /// </summary>
    public partial class CustomManager : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: CustomManager.m_owner is built from its other declaration in this class
        /// <summary>
        /// The session that owns this manager. Every native entry point takes its tag as the first
        /// argument.
        /// </summary>
        private NXOpen.Session m_owner;
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.initialize is built from its other declaration in this class
        /// <summary>
        /// No extra state is set up here beyond what the base remotable object initialises.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.CallbackReason is built from its other declaration in this class
        /// <summary>
        /// Reason for adding a callback to respond to target part changes in a routing session.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        public enum CallbackReason
        {
            /// <summary>
            /// This value and every value below it cross into native code as plain ints. They must
            /// keep the same numbers the native side uses, so do not renumber or reorder them.
            /// </summary>
            Unknown = -1,
            PlacePart = 0,
            MovePart = 1,
            RemovePart = 2,
            MovePath = 3,
            CopyPath = 4,
            DeletePath = 5,
            TransformPath = 6,
            OffsetPath = 7,
            AssignStock = 8,
            WireRouteManual = 9,
            WireRouteAuto = 10,
            WireCompManual = 11,
            WireCompAuto = 12,
            WireUnroute = 13,
            WireUncomp = 14,
            WireTerminals = 15,
            ChoosePart = 16,
            CreateConnection = 17,
            EditConnection = 18,
            UnassignStock = 19,
            CreateRun = 20,
            RunPreDelete = 21,
            ReplaceStock = 22,
            CreatePortConnection = 23,
            WireCompProxy = 24,
            ReplacePart = 25,
            BrokenConnection = 26,
            EditReplacePart = 27,
            AttrDiscrepancy = 28,
            AttributeCopyReplacePart = 29,
            /// <summary>
            /// Count is the number of real reasons (0 through 29), not a reason of its own. If a
            /// reason is added before it, Count must move up by one.
            /// </summary>
            Count = 30,
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.Callback is built from its other declaration in this class
        /// <summary>
        /// Callback run when the target part changes in a routing session.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="nxObjects">
        /// objects affected by the change
        /// </param>
        public delegate void Callback(NXObject[] nxObjects);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.AddCallback is built from its other declaration in this class
        /// <summary>
        /// Adds a callback to respond to target part changes in a routing session.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for running the callback
        /// </param>
        /// <param name="callbackMethod">
        /// callback method to run
        /// </param>
        /// <returns>
        /// callback method Id which can be used to remove the callback using the CustomManager::RemoveCallback
        /// </returns>
        public int AddCallback(CallbackReason reason, Callback callbackMethod)
        {
            // This opens the call under the "routing_base" name. Every public method starts with
            // such a call before it touches native state.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int callbackMethodId;
            // The user's delegate is wrapped in an adapter whose Execute matches the native
            // signature: a count plus a raw array pointer. The adapter turns those into an
            // NXObject array before calling the user.
            _Callback _callbackMethod = (new _CustomManagerCallbackAdapter(callbackMethod)).Execute;
            // The delegate is handed to native code as a function pointer, and native code keeps
            // it after this method returns. Rooting it with a GCHandle stops the garbage collector
            // from collecting the delegate while native code can still call it. The handle is not
            // stored, so RemoveCallback does not unroot it, and every AddCallback keeps one more
            // delegate alive.
            GCHandle.Alloc(_callbackMethod);
            // The native side hands back the ID. That ID is the only way to remove this one
            // callback later.
            int errorCode = JA_ROUTE_CM_AddCallback(m_owner.Tag, reason, _callbackMethod, out callbackMethodId);
            // Any nonzero native status becomes an NXException. In that case no ID is returned,
            // even though the delegate has already been rooted.
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return callbackMethodId;
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveCallback is built from its other declaration in this class
        /// <summary>
        /// Removes a callback added using CustomManager::AddCallback.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="callbackMethodId">
        /// callback method ID returned by CustomManager::AddCallback
        /// </param>
        public void RemoveCallback(int callbackMethodId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // An ID that was never returned by AddCallback, or was already removed, is reported by
            // the native side as a nonzero status and thrown.
            int errorCode = JA_ROUTE_CM_RemoveCallback(m_owner.Tag, callbackMethodId);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveAllCallbacksForReason is built from its other declaration in this class
        /// <summary>
        /// Removes all the callbacks registered for the specified reason.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for running the callback
        /// </param>
        public void RemoveAllCallbacksForReason(CallbackReason reason)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This removes every callback for the reason, whatever it was added with, including
            // callbacks added by other code in the same session.
            int errorCode = JA_ROUTE_CM_RemoveAllCallbacksForReason(m_owner.Tag, reason);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveAllCallbacks is built from its other declaration in this class
        /// <summary>
        /// Removes all the callbacks registered.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        public void RemoveAllCallbacks()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This clears callbacks for all reasons in the session at once.
            int errorCode = JA_ROUTE_CM_RemoveAllCallbacks(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.GetCallbacksRegisteredForReason is built from its other declaration in this class
        /// <summary>
        /// Returns the IDs of all callbacks registered for the specified reason.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for running the callback
        /// </param>
        /// <param name="registeredCallbackIds">
        /// list of IDs of all registered callbacks
        /// </param>
        public void GetCallbacksRegisteredForReason(CallbackReason reason, out int[] registeredCallbackIds)
        {
            // A query still goes through the same license start call as the methods that change
            // state.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nRegisteredCallbacks;
            // Starts as zero. The native call fills it with a buffer that holds
            // nRegisteredCallbacks ints.
            IntPtr registeredCallbackIds_ptr = IntPtr.Zero;
            int errorCode = JA_ROUTE_CM_GetCallbacksRegisteredForReason(m_owner.Tag, reason, out nRegisteredCallbacks, out registeredCallbackIds_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The native buffer is copied into a managed int array of the reported length. A count
            // of 0 gives an empty array, not null.
            registeredCallbackIds = NXOpen.Utilities.JAM.ToIntArray(nRegisteredCallbacks, registeredCallbackIds_ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.DesignRuleReason is built from its other declaration in this class
        /// <summary>
        /// Reason for adding a design rule.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        public enum DesignRuleReason
        {
            /// <summary>
            /// These values cross into native code as ints, numbered separately from
            /// CallbackReason. For example, PlacePart is 0 there but 6 here, so the two enums must
            /// never be cast into each other.
            /// </summary>
            Unknown = -1,
            CreatePath = 0,
            HealPath = 1,
            AssignCorner = 2,
            AssignStock = 3,
            RemoveStock = 4,
            StockStyle = 5,
            PlacePart = 6,
            CreateFabrication = 7,
            QualifyPart = 8,
            MovePath = 9,
            CopyPath = 10,
            DeletePath = 11,
            SubdivideSegment = 12,
            SimplifyPath = 13,
            RemovePart = 14,
            MovePart = 15,
            EditCharacteristic = 16,
            Interactive = 17,
            Batch = 18,
            OrientStock = 19,
            UnifyPath = 20,
            TransformPath = 21,
            OffsetPath = 22,
            AutoRoutePinLevel = 23,
            ManualRoutePinLevel = 24,
            AutoRouteComponentLevel = 25,
            ManualRouteComponentLevel = 26,
            Import = 27,
            SpaceReservation = 28,
            PartialAutoRoute = 29,
            PartialManualRoute = 30,
            WindCatcher = 31,
            CreatePlatform = 32,
            EditPlacePart = 33,
            BulkReplacement = 34,
            ReparentParts = 35,
            /// <summary>
            /// Count is the number of real design rule reasons (0 through 35). It is a sentinel,
            /// not a reason to register under.
            /// </summary>
            Count = 36,
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.DesignRule is built from its other declaration in this class
        /// <summary>
        /// Updates the design rule results causing an update of the target part by this callback.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for running the callback
        /// </param>
        /// <param name="nxObjects">
        /// objects being queried from Design Rule
        /// </param>
        public delegate void DesignRule(CustomManager.DesignRuleReason reason, NXObject[] nxObjects);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.AddDesignRule is built from its other declaration in this class
        /// <summary>
        /// Adds a design rule that you can run along with the out of the box design rules provided by Routing Base.
        /// All the design rules should store the results in Design Rule Navigator.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for running the design rule
        /// </param>
        /// <param name="name">
        /// name used to refer to the design rule. this name can also be used by end users to suppress it from the command line
        /// </param>
        /// <param name="description">
        /// description associated to the design rule
        /// </param>
        /// <param name="designRuleMethod">
        /// callback method used to run this design rule
        /// </param>
        /// <returns>
        /// design rule method Id which can be used to remove the design rule using the CustomManager::RemoveDesignRule
        /// </returns>
        public int AddDesignRule(DesignRuleReason reason, string name, string description, DesignRule designRuleMethod)
        {
            // Design rule methods start calls under both "routing_advanced" and "routing_base", in
            // that order. Plain callbacks use only the base one.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int designRuleMethodId;
            // Managed strings are turned into locale-encoded native buffers. Each buffer must be
            // released with FreeLocaleString once the native call has returned.
            IntPtr name_ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr description_ptr = NXOpen.Utilities.JAM.ToLocaleString(description);
            // The adapter passes the reason through unchanged and converts only the object list.
            _DesignRule _designRuleMethod = (new _CustomManagerDesignRuleAdapter(designRuleMethod)).Execute;
            // This roots the delegate so native code can keep calling it after this method
            // returns. RemoveDesignRule does not release the handle.
            GCHandle.Alloc(_designRuleMethod);
            int errorCode = JA_ROUTE_CM_AddDesignRule(m_owner.Tag, reason, name_ptr, description_ptr, _designRuleMethod, out designRuleMethodId);
            // Both buffers are freed right after the native call and before the status is checked.
            // That way a failing call does not leave them allocated. Freeing them here also means
            // native code must copy the name and description if it keeps them.
            NXOpen.Utilities.JAM.FreeLocaleString(name_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(description_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The returned ID is what RemoveDesignRule takes. The rule's name is a separate key,
            // used by the violation queries.
            return designRuleMethodId;
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveDesignRule is built from its other declaration in this class
        /// <summary>
        /// Removes a design rule added using CustomManager::AddDesignRule.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="designRuleMethodId">
        /// callback method ID returned by CustomManager::AddDesignRule
        /// </param>
        public void RemoveDesignRule(int designRuleMethodId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This removes one rule by the ID that AddDesignRule returned. Violations the rule
            // already created are not removed by this call.
            int errorCode = JA_ROUTE_CM_RemoveDesignRule(m_owner.Tag, designRuleMethodId);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveAllDesignRulesForReason is built from its other declaration in this class
        /// <summary>
        /// Removes all design rules added for the specified reason.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for running the design rule
        /// </param>
        public void RemoveAllDesignRulesForReason(DesignRuleReason reason)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This drops every rule registered under the reason, not just the ones added through
            // this manager.
            int errorCode = JA_ROUTE_CM_RemoveAllDesignRulesForReason(m_owner.Tag, reason);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveAllDesignRules is built from its other declaration in this class
        /// <summary>
        /// Removes all design rules added.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        public void RemoveAllDesignRules()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveAllDesignRules(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.GetDesignRulesRegisteredForReason is built from its other declaration in this class
        /// <summary>
        /// Returns the IDs of all design rules registered for the specified reason.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for running the design rule
        /// </param>
        /// <param name="registeredDesignRuleIds">
        /// list of IDs of all registered design rules
        /// </param>
        public void GetDesignRulesRegisteredForReason(DesignRuleReason reason, out int[] registeredDesignRuleIds)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nRegisteredDesignRules;
            IntPtr registeredDesignRuleIds_ptr = IntPtr.Zero;
            // The native call fills in a count and a pointer to that many ints.
            int errorCode = JA_ROUTE_CM_GetDesignRulesRegisteredForReason(m_owner.Tag, reason, out nRegisteredDesignRules, out registeredDesignRuleIds_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The native ID buffer is copied to a managed array. A count of 0 gives an empty
            // array.
            registeredDesignRuleIds = NXOpen.Utilities.JAM.ToIntArray(nRegisteredDesignRules, registeredDesignRuleIds_ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.GetViolationsForReason is built from its other declaration in this class
        /// <summary>
        /// Gets all design rule violations for the specified reason.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for which design rule violations need to be queried
        /// </param>
        /// <returns>
        /// list of all design rule violations
        /// </returns>
        public DesignRuleViolation[] GetViolationsForReason(DesignRuleReason reason)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nViolations;
            IntPtr violations_ptr = IntPtr.Zero;
            // The native side returns a count and a pointer to that many violation tags.
            int errorCode = JA_ROUTE_CM_GetViolationsForReason(m_owner.Tag, reason, out nViolations, out violations_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Each tag is mapped to its managed DesignRuleViolation wrapper. The cast assumes
            // every tag the native side returns is a violation.
            DesignRuleViolation[] retValue = (DesignRuleViolation[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignRuleViolation), nViolations, violations_ptr));
            return retValue;
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.GetViolationsOfRule is built from its other declaration in this class
        /// <summary>
        /// Gets all design rule violations of a specific design rule. 
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="designRuleName">
        /// design rule name
        /// </param>
        /// <returns>
        /// list of design rule violations
        /// </returns>
        public DesignRuleViolation[] GetViolationsOfRule(string designRuleName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Violations are looked up by the rule's name, not by the ID that AddDesignRule
            // returned.
            IntPtr designRuleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
            int nViolations;
            IntPtr violations_ptr = IntPtr.Zero;
            int errorCode = JA_ROUTE_CM_GetViolationsOfRule(m_owner.Tag, designRuleName_ptr, out nViolations, out violations_ptr);
            // The name buffer is freed before the status check, so it is released even when the
            // query fails.
            NXOpen.Utilities.JAM.FreeLocaleString(designRuleName_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The violation tags are wrapped the same way GetViolationsForReason wraps them.
            DesignRuleViolation[] retValue = (DesignRuleViolation[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignRuleViolation), nViolations, violations_ptr));
            return retValue;
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.CreateViolationForReason is built from its other declaration in this class
        /// <summary>
        /// Creates a design rule violation for a specific design rule. 
        /// Multiple violations of the same design rule can be created by calling this function multiple times with the same design rule name.
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="designRuleName">
        /// design rule name
        /// </param>
        /// <param name="reason">
        /// reason for which design rule violation is created
        /// </param>
        /// <param name="shortDescription">
        /// short description of the violation, it is used in the violation navigator
        /// </param>
        /// <param name="longDescription">
        /// long description of the violation, it is shown in the violation information window
        /// </param>
        /// <param name="objects">
        /// objects related to the violation, it is used to implement user interactions and related object functionality for design rule violations
        /// </param>
        /// <returns>
        /// The design rule violation created
        /// </returns>
        public DesignRuleViolation CreateViolationForReason(string designRuleName, DesignRuleReason reason, string shortDescription, string longDescription, NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Three locale buffers are allocated here. All three are freed after the native call,
            // whatever status it returns.
            IntPtr designRuleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
            IntPtr shortDescription_ptr = NXOpen.Utilities.JAM.ToLocaleString(shortDescription);
            IntPtr longDescription_ptr = NXOpen.Utilities.JAM.ToLocaleString(longDescription);
            Tag violation_inner;
            // The objects array must be non-null, because its Length is read here. An empty array
            // sends a count of 0. ToTagArray turns each object into its tag, so the count and the
            // tag array always match in length.
            int errorCode = JA_ROUTE_CM_CreateViolationForReason(m_owner.Tag, designRuleName_ptr, reason, shortDescription_ptr, longDescription_ptr, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out violation_inner);
            // The buffers are released before the status is checked, so a failing call does not
            // leave them allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(designRuleName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(shortDescription_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(longDescription_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The native call hands back a tag, which is wrapped as the new violation. Calling
            // this again with the same name adds another violation and does not replace the first.
            DesignRuleViolation retValue = (DesignRuleViolation)(NXOpen.Utilities.NXObjectManager.Get(violation_inner));
            return retValue;
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.DeleteViolationsOnObjectForReason is built from its other declaration in this class
        /// <summary>
        /// Deletes all design rule violations for a specific reason on a specific object. 
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// reason for which design rule violation needs to be deleted
        /// </param>
        /// <param name="nxObject">
        /// object on which the violation needs to be deleted
        /// </param>
        public void DeleteViolationsOnObjectForReason(DesignRuleReason reason, NXObject nxObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null object is sent as Tag.Null. What that means, such as matching no object or
            // every object, is decided by the native side.
            int errorCode = JA_ROUTE_CM_DeleteViolationsOnObjectForReason(m_owner.Tag, reason, (nxObject == null) ? Tag.Null : nxObject.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.DeleteViolationsOfRuleOnObject is built from its other declaration in this class
        /// <summary>
        /// Deletes all design rule violations of a specific design rule on a specific object. 
        /// <para>
        /// Added in NX1853FP1
        /// </para>
        /// </summary>
        /// <param name="designRuleName">
        /// design rule name
        /// </param>
        /// <param name="nxObject">
        /// object on which the violation needs to be deleted
        /// </param>
        public void DeleteViolationsOfRuleOnObject(string designRuleName, NXObject nxObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The rule name is converted to a locale buffer and freed right after the call, before
            // the status check.
            IntPtr designRuleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
            // As in DeleteViolationsOnObjectForReason, a null object becomes Tag.Null.
            int errorCode = JA_ROUTE_CM_DeleteViolationsOfRuleOnObject(m_owner.Tag, designRuleName_ptr, (nxObject == null) ? Tag.Null : nxObject.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(designRuleName_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveAllPlugins is built from its other declaration in this class
        /// <summary>
        /// Removes all the plugins added using CustomManager.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveAllPlugins()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This clears the plugins set through this manager's Set methods. It leaves callbacks
            // and design rules in place; they have their own Remove methods.
            int errorCode = JA_ROUTE_CM_RemoveAllPlugins(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.ImportExportPlugin is built from its other declaration in this class
        /// <summary>
        /// Plugin invoked around the import or export of a file.
        /// Note: This plugin can be used to programmatically manipulate the file (such as special parsing, file conversions, etc.)
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="fileName">
        /// path to the file being imported or exported
        /// </param>
        public delegate void ImportExportPlugin(string fileName);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetHrnPreImportPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to invoke immediately before the HRN file format import of a cable list or build file.
        /// Note: This plugin can be used to programmatically manipulate the HRN input file (such as special parsing, file conversions, etc.)
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="hrnPreImportPlugin">
        /// plugin handler
        /// </param>
        public void SetHrnPreImportPlugin(ImportExportPlugin hrnPreImportPlugin)
        {
            // The HRN, build file and PLM-XML plugins all start calls under both
            // "routing_advanced" and "routing_base".
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The adapter turns the native locale-encoded file name into a managed string before
            // calling the user.
            _ImportExportPlugin _hrnPreImportPlugin = (new _CustomManagerImportExportPluginAdapter(hrnPreImportPlugin)).Execute;
            // This roots the adapter delegate so native code can keep calling it. Setting a plugin
            // again roots one more delegate, and the one before it stays rooted.
            GCHandle.Alloc(_hrnPreImportPlugin);
            // Only one pre-import plugin is kept per session. Setting one replaces any plugin set
            // before it for this slot.
            int errorCode = JA_ROUTE_CM_SetHrnPreImportPlugin(m_owner.Tag, _hrnPreImportPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveHrnPreImportPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetHrnPreImportPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveHrnPreImportPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveHrnPreImportPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetHrnPostExportPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to invoke immediately after the HRN file format export of a cable list or build file.
        /// Note: This plugin can be used to programmatically manipulate the HRN file (such as special parsing, file conversions, etc.) that was just successfully exported.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="hrnPostExportPlugin">
        /// plugin handler
        /// </param>
        public void SetHrnPostExportPlugin(ImportExportPlugin hrnPostExportPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The post-export plugins share one adapter type with the pre-import plugins, because
            // both take a single file name.
            _ImportExportPlugin _hrnPostExportPlugin = (new _CustomManagerImportExportPluginAdapter(hrnPostExportPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_hrnPostExportPlugin);
            int errorCode = JA_ROUTE_CM_SetHrnPostExportPlugin(m_owner.Tag, _hrnPostExportPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveHrnPostExportPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetHrnPostExportPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveHrnPostExportPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveHrnPostExportPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetCmpPreImportPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to invoke immediately before the build file format import of a cable list or build file.
        /// Note: This plugin can be used to programmatically manipulate the cmp input file (such as special parsing, file conversions, etc.)
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="cmpPreImportPlugin">
        /// plugin handler
        /// </param>
        public void SetCmpPreImportPlugin(ImportExportPlugin cmpPreImportPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The cmp pre-import slot uses the same adapter and rooting steps as the HRN slot.
            _ImportExportPlugin _cmpPreImportPlugin = (new _CustomManagerImportExportPluginAdapter(cmpPreImportPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_cmpPreImportPlugin);
            int errorCode = JA_ROUTE_CM_SetCmpPreImportPlugin(m_owner.Tag, _cmpPreImportPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveCmpPreImportPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetCmpPreImportPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveCmpPreImportPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveCmpPreImportPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetCmpPostExportPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to invoke immediately after the build file format export of a cable list or build file.
        /// Note: This plugin can be used to programmatically manipulate the cmp file (such as special parsing, file conversions, etc.) that was just successfully exported.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="cmpPostExportPlugin">
        /// plugin handler
        /// </param>
        public void SetCmpPostExportPlugin(ImportExportPlugin cmpPostExportPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The cmp post-export slot is wrapped and rooted the same way.
            _ImportExportPlugin _cmpPostExportPlugin = (new _CustomManagerImportExportPluginAdapter(cmpPostExportPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_cmpPostExportPlugin);
            int errorCode = JA_ROUTE_CM_SetCmpPostExportPlugin(m_owner.Tag, _cmpPostExportPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveCmpPostExportPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetCmpPostExportPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveCmpPostExportPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveCmpPostExportPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetPlmXmlPreImportPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to invoke immediately before PLM-XML format import.
        /// Note: This plugin can be used to programmatically manipulate the PLM-XML input file (such as special parsing, file conversions, etc.)
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="plmXmlPreImportPlugin">
        /// plugin handler
        /// </param>
        public void SetPlmXmlPreImportPlugin(ImportExportPlugin plmXmlPreImportPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The PLM-XML pre-import slot uses the same adapter type.
            _ImportExportPlugin _plmXmlPreImportPlugin = (new _CustomManagerImportExportPluginAdapter(plmXmlPreImportPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_plmXmlPreImportPlugin);
            int errorCode = JA_ROUTE_CM_SetPlmXmlPreImportPlugin(m_owner.Tag, _plmXmlPreImportPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemovePlmXmlPreImportPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetPlmXmlPreImportPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemovePlmXmlPreImportPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemovePlmXmlPreImportPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetPlmXmlPostExportPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to invoke immediately after the PLM-XML format export.
        /// Note: This plugin can be used to programmatically manipulate the xml file (such as special parsing, file conversions, etc.) that was just successfully exported.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="plmXmlPostExportPlugin">
        /// plugin handler
        /// </param>
        public void SetPlmXmlPostExportPlugin(ImportExportPlugin plmXmlPostExportPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The PLM-XML post-export slot uses the same adapter type.
            _ImportExportPlugin _plmXmlPostExportPlugin = (new _CustomManagerImportExportPluginAdapter(plmXmlPostExportPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_plmXmlPostExportPlugin);
            int errorCode = JA_ROUTE_CM_SetPlmXmlPostExportPlugin(m_owner.Tag, _plmXmlPostExportPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemovePlmXmlPostExportPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetPlmXmlPostExportPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemovePlmXmlPostExportPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemovePlmXmlPostExportPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.PlmxmlObjectNamePlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin returns the PLMXml container object name.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <returns>
        /// PLMXml container object name
        /// </returns>
        public delegate string PlmxmlObjectNamePlugin();
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetPlmXmlRouteNodeNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to return the PLMXml container object name when routing library nodes are exported/imported to/from a PLMXml file.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="plmXmlRouteNodeNamePlugin">
        /// plugin handler
        /// </param>
        public void SetPlmXmlRouteNodeNamePlugin(PlmxmlObjectNamePlugin plmXmlRouteNodeNamePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The adapter turns the user's returned string into a locale-encoded native buffer.
            // Native code receives that pointer and is left to release it.
            _PlmxmlObjectNamePlugin _plmXmlRouteNodeNamePlugin = (new _CustomManagerPlmxmlObjectNamePluginAdapter(plmXmlRouteNodeNamePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_plmXmlRouteNodeNamePlugin);
            int errorCode = JA_ROUTE_CM_SetPlmXmlRouteNodeNamePlugin(m_owner.Tag, _plmXmlRouteNodeNamePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemovePlmXmlRouteNodeNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetPlmXmlRouteNodeNamePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemovePlmXmlRouteNodeNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemovePlmXmlRouteNodeNamePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetPlmXmlRouteSectionNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to return the PLMXml container object name for routing library sections.
        /// When routing library sections are imported from a PLMXml file, during creation of a segment or a filler curve, the name returned by this plugin is assigned to that segment or filler curve.
        /// Any addition or repair of the section path will also create a segment or a filler curve and
        /// the name returned by this plugin will be assigned to it. if this plugin is not set or it returns null, the segment or the filler curve
        /// will be assigned the object name specified in the plmxml file.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="plmXmlRouteSectionNamePlugin">
        /// plugin handler
        /// </param>
        public void SetPlmXmlRouteSectionNamePlugin(PlmxmlObjectNamePlugin plmXmlRouteSectionNamePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Node names and section names use the same delegate type, but they fill separate
            // native slots.
            _PlmxmlObjectNamePlugin _plmXmlRouteSectionNamePlugin = (new _CustomManagerPlmxmlObjectNamePluginAdapter(plmXmlRouteSectionNamePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_plmXmlRouteSectionNamePlugin);
            int errorCode = JA_ROUTE_CM_SetPlmXmlRouteSectionNamePlugin(m_owner.Tag, _plmXmlRouteSectionNamePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemovePlmXmlRouteSectionNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetPlmXmlRouteSectionNamePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemovePlmXmlRouteSectionNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemovePlmXmlRouteSectionNamePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.WrappedOverstockLengthCalculationPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked during overstock length calculation.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="overstock">
        /// overstock component requesting overstock length calculation
        /// </param>
        /// <returns>
        /// overstock length
        /// </returns>
        public delegate double WrappedOverstockLengthCalculationPlugin(Overstock overstock);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetWrappedOverstockLengthCalculationPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to calculate custom overstock length.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="lengthCalculationPlugin">
        /// plugin handler
        /// </param>
        public void SetWrappedOverstockLengthCalculationPlugin(WrappedOverstockLengthCalculationPlugin lengthCalculationPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The adapter passes the overstock as a tag and returns the user's double unchanged.
            _WrappedOverstockLengthCalculationPlugin _lengthCalculationPlugin = (new _CustomManagerWrappedOverstockLengthCalculationPluginAdapter(lengthCalculationPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_lengthCalculationPlugin);
            int errorCode = JA_ROUTE_CM_SetWrappedOverstockLengthCalculationPlugin(m_owner.Tag, _lengthCalculationPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveWrappedOverstockLengthCalculationPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetWrappedOverstockLengthCalculationPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveWrappedOverstockLengthCalculationPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveWrappedOverstockLengthCalculationPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.FilterBlankingPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked during segment or component blanking to decide whether the object is shown.
        /// </summary>
        /// <param name="segmentOrComponent">
        /// target component or segment
        /// </param>
        /// <param name="logicalAttributeTitle">
        /// attribute title of the filter-based attribute condition
        /// </param>
        /// <param name="logicalAttributeValue">
        /// attribute value of the filter-based attribute condition
        /// </param>
        /// <param name="variableBuildString">
        /// filter-based variable build condition string
        /// </param>
        /// <returns>
        /// indicates whether to show/hide the feature in this view
        /// </returns>
        public delegate bool FilterBlankingPlugin(NXObject segmentOrComponent, string logicalAttributeTitle, string logicalAttributeValue, string variableBuildString);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetFilterBlankingPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a filter-based blanking plugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="filterBlankingPlugin">
        /// plugin handler
        /// </param>
        public void SetFilterBlankingPlugin(FilterBlankingPlugin filterBlankingPlugin)
        {
            // Filter blanking uses only the base license start call, unlike most plugins here.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The adapter turns the plugin's bool into a byte: 1 for true, 0 for false.
            _FilterBlankingPlugin _filterBlankingPlugin = (new _CustomManagerFilterBlankingPluginAdapter(filterBlankingPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_filterBlankingPlugin);
            int errorCode = JA_ROUTE_CM_SetFilterBlankingPlugin(m_owner.Tag, _filterBlankingPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveFilterBlankingPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetFilterBlankingPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveFilterBlankingPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveFilterBlankingPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.BomPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked immediately after the Bill of Material. 
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public delegate void BomPlugin();
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetBomPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to handle the post-processing after Bill of Material reports.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="bomPlugin">
        /// plugin handler
        /// </param>
        public void SetBomPlugin(BomPlugin bomPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The BOM plugin takes no arguments and returns nothing, so its adapter only guards
            // against exceptions.
            _BomPlugin _bomPlugin = (new _CustomManagerBomPluginAdapter(bomPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_bomPlugin);
            int errorCode = JA_ROUTE_CM_SetBomPlugin(m_owner.Tag, _bomPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveBomPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetBomPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveBomPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveBomPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.AutoroutePlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked before a routing operation completes its processing.
        /// </summary>
        /// <param name="connections">
        /// list of connection being processed
        /// </param>
        /// <returns>
        /// indicates whether to accept (1) or reject (0) the result of the routing operation
        /// </returns>
        public delegate int AutoroutePlugin(NXOpen.Routing.Electrical.Connection[] connections);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetAutoRoutePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin through which you can accept or reject the result of an automatic routing operation.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="autoRoutePlugin">
        /// plugin handler
        /// </param>
        public void SetAutoRoutePlugin(AutoroutePlugin autoRoutePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Auto route, manual route and unroute all share the AutoroutePlugin adapter, which
            // converts a counted connection array.
            _AutoroutePlugin _autoRoutePlugin = (new _CustomManagerAutoroutePluginAdapter(autoRoutePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_autoRoutePlugin);
            int errorCode = JA_ROUTE_CM_SetAutoRoutePlugin(m_owner.Tag, _autoRoutePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveAutoRoutePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetAutoRoutePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveAutoRoutePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveAutoRoutePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetManualRoutePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin through which you can accept or reject the result of a manual routing operation.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="manualRoutePlugin">
        /// plugin handler
        /// </param>
        public void SetManualRoutePlugin(AutoroutePlugin manualRoutePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The manual route slot is separate from the auto route slot, even though the delegate
            // type is the same.
            _AutoroutePlugin _manualRoutePlugin = (new _CustomManagerAutoroutePluginAdapter(manualRoutePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_manualRoutePlugin);
            int errorCode = JA_ROUTE_CM_SetManualRoutePlugin(m_owner.Tag, _manualRoutePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveManualRoutePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetManualRoutePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveManualRoutePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveManualRoutePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetUnroutePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin through which you can accept or reject the result of an unroute operation.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="unroutePlugin">
        /// plugin handler
        /// </param>
        public void SetUnroutePlugin(AutoroutePlugin unroutePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The unroute slot is a third separate slot of the same delegate type.
            _AutoroutePlugin _unroutePlugin = (new _CustomManagerAutoroutePluginAdapter(unroutePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_unroutePlugin);
            int errorCode = JA_ROUTE_CM_SetUnroutePlugin(m_owner.Tag, _unroutePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveUnroutePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetUnroutePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveUnroutePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveUnroutePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SortConnectionsPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked to sort the connections of the part.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="sortConnectionsPluginData">
        /// sort connections plugin data handle
        /// </param>
        public delegate void SortConnectionsPlugin(NXOpen.Routing.Electrical.SortConnectionsPluginData sortConnectionsPluginData);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetSortConnectionsPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to provide custom handling of the numbering sequence of connections of the part.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="sortConnectionsPlugin">
        /// plugin handler
        /// </param>
        public void SetSortConnectionsPlugin(SortConnectionsPlugin sortConnectionsPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The adapter receives a tag and wraps it as SortConnectionsPluginData before calling
            // the user.
            _SortConnectionsPlugin _sortConnectionsPlugin = (new _CustomManagerSortConnectionsPluginAdapter(sortConnectionsPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_sortConnectionsPlugin);
            int errorCode = JA_ROUTE_CM_SetSortConnectionsPlugin(m_owner.Tag, _sortConnectionsPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveSortConnectionsPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetSortConnectionsPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveSortConnectionsPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveSortConnectionsPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.NavigatorType is built from its other declaration in this class
        /// <summary>
        /// Type of routing navigator.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public enum NavigatorType
        {
            /// <summary>
            /// These values are passed straight through from native code as ints. Their numbers
            /// must match the native side.
            /// </summary>
            Component = 0,
            Connection = 1,
        }
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SelectionType is built from its other declaration in this class
        /// <summary>
        /// Indicates whether the object is selected or unselected.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public enum SelectionType
        {
            /// <summary>
            /// Selection state arrives from native code as 0 or 1, so these numbers must stay as
            /// they are.
            /// </summary>
            Deselected = 0,
            Selected = 1,
        }
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.NavigatorObjectSelectedPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin provides a handle for component/connection selection changes in the routing navigators.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="navigatorType">
        /// type of routing navigator
        /// </param>
        /// <param name="selectionType">
        /// type of selection that happened in the navigator
        /// </param>
        /// <param name="selectedObjects">
        /// objects selected in the navigator
        /// </param>
        public delegate void NavigatorObjectSelectedPlugin(CustomManager.NavigatorType navigatorType, CustomManager.SelectionType selectionType, NXObject[] selectedObjects);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetNavigatorObjectSelectedPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to provide custom handling of component/connection selection changes in the routing navigators.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="navigatorObjectSelectedPlugin">
        /// plugin handler
        /// </param>
        public void SetNavigatorObjectSelectedPlugin(NavigatorObjectSelectedPlugin navigatorObjectSelectedPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The navigator type and selection type pass through unchanged; only the object list
            // is converted.
            _NavigatorObjectSelectedPlugin _navigatorObjectSelectedPlugin = (new _CustomManagerNavigatorObjectSelectedPluginAdapter(navigatorObjectSelectedPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_navigatorObjectSelectedPlugin);
            int errorCode = JA_ROUTE_CM_SetNavigatorObjectSelectedPlugin(m_owner.Tag, _navigatorObjectSelectedPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveNavigatorObjectSelectedPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetNavigatorObjectSelectedPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveNavigatorObjectSelectedPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveNavigatorObjectSelectedPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.BundlePlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin provides a way to override the length used in the bundle calculations.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="stockData">
        /// array of stock data
        /// </param>
        /// <returns>
        /// custom length to use in the bundle calculations
        /// </returns>
        public delegate double BundlePlugin(StockData[] stockData);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetBundlePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to override the length used in the bundle calculations.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="bundlePlugin">
        /// plugin handler
        /// </param>
        public void SetBundlePlugin(BundlePlugin bundlePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The adapter converts a counted array of stock data, and the double it returns goes
            // back to native code unchanged.
            _BundlePlugin _bundlePlugin = (new _CustomManagerBundlePluginAdapter(bundlePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_bundlePlugin);
            int errorCode = JA_ROUTE_CM_SetBundlePlugin(m_owner.Tag, _bundlePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveBundlePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetBundlePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveBundlePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveBundlePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.ValidateFormboardPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked to validate the formboard when the formboard is being updated.
        /// </summary>
        /// <param name="harnesses">
        /// list of formboard harnesses
        /// </param>
        /// <returns>
        /// indicates if the harnesses are valid, returning false marks the formboard as invalid.
        /// </returns>
        public delegate bool ValidateFormboardPlugin(NXOpen.Routing.Electrical.HarnessDevice[] harnesses);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetValidateFormboardPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to delegate the formboard validation to.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="validateFormboardPlugin">
        /// plugin handler
        /// </param>
        public void SetValidateFormboardPlugin(ValidateFormboardPlugin validateFormboardPlugin)
        {
            // Formboard validation starts its calls under "routing_harness" alone, not under the
            // base or advanced names.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // The plugin's bool result becomes a byte, and 0 marks the formboard as invalid.
            _ValidateFormboardPlugin _validateFormboardPlugin = (new _CustomManagerValidateFormboardPluginAdapter(validateFormboardPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_validateFormboardPlugin);
            int errorCode = JA_ROUTE_CM_SetValidateFormboardPlugin(m_owner.Tag, _validateFormboardPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveValidateFormboardPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetValidateFormboardPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveValidateFormboardPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            int errorCode = JA_ROUTE_CM_RemoveValidateFormboardPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.StockComponentLockedPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin provides a way to programmatically determine whether a stock component is locked.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="stock">
        /// stock component that is requesting whether the stock is locked
        /// </param>
        /// <returns>
        /// whether to lock the stock
        /// </returns>
        public delegate bool StockComponentLockedPlugin(Stock stock);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetStockComponentLockedPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to determine whether a stock component is locked.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="stockComponentLockedPlugin">
        /// plugin handler
        /// </param>
        public void SetStockComponentLockedPlugin(StockComponentLockedPlugin stockComponentLockedPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The stock is passed as a tag and wrapped as Stock. The bool result becomes a byte, 1
            // for locked.
            _StockComponentLockedPlugin _stockComponentLockedPlugin = (new _CustomManagerStockComponentLockedPluginAdapter(stockComponentLockedPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_stockComponentLockedPlugin);
            int errorCode = JA_ROUTE_CM_SetStockComponentLockedPlugin(m_owner.Tag, _stockComponentLockedPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveStockComponentLockedPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetStockComponentLockedPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveStockComponentLockedPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveStockComponentLockedPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.UnifyPathPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked when a path is unified.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="objects">
        /// array of objects
        /// </param>
        public delegate void UnifyPathPlugin(NXObject[] objects);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetUnifyPathPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to handle the unification of paths.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="unifyPathPlugin">
        /// plugin handler
        /// </param>
        public void SetUnifyPathPlugin(UnifyPathPlugin unifyPathPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The adapter converts a counted object array before calling the user.
            _UnifyPathPlugin _unifyPathPlugin = (new _CustomManagerUnifyPathPluginAdapter(unifyPathPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_unifyPathPlugin);
            int errorCode = JA_ROUTE_CM_SetUnifyPathPlugin(m_owner.Tag, _unifyPathPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveUnifyPathPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetUnifyPathPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveUnifyPathPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveUnifyPathPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.PipingComponentFileOptions is built from its other declaration in this class
        /// <summary>
        /// Options for overwriting an existing file on export.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public enum PipingComponentFileOptions
        {
            /// <summary>
            /// These values reach the plugin as ints from native code, so their numbers must not
            /// change.
            /// </summary>
            AskToOverwriteFile = 0,
            NeverOverwriteFile = 1,
            AlwaysOverwriteFile = 2,
        }
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.PipingComponentFilePlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked when a piping or tube path is exported to an external .PCDF or .TDF file.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="fileName">
        /// path to the file being exported
        /// </param>
        /// <param name="components">
        /// array of components being exported
        /// </param>
        /// <param name="options">
        /// export options
        /// </param>
        public delegate void PipingComponentFilePlugin(string fileName, NXOpen.Assemblies.Component[] components, CustomManager.PipingComponentFileOptions options);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetPipingComponentFilePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to invoke when a piping or tube path is exported to a file.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="pipingComponentFilePlugin">
        /// plugin handler
        /// </param>
        public void SetPipingComponentFilePlugin(PipingComponentFilePlugin pipingComponentFilePlugin)
        {
            // The piping component file plugin starts its calls under "routing_pipetube" alone.
            NXOpen.Utilities.JAM.StartCall("routing_pipetube");
            // The adapter converts both the file name and a counted component array.
            _PipingComponentFilePlugin _pipingComponentFilePlugin = (new _CustomManagerPipingComponentFilePluginAdapter(pipingComponentFilePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_pipingComponentFilePlugin);
            int errorCode = JA_ROUTE_CM_SetPipingComponentFilePlugin(m_owner.Tag, _pipingComponentFilePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemovePipingComponentFilePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetPipingComponentFilePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemovePipingComponentFilePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_pipetube");
            int errorCode = JA_ROUTE_CM_RemovePipingComponentFilePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.DuctSizeCalculatorDuctShape is built from its other declaration in this class
        /// <summary>
        /// Shape of the duct.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public enum DuctSizeCalculatorDuctShape
        {
            /// <summary>
            /// The duct shape arrives from native code as an int, so these numbers must match the
            /// native side.
            /// </summary>
            Rectangular = 0,
            Circular = 1,
            FlatOval = 2,
        }
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.DuctSizeCalculatorCreateStockPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin allows you to define custom duct sizes.
        /// The segments and the computed sizes are passed to the plugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="segments">
        /// array of segments
        /// </param>
        /// <param name="ductShape">
        /// shape of the duct
        /// </param>
        /// <param name="diameter">
        /// computed diameter
        /// </param>
        /// <param name="height">
        /// computed height
        /// </param>
        /// <param name="width">
        /// computed width
        /// </param>
        public delegate void DuctSizeCalculatorCreateStockPlugin(Curve[] segments, CustomManager.DuctSizeCalculatorDuctShape ductShape, double diameter, double height, double width);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetDuctSizeCalculatorCreateStockPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a duct size calculator plugin to use when calculating duct sizes.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="createStockPlugin">
        /// plugin handler
        /// </param>
        public void SetDuctSizeCalculatorCreateStockPlugin(DuctSizeCalculatorCreateStockPlugin createStockPlugin)
        {
            // The duct size, discipline and specification plugins start their calls under
            // "routing_hvac" alone.
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            // The adapter passes the shape and the three computed sizes through unchanged and
            // converts only the segment array.
            _DuctSizeCalculatorCreateStockPlugin _createStockPlugin = (new _CustomManagerDuctSizeCalculatorCreateStockPluginAdapter(createStockPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_createStockPlugin);
            int errorCode = JA_ROUTE_CM_SetDuctSizeCalculatorCreateStockPlugin(m_owner.Tag, _createStockPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveDuctSizeCalculatorCreateStockPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetDuctSizeCalculatorCreateStockPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveDuctSizeCalculatorCreateStockPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            int errorCode = JA_ROUTE_CM_RemoveDuctSizeCalculatorCreateStockPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.DuctSizeCalculatorDisplayNoteFlag is built from its other declaration in this class
        /// <summary>
        /// Specify whether to display or remove the note from the segment.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public enum DuctSizeCalculatorDisplayNoteFlag
        {
            /// <summary>
            /// The add or remove flag arrives from native code as an int, with 0 meaning add.
            /// </summary>
            AddNote = 0,
            RemoveNote = 1,
        }
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.DuctSizeCalculatorDisplayNotePlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin allows you to display/remove custom hvac duct sizes notes when a segment is created/removed.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="segment">
        /// target segment
        /// </param>
        /// <param name="displayOrRemove">
        /// flag to indicate whether to display or remove the note from the segment
        /// </param>
        public delegate void DuctSizeCalculatorDisplayNotePlugin(Curve segment, CustomManager.DuctSizeCalculatorDisplayNoteFlag displayOrRemove);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetDuctSizeCalculatorDisplayNotePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets an HVAC Duct Size Calculator display note plugin to use when a segment is created/removed.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="displayNotePlugin">
        /// plugin handler
        /// </param>
        public void SetDuctSizeCalculatorDisplayNotePlugin(DuctSizeCalculatorDisplayNotePlugin displayNotePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            // The segment is passed as a tag and wrapped as a Curve before calling the user.
            _DuctSizeCalculatorDisplayNotePlugin _displayNotePlugin = (new _CustomManagerDuctSizeCalculatorDisplayNotePluginAdapter(displayNotePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_displayNotePlugin);
            int errorCode = JA_ROUTE_CM_SetDuctSizeCalculatorDisplayNotePlugin(m_owner.Tag, _displayNotePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveDuctSizeCalculatorDisplayNotePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetDuctSizeCalculatorDisplayNotePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveDuctSizeCalculatorDisplayNotePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            int errorCode = JA_ROUTE_CM_RemoveDuctSizeCalculatorDisplayNotePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.DisciplineChangedPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked after the discipline is changed.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="previousDisciplineName">
        /// name of the previous discipline
        /// </param>
        /// <param name="newDisciplineName">
        /// name of the new discipline
        /// </param>
        public delegate void DisciplineChangedPlugin(string previousDisciplineName, string newDisciplineName);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetDisciplineChangedPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to handle the discipline change.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="disciplineChangedPlugin">
        /// plugin handler
        /// </param>
        public void SetDisciplineChangedPlugin(DisciplineChangedPlugin disciplineChangedPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            // The previous and new discipline names are both converted from locale strings before
            // the call.
            _DisciplineChangedPlugin _disciplineChangedPlugin = (new _CustomManagerDisciplineChangedPluginAdapter(disciplineChangedPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_disciplineChangedPlugin);
            int errorCode = JA_ROUTE_CM_SetDisciplineChangedPlugin(m_owner.Tag, _disciplineChangedPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveDisciplineChangedPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetDisciplineChangedPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveDisciplineChangedPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            int errorCode = JA_ROUTE_CM_RemoveDisciplineChangedPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SpecificationChangedPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin is invoked after the discipline specification is changed
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="previousSpecificationName">
        /// name of the previous discipline specification
        /// </param>
        /// <param name="newSpecificationName">
        /// name of the new discipline specification
        /// </param>
        public delegate void SpecificationChangedPlugin(string previousSpecificationName, string newSpecificationName);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetSpecificationChangedPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to handle the discipline specification change.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="specificationChangedPlugin">
        /// plugin handler
        /// </param>
        public void SetSpecificationChangedPlugin(SpecificationChangedPlugin specificationChangedPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            // The previous and new specification names are both converted from locale strings
            // before the call.
            _SpecificationChangedPlugin _specificationChangedPlugin = (new _CustomManagerSpecificationChangedPluginAdapter(specificationChangedPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_specificationChangedPlugin);
            int errorCode = JA_ROUTE_CM_SetSpecificationChangedPlugin(m_owner.Tag, _specificationChangedPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveSpecificationChangedPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetSpecificationChangedPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveSpecificationChangedPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            int errorCode = JA_ROUTE_CM_RemoveSpecificationChangedPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.ChoosePartPlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin provides a way to choose a different component when selecting a component.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="choosePartPluginData">
        /// the choose part plugin data
        /// </param>
        /// <returns>
        /// indicates whether to accept (0) or reject (1) the result
        /// </returns>
        public delegate int ChoosePartPlugin(ChoosePartPluginData choosePartPluginData);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetChoosePartPlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to capture component data and choose a different component.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="choosePartPlugin">
        /// plugin handler
        /// </param>
        public void SetChoosePartPlugin(ChoosePartPlugin choosePartPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The adapter returns the plugin's int as it is. By this delegate's own documentation
            // 0 means accept, which is the opposite of AutoroutePlugin.
            _ChoosePartPlugin _choosePartPlugin = (new _CustomManagerChoosePartPluginAdapter(choosePartPlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_choosePartPlugin);
            int errorCode = JA_ROUTE_CM_SetChoosePartPlugin(m_owner.Tag, _choosePartPlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveChoosePartPlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetChoosePartPlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveChoosePartPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveChoosePartPlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.ComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// This plugin provides a way to generate component names (part numbers).
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="componentNamePluginData">
        /// the component name plugin data
        /// </param>
        public delegate void ComponentNamePlugin(ComponentNamePluginData componentNamePluginData);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetStockComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to generate stock part numbers.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="stockComponentNamePlugin">
        /// plugin handler
        /// </param>
        public void SetStockComponentNamePlugin(ComponentNamePlugin stockComponentNamePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The four naming slots (stock, temporary stock, cut elbow and wiring) share one
            // adapter type but are separate native slots.
            _ComponentNamePlugin _stockComponentNamePlugin = (new _CustomManagerComponentNamePluginAdapter(stockComponentNamePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_stockComponentNamePlugin);
            int errorCode = JA_ROUTE_CM_SetStockComponentNamePlugin(m_owner.Tag, _stockComponentNamePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveStockComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetStockComponentNamePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveStockComponentNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveStockComponentNamePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetTemporaryStockComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to generate temporary stock part numbers.
        /// Note: Generation of temporary part numbers must occur in a deterministic fashion.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="stockComponentNamePlugin">
        /// plugin handler
        /// </param>
        public void SetTemporaryStockComponentNamePlugin(ComponentNamePlugin stockComponentNamePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This is the same adapter as the stock slot, but it is registered in the temporary
            // naming slot.
            _ComponentNamePlugin _stockComponentNamePlugin = (new _CustomManagerComponentNamePluginAdapter(stockComponentNamePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_stockComponentNamePlugin);
            int errorCode = JA_ROUTE_CM_SetTemporaryStockComponentNamePlugin(m_owner.Tag, _stockComponentNamePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveTemporaryStockComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetTemporaryStockComponentNamePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveTemporaryStockComponentNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveTemporaryStockComponentNamePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.SetCutElbowComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to generate part numbers for cut elbows.
        /// Note: Generation of cut elbow part numbers must occur in a deterministic fashion.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="cutElbowComponentNamePlugin">
        /// plugin handler
        /// </param>
        public void SetCutElbowComponentNamePlugin(ComponentNamePlugin cutElbowComponentNamePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The cut elbow naming slot uses the shared naming adapter.
            _ComponentNamePlugin _cutElbowComponentNamePlugin = (new _CustomManagerComponentNamePluginAdapter(cutElbowComponentNamePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_cutElbowComponentNamePlugin);
            int errorCode = JA_ROUTE_CM_SetCutElbowComponentNamePlugin(m_owner.Tag, _cutElbowComponentNamePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveCutElbowComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetCutElbowComponentNamePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveCutElbowComponentNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveCutElbowComponentNamePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

        /// <summary>
        /// Sets a plugin to generate part numbers for wiring place holders.
        /// Note: Generation of wiring place holder part numbers must occur in a deterministic fashion.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="wiringComponentNamePlugin">
        /// plugin handler
        /// </param>
        public void SetWiringComponentNamePlugin(ComponentNamePlugin wiringComponentNamePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The wiring naming slot uses the shared naming adapter.
            _ComponentNamePlugin _wiringComponentNamePlugin = (new _CustomManagerComponentNamePluginAdapter(wiringComponentNamePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_wiringComponentNamePlugin);
            int errorCode = JA_ROUTE_CM_SetWiringComponentNamePlugin(m_owner.Tag, _wiringComponentNamePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Removes the plugin set using CustomManager::SetWiringComponentNamePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveWiringComponentNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveWiringComponentNamePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

#if NXOPEN_REPEAT // repeat: CustomManager.GenerateStockComponentNameplugin is built from its other declaration in this class
        /// <summary>
        /// This plugin generates the name of a stock component.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="stock">
        /// stock component to name
        /// </param>
        /// <returns>
        /// generated component name
        /// </returns>
        public delegate string GenerateStockComponentNameplugin(Stock stock);
#endif


#if NXOPEN_REPEAT // repeat: CustomManager.SetGenerateStockComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Sets a plugin to generate stock component names.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        /// <param name="generateStockComponentNamePlugin">
        /// plugin handler
        /// </param>
        public void SetGenerateStockComponentNamePlugin(GenerateStockComponentNameplugin generateStockComponentNamePlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The returned name is turned into a locale buffer that is handed to native code.
            _GenerateStockComponentNameplugin _generateStockComponentNamePlugin = (new _CustomManagerGenerateStockComponentNamepluginAdapter(generateStockComponentNamePlugin)).Execute;
            // This keeps the delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_generateStockComponentNamePlugin);
            int errorCode = JA_ROUTE_CM_SetGenerateStockComponentNamePlugin(m_owner.Tag, _generateStockComponentNamePlugin);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.RemoveGenerateStockComponentNamePlugin is built from its other declaration in this class
        /// <summary>
        /// Removes the plugin set using CustomManager::SetGenerateStockComponentNamePlugin.
        /// <para>
        /// Added in NX1926
        /// </para>
        /// </summary>
        public void RemoveGenerateStockComponentNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CM_RemoveGenerateStockComponentNamePlugin(m_owner.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.Tag is built from its other declaration in this class
        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own, so this returns the owning session's tag.
                // Every native call in this class is passed that same session tag.
                return ((NXOpen.TaggedObject)m_owner).Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.CustomManager is built from its other declaration in this class
        /// <summary>
        /// Only code inside the library can build a manager. It is tied to exactly one session, and
        /// each call it makes acts on that session's routing state.
        /// </summary>
        protected internal CustomManager(NXOpen.Session owner)
        {
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerCallbackAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter bridges the native callback signature (a count plus a tag buffer) to the
        /// public Callback delegate.
        /// </summary>
        internal class _CustomManagerCallbackAdapter
        {
            private Callback m_cb;

            internal _CustomManagerCallbackAdapter(Callback cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// This runs on a call from native code. No managed exception may leave this method.
            /// </summary>
            internal void Execute(int nNXObjects, IntPtr nxObjects)
            {
                // The exception slot is cleared before every call, so an exception stored by an
                // earlier callback is not reported again.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    // The "ForCallbacks" conversion is used because the buffer here belongs to
                    // native code during the callback, not to a result that was returned. A count
                    // of 0 gives an empty array.
                    NXObject[] internalArg_nxObjects = (NXObject[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXObject), nNXObjects, nxObjects));
                    m_cb.Invoke(internalArg_nxObjects);
                }
                catch(Exception ex)
                {
                    // The exception is stored for the native side to pick up, not rethrown,
                    // because unwinding through native frames is not allowed.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._Callback is built from its other declaration in this class
        /// <summary>
        /// This must match the native function pointer type exactly: Cdecl, an int count, then a
        /// pointer.
        /// </summary>
        internal delegate void _Callback(int nNXObjects, IntPtr nxObjects);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_AddCallback is built from its other declaration in this class
        /// <summary>
        /// Every native entry point is exported with an "X" prefix before the managed name. Its
        /// return value is a status, where 0 means success.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_AddCallback")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_AddCallback(Tag session,CustomManager.CallbackReason reason,CustomManager._Callback callbackMethod,out int callbackMethodId);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveCallback is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveCallback")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveCallback(Tag session,int callbackMethodId);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveAllCallbacksForReason is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveAllCallbacksForReason")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveAllCallbacksForReason(Tag session,CustomManager.CallbackReason reason);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveAllCallbacks is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveAllCallbacks")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveAllCallbacks(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_GetCallbacksRegisteredForReason is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_GetCallbacksRegisteredForReason")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_GetCallbacksRegisteredForReason(Tag session,CustomManager.CallbackReason reason,out int nRegisteredCallbacks,out IntPtr registeredCallbackIds);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerDesignRuleAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter does the same bridging for design rules, passing the reason through
        /// unchanged.
        /// </summary>
        internal class _CustomManagerDesignRuleAdapter
        {
            private DesignRule m_cb;

            internal _CustomManagerDesignRuleAdapter(DesignRule cb)
            {
                m_cb = cb;
            }

            internal void Execute(CustomManager.DesignRuleReason reason, int nNXObjects, IntPtr nxObjects)
            {
                // The exception slot is reset so that only this call's failure, if any, is
                // reported.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    NXObject[] internalArg_nxObjects = (NXObject[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXObject), nNXObjects, nxObjects));
                    m_cb.Invoke(reason,internalArg_nxObjects);
                }
                catch(Exception ex)
                {
                    // The exception is stored for native code to see rather than thrown across the
                    // boundary.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._DesignRule is built from its other declaration in this class
        internal delegate void _DesignRule(CustomManager.DesignRuleReason reason,int nNXObjects,IntPtr nxObjects);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_AddDesignRule is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_AddDesignRule")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_AddDesignRule(Tag session,CustomManager.DesignRuleReason reason,IntPtr name,IntPtr description,CustomManager._DesignRule designRuleMethod,out int designRuleMethodId);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveDesignRule is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveDesignRule")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveDesignRule(Tag session,int designRuleMethodId);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveAllDesignRulesForReason is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveAllDesignRulesForReason")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveAllDesignRulesForReason(Tag session,CustomManager.DesignRuleReason reason);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveAllDesignRules is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveAllDesignRules")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveAllDesignRules(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_GetDesignRulesRegisteredForReason is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_GetDesignRulesRegisteredForReason")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_GetDesignRulesRegisteredForReason(Tag session,CustomManager.DesignRuleReason reason,out int nRegisteredDesignRules,out IntPtr registeredDesignRuleIds);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_GetViolationsForReason is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_GetViolationsForReason")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_GetViolationsForReason(Tag session,CustomManager.DesignRuleReason reason,out int nViolations,out IntPtr violations);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_GetViolationsOfRule is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_GetViolationsOfRule")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_GetViolationsOfRule(Tag session,IntPtr designRuleName,out int nViolations,out IntPtr violations);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_CreateViolationForReason is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_CreateViolationForReason")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_CreateViolationForReason(Tag session,IntPtr designRuleName,CustomManager.DesignRuleReason reason,IntPtr shortDescription,IntPtr longDescription,int nObjects,Tag[] objects,out Tag violation);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_DeleteViolationsOnObjectForReason is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_DeleteViolationsOnObjectForReason")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_DeleteViolationsOnObjectForReason(Tag session,CustomManager.DesignRuleReason reason,Tag nxObject);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_DeleteViolationsOfRuleOnObject is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_DeleteViolationsOfRuleOnObject")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_DeleteViolationsOfRuleOnObject(Tag session,IntPtr designRuleName,Tag nxObject);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveAllPlugins is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveAllPlugins")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveAllPlugins(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerImportExportPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter turns the native file name pointer into a managed string for all six import
        /// and export slots.
        /// </summary>
        internal class _CustomManagerImportExportPluginAdapter
        {
            private ImportExportPlugin m_cb;

            internal _CustomManagerImportExportPluginAdapter(ImportExportPlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(IntPtr fileName)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    // The false argument is passed on to ToStringFromLocale, which marks the
                    // native buffer as not to be released by this conversion.
                    string internalArg_fileName = NXOpen.Utilities.JAM.ToStringFromLocale(fileName,false);
                    m_cb.Invoke(internalArg_fileName);
                }
                catch(Exception ex)
                {
                    // The exception is stored for native code to see rather than thrown across the
                    // boundary.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._ImportExportPlugin is built from its other declaration in this class
        internal delegate void _ImportExportPlugin(IntPtr fileName);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetHrnPreImportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetHrnPreImportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetHrnPreImportPlugin(Tag session,CustomManager._ImportExportPlugin hrnPreImportPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveHrnPreImportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveHrnPreImportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveHrnPreImportPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetHrnPostExportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetHrnPostExportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetHrnPostExportPlugin(Tag session,CustomManager._ImportExportPlugin hrnPostExportPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveHrnPostExportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveHrnPostExportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveHrnPostExportPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetCmpPreImportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetCmpPreImportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetCmpPreImportPlugin(Tag session,CustomManager._ImportExportPlugin cmpPreImportPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveCmpPreImportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveCmpPreImportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveCmpPreImportPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetCmpPostExportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetCmpPostExportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetCmpPostExportPlugin(Tag session,CustomManager._ImportExportPlugin cmpPostExportPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveCmpPostExportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveCmpPostExportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveCmpPostExportPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetPlmXmlPreImportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetPlmXmlPreImportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetPlmXmlPreImportPlugin(Tag session,CustomManager._ImportExportPlugin plmXmlPreImportPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemovePlmXmlPreImportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemovePlmXmlPreImportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemovePlmXmlPreImportPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetPlmXmlPostExportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetPlmXmlPostExportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetPlmXmlPostExportPlugin(Tag session,CustomManager._ImportExportPlugin plmXmlPostExportPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemovePlmXmlPostExportPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemovePlmXmlPostExportPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemovePlmXmlPostExportPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerPlmxmlObjectNamePluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter is shared by the node name slot and the section name slot.
        /// </summary>
        internal class _CustomManagerPlmxmlObjectNamePluginAdapter
        {
            private PlmxmlObjectNamePlugin m_cb;

            internal _CustomManagerPlmxmlObjectNamePluginAdapter(PlmxmlObjectNamePlugin cb)
            {
                m_cb = cb;
            }

            internal IntPtr Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // IntPtr.Zero is what native code gets back if the plugin throws. For section
                // names, the section plugin's documentation treats that like a null result and
                // uses the name from the file.
                IntPtr returnObject = IntPtr.Zero;
                try
                {
                    string retValue = m_cb.Invoke();
                    // The returned buffer is allocated here and not freed on the managed side. Its
                    // release is left to the native caller.
                    returnObject = NXOpen.Utilities.JAM.ToLocaleString(retValue);
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    // On failure this returns the zero pointer set above, never a buffer that was
                    // only half built.
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._PlmxmlObjectNamePlugin is built from its other declaration in this class
        internal delegate IntPtr _PlmxmlObjectNamePlugin();
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetPlmXmlRouteNodeNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetPlmXmlRouteNodeNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetPlmXmlRouteNodeNamePlugin(Tag session,CustomManager._PlmxmlObjectNamePlugin plmXmlRouteNodeNamePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemovePlmXmlRouteNodeNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemovePlmXmlRouteNodeNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemovePlmXmlRouteNodeNamePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetPlmXmlRouteSectionNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetPlmXmlRouteSectionNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetPlmXmlRouteSectionNamePlugin(Tag session,CustomManager._PlmxmlObjectNamePlugin plmXmlRouteSectionNamePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemovePlmXmlRouteSectionNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemovePlmXmlRouteSectionNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemovePlmXmlRouteSectionNamePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerWrappedOverstockLengthCalculationPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter wraps the overstock tag and hands back the plugin's length.
        /// </summary>
        internal class _CustomManagerWrappedOverstockLengthCalculationPluginAdapter
        {
            private WrappedOverstockLengthCalculationPlugin m_cb;

            internal _CustomManagerWrappedOverstockLengthCalculationPluginAdapter(WrappedOverstockLengthCalculationPlugin cb)
            {
                m_cb = cb;
            }

            internal double Execute(Tag overstock)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // If the plugin throws, native code gets a length of 0 along with the stored
                // exception.
                double returnObject = 0;
                try
                {
                    // The cast assumes the tag always refers to an Overstock.
                    double retValue = m_cb.Invoke((Overstock)NXOpen.Utilities.NXObjectManager.Get(overstock));
                    returnObject = retValue;
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._WrappedOverstockLengthCalculationPlugin is built from its other declaration in this class
        internal delegate double _WrappedOverstockLengthCalculationPlugin(Tag overstock);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetWrappedOverstockLengthCalculationPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetWrappedOverstockLengthCalculationPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetWrappedOverstockLengthCalculationPlugin(Tag session,CustomManager._WrappedOverstockLengthCalculationPlugin lengthCalculationPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveWrappedOverstockLengthCalculationPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveWrappedOverstockLengthCalculationPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveWrappedOverstockLengthCalculationPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerFilterBlankingPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter converts one tag and three locale strings, then turns the bool result into
        /// a byte.
        /// </summary>
        internal class _CustomManagerFilterBlankingPluginAdapter
        {
            private FilterBlankingPlugin m_cb;

            internal _CustomManagerFilterBlankingPluginAdapter(FilterBlankingPlugin cb)
            {
                m_cb = cb;
            }

            internal byte Execute(Tag segmentOrComponent, IntPtr logicalAttributeTitle, IntPtr logicalAttributeValue, IntPtr variableBuildString)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // If the plugin throws, native code gets 0, which reads as false.
                byte returnObject = 0;
                try
                {
                    bool retValue = m_cb.Invoke((NXObject)NXOpen.Utilities.NXObjectManager.Get(segmentOrComponent),NXOpen.Utilities.JAM.ToStringFromLocale(logicalAttributeTitle,false),NXOpen.Utilities.JAM.ToStringFromLocale(logicalAttributeValue,false),NXOpen.Utilities.JAM.ToStringFromLocale(variableBuildString,false));
                    // Convert.ToByte maps true to 1 and false to 0.
                    returnObject = Convert.ToByte(retValue);
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._FilterBlankingPlugin is built from its other declaration in this class
        internal delegate byte _FilterBlankingPlugin(Tag segmentOrComponent,IntPtr logicalAttributeTitle,IntPtr logicalAttributeValue,IntPtr variableBuildString);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetFilterBlankingPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetFilterBlankingPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetFilterBlankingPlugin(Tag session,CustomManager._FilterBlankingPlugin filterBlankingPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveFilterBlankingPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveFilterBlankingPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveFilterBlankingPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerBomPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// The BOM adapter has nothing to convert. It only clears, calls and records any exception.
        /// </summary>
        internal class _CustomManagerBomPluginAdapter
        {
            private BomPlugin m_cb;

            internal _CustomManagerBomPluginAdapter(BomPlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke();
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._BomPlugin is built from its other declaration in this class
        internal delegate void _BomPlugin();
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetBomPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetBomPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetBomPlugin(Tag session,CustomManager._BomPlugin bomPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveBomPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveBomPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveBomPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerAutoroutePluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This one adapter serves the auto route, manual route and unroute slots.
        /// </summary>
        internal class _CustomManagerAutoroutePluginAdapter
        {
            private AutoroutePlugin m_cb;

            internal _CustomManagerAutoroutePluginAdapter(AutoroutePlugin cb)
            {
                m_cb = cb;
            }

            internal int Execute(int nConnections, IntPtr connections)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // If the plugin throws, 0 is returned. By AutoroutePlugin's documentation that
                // rejects the routing result.
                int returnObject = 0;
                try
                {
                    // The counted native buffer is converted to Connection wrappers. A count of 0
                    // gives an empty array.
                    NXOpen.Routing.Electrical.Connection[] internalArg_connections = (NXOpen.Routing.Electrical.Connection[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.Routing.Electrical.Connection), nConnections, connections));
                    int retValue = m_cb.Invoke(internalArg_connections);
                    returnObject = retValue;
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._AutoroutePlugin is built from its other declaration in this class
        internal delegate int _AutoroutePlugin(int nConnections,IntPtr connections);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetAutoRoutePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetAutoRoutePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetAutoRoutePlugin(Tag session,CustomManager._AutoroutePlugin autoRoutePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveAutoRoutePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveAutoRoutePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveAutoRoutePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetManualRoutePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetManualRoutePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetManualRoutePlugin(Tag session,CustomManager._AutoroutePlugin manualRoutePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveManualRoutePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveManualRoutePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveManualRoutePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetUnroutePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetUnroutePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetUnroutePlugin(Tag session,CustomManager._AutoroutePlugin unroutePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveUnroutePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveUnroutePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveUnroutePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerSortConnectionsPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter wraps the data tag. The plugin returns nothing, so any results must be
        /// written through that data object.
        /// </summary>
        internal class _CustomManagerSortConnectionsPluginAdapter
        {
            private SortConnectionsPlugin m_cb;

            internal _CustomManagerSortConnectionsPluginAdapter(SortConnectionsPlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag sortConnectionsPluginData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((NXOpen.Routing.Electrical.SortConnectionsPluginData)NXOpen.Utilities.NXObjectManager.Get(sortConnectionsPluginData));
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._SortConnectionsPlugin is built from its other declaration in this class
        internal delegate void _SortConnectionsPlugin(Tag sortConnectionsPluginData);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetSortConnectionsPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetSortConnectionsPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetSortConnectionsPlugin(Tag session,CustomManager._SortConnectionsPlugin sortConnectionsPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveSortConnectionsPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveSortConnectionsPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveSortConnectionsPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerNavigatorObjectSelectedPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter passes both enum values through unchanged and converts the counted
        /// selection buffer.
        /// </summary>
        internal class _CustomManagerNavigatorObjectSelectedPluginAdapter
        {
            private NavigatorObjectSelectedPlugin m_cb;

            internal _CustomManagerNavigatorObjectSelectedPluginAdapter(NavigatorObjectSelectedPlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(CustomManager.NavigatorType navigatorType, CustomManager.SelectionType selectionType, int nSelectedObjects, IntPtr selectedObjects)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    NXObject[] internalArg_selectedObjects = (NXObject[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXObject), nSelectedObjects, selectedObjects));
                    m_cb.Invoke(navigatorType,selectionType,internalArg_selectedObjects);
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._NavigatorObjectSelectedPlugin is built from its other declaration in this class
        internal delegate void _NavigatorObjectSelectedPlugin(CustomManager.NavigatorType navigatorType,CustomManager.SelectionType selectionType,int nSelectedObjects,IntPtr selectedObjects);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetNavigatorObjectSelectedPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetNavigatorObjectSelectedPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetNavigatorObjectSelectedPlugin(Tag session,CustomManager._NavigatorObjectSelectedPlugin navigatorObjectSelectedPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveNavigatorObjectSelectedPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveNavigatorObjectSelectedPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveNavigatorObjectSelectedPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerBundlePluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter converts a counted buffer of StockData wrappers.
        /// </summary>
        internal class _CustomManagerBundlePluginAdapter
        {
            private BundlePlugin m_cb;

            internal _CustomManagerBundlePluginAdapter(BundlePlugin cb)
            {
                m_cb = cb;
            }

            internal double Execute(int nStockData, IntPtr stockData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // If the plugin throws, native code gets a bundle length of 0.
                double returnObject = 0;
                try
                {
                    StockData[] internalArg_stockData = (StockData[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(StockData), nStockData, stockData));
                    double retValue = m_cb.Invoke(internalArg_stockData);
                    returnObject = retValue;
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._BundlePlugin is built from its other declaration in this class
        internal delegate double _BundlePlugin(int nStockData,IntPtr stockData);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetBundlePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetBundlePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetBundlePlugin(Tag session,CustomManager._BundlePlugin bundlePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveBundlePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveBundlePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveBundlePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerValidateFormboardPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter converts a counted buffer of harness wrappers.
        /// </summary>
        internal class _CustomManagerValidateFormboardPluginAdapter
        {
            private ValidateFormboardPlugin m_cb;

            internal _CustomManagerValidateFormboardPluginAdapter(ValidateFormboardPlugin cb)
            {
                m_cb = cb;
            }

            internal byte Execute(int nHarnesses, IntPtr harnesses)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // If the plugin throws, native code gets 0, so the formboard is treated as
                // invalid.
                byte returnObject = 0;
                try
                {
                    NXOpen.Routing.Electrical.HarnessDevice[] internalArg_harnesses = (NXOpen.Routing.Electrical.HarnessDevice[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.Routing.Electrical.HarnessDevice), nHarnesses, harnesses));
                    bool retValue = m_cb.Invoke(internalArg_harnesses);
                    returnObject = Convert.ToByte(retValue);
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._ValidateFormboardPlugin is built from its other declaration in this class
        internal delegate byte _ValidateFormboardPlugin(int nHarnesses,IntPtr harnesses);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetValidateFormboardPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetValidateFormboardPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetValidateFormboardPlugin(Tag session,CustomManager._ValidateFormboardPlugin validateFormboardPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveValidateFormboardPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveValidateFormboardPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveValidateFormboardPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerStockComponentLockedPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter wraps the stock tag and returns 1 for locked, 0 for not locked.
        /// </summary>
        internal class _CustomManagerStockComponentLockedPluginAdapter
        {
            private StockComponentLockedPlugin m_cb;

            internal _CustomManagerStockComponentLockedPluginAdapter(StockComponentLockedPlugin cb)
            {
                m_cb = cb;
            }

            internal byte Execute(Tag stock)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // If the plugin throws, native code gets 0, meaning not locked.
                byte returnObject = 0;
                try
                {
                    bool retValue = m_cb.Invoke((Stock)NXOpen.Utilities.NXObjectManager.Get(stock));
                    returnObject = Convert.ToByte(retValue);
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._StockComponentLockedPlugin is built from its other declaration in this class
        internal delegate byte _StockComponentLockedPlugin(Tag stock);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetStockComponentLockedPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetStockComponentLockedPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetStockComponentLockedPlugin(Tag session,CustomManager._StockComponentLockedPlugin stockComponentLockedPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveStockComponentLockedPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveStockComponentLockedPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveStockComponentLockedPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerUnifyPathPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter converts a counted object buffer for the unify path plugin.
        /// </summary>
        internal class _CustomManagerUnifyPathPluginAdapter
        {
            private UnifyPathPlugin m_cb;

            internal _CustomManagerUnifyPathPluginAdapter(UnifyPathPlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(int nObjects, IntPtr objects)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    NXObject[] internalArg_objects = (NXObject[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXObject), nObjects, objects));
                    m_cb.Invoke(internalArg_objects);
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._UnifyPathPlugin is built from its other declaration in this class
        internal delegate void _UnifyPathPlugin(int nObjects,IntPtr objects);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetUnifyPathPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetUnifyPathPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetUnifyPathPlugin(Tag session,CustomManager._UnifyPathPlugin unifyPathPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveUnifyPathPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveUnifyPathPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveUnifyPathPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerPipingComponentFilePluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter converts the component buffer and the file name, and passes the overwrite
        /// option through unchanged.
        /// </summary>
        internal class _CustomManagerPipingComponentFilePluginAdapter
        {
            private PipingComponentFilePlugin m_cb;

            internal _CustomManagerPipingComponentFilePluginAdapter(PipingComponentFilePlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(IntPtr fileName, int nComponents, IntPtr components, CustomManager.PipingComponentFileOptions options)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    NXOpen.Assemblies.Component[] internalArg_components = (NXOpen.Assemblies.Component[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.Assemblies.Component), nComponents, components));
                    string internalArg_fileName = NXOpen.Utilities.JAM.ToStringFromLocale(fileName,false);
                    m_cb.Invoke(internalArg_fileName,internalArg_components,options);
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._PipingComponentFilePlugin is built from its other declaration in this class
        internal delegate void _PipingComponentFilePlugin(IntPtr fileName,int nComponents,IntPtr components,CustomManager.PipingComponentFileOptions options);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetPipingComponentFilePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetPipingComponentFilePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetPipingComponentFilePlugin(Tag session,CustomManager._PipingComponentFilePlugin pipingComponentFilePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemovePipingComponentFilePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemovePipingComponentFilePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemovePipingComponentFilePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerDuctSizeCalculatorCreateStockPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter converts only the segments. The shape, diameter, height and width go
        /// straight through.
        /// </summary>
        internal class _CustomManagerDuctSizeCalculatorCreateStockPluginAdapter
        {
            private DuctSizeCalculatorCreateStockPlugin m_cb;

            internal _CustomManagerDuctSizeCalculatorCreateStockPluginAdapter(DuctSizeCalculatorCreateStockPlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(int nSegments, IntPtr segments, CustomManager.DuctSizeCalculatorDuctShape ductShape, double diameter, double height, double width)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    Curve[] internalArg_segments = (Curve[])(NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(Curve), nSegments, segments));
                    m_cb.Invoke(internalArg_segments,ductShape,diameter,height,width);
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._DuctSizeCalculatorCreateStockPlugin is built from its other declaration in this class
        internal delegate void _DuctSizeCalculatorCreateStockPlugin(int nSegments,IntPtr segments,CustomManager.DuctSizeCalculatorDuctShape ductShape,double diameter,double height,double width);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetDuctSizeCalculatorCreateStockPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetDuctSizeCalculatorCreateStockPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetDuctSizeCalculatorCreateStockPlugin(Tag session,CustomManager._DuctSizeCalculatorCreateStockPlugin createStockPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveDuctSizeCalculatorCreateStockPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveDuctSizeCalculatorCreateStockPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveDuctSizeCalculatorCreateStockPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerDuctSizeCalculatorDisplayNotePluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter wraps the segment tag as a Curve and passes the flag through unchanged.
        /// </summary>
        internal class _CustomManagerDuctSizeCalculatorDisplayNotePluginAdapter
        {
            private DuctSizeCalculatorDisplayNotePlugin m_cb;

            internal _CustomManagerDuctSizeCalculatorDisplayNotePluginAdapter(DuctSizeCalculatorDisplayNotePlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag segment, CustomManager.DuctSizeCalculatorDisplayNoteFlag displayOrRemove)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((Curve)NXOpen.Utilities.NXObjectManager.Get(segment),displayOrRemove);
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._DuctSizeCalculatorDisplayNotePlugin is built from its other declaration in this class
        internal delegate void _DuctSizeCalculatorDisplayNotePlugin(Tag segment,CustomManager.DuctSizeCalculatorDisplayNoteFlag displayOrRemove);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetDuctSizeCalculatorDisplayNotePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetDuctSizeCalculatorDisplayNotePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetDuctSizeCalculatorDisplayNotePlugin(Tag session,CustomManager._DuctSizeCalculatorDisplayNotePlugin displayNotePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveDuctSizeCalculatorDisplayNotePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveDuctSizeCalculatorDisplayNotePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveDuctSizeCalculatorDisplayNotePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerDisciplineChangedPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter converts both discipline name pointers without releasing their native
        /// buffers.
        /// </summary>
        internal class _CustomManagerDisciplineChangedPluginAdapter
        {
            private DisciplineChangedPlugin m_cb;

            internal _CustomManagerDisciplineChangedPluginAdapter(DisciplineChangedPlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(IntPtr previousDisciplineName, IntPtr newDisciplineName)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    string internalArg_previousDisciplineName = NXOpen.Utilities.JAM.ToStringFromLocale(previousDisciplineName,false);
                    string internalArg_newDisciplineName = NXOpen.Utilities.JAM.ToStringFromLocale(newDisciplineName,false);
                    m_cb.Invoke(internalArg_previousDisciplineName,internalArg_newDisciplineName);
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._DisciplineChangedPlugin is built from its other declaration in this class
        internal delegate void _DisciplineChangedPlugin(IntPtr previousDisciplineName,IntPtr newDisciplineName);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetDisciplineChangedPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetDisciplineChangedPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetDisciplineChangedPlugin(Tag session,CustomManager._DisciplineChangedPlugin disciplineChangedPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveDisciplineChangedPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveDisciplineChangedPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveDisciplineChangedPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerSpecificationChangedPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter converts both specification name pointers without releasing their native
        /// buffers.
        /// </summary>
        internal class _CustomManagerSpecificationChangedPluginAdapter
        {
            private SpecificationChangedPlugin m_cb;

            internal _CustomManagerSpecificationChangedPluginAdapter(SpecificationChangedPlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(IntPtr previousSpecificationName, IntPtr newSpecificationName)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    string internalArg_previousSpecificationName = NXOpen.Utilities.JAM.ToStringFromLocale(previousSpecificationName,false);
                    string internalArg_newSpecificationName = NXOpen.Utilities.JAM.ToStringFromLocale(newSpecificationName,false);
                    m_cb.Invoke(internalArg_previousSpecificationName,internalArg_newSpecificationName);
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._SpecificationChangedPlugin is built from its other declaration in this class
        internal delegate void _SpecificationChangedPlugin(IntPtr previousSpecificationName,IntPtr newSpecificationName);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetSpecificationChangedPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetSpecificationChangedPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetSpecificationChangedPlugin(Tag session,CustomManager._SpecificationChangedPlugin specificationChangedPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveSpecificationChangedPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveSpecificationChangedPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveSpecificationChangedPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerChoosePartPluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter wraps the data tag and returns the plugin's int unchanged.
        /// </summary>
        internal class _CustomManagerChoosePartPluginAdapter
        {
            private ChoosePartPlugin m_cb;

            internal _CustomManagerChoosePartPluginAdapter(ChoosePartPlugin cb)
            {
                m_cb = cb;
            }

            internal int Execute(Tag choosePartPluginData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // If the plugin throws, 0 is returned. By ChoosePartPlugin's documentation 0 means
                // accept.
                int returnObject = 0;
                try
                {
                    int retValue = m_cb.Invoke((ChoosePartPluginData)NXOpen.Utilities.NXObjectManager.Get(choosePartPluginData));
                    returnObject = retValue;
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._ChoosePartPlugin is built from its other declaration in this class
        internal delegate int _ChoosePartPlugin(Tag choosePartPluginData);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetChoosePartPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetChoosePartPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetChoosePartPlugin(Tag session,CustomManager._ChoosePartPlugin choosePartPlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveChoosePartPlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveChoosePartPlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveChoosePartPlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerComponentNamePluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This one adapter serves all four naming slots. Names are passed back through the data
        /// object, not through a return value.
        /// </summary>
        internal class _CustomManagerComponentNamePluginAdapter
        {
            private ComponentNamePlugin m_cb;

            internal _CustomManagerComponentNamePluginAdapter(ComponentNamePlugin cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag componentNamePluginData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb.Invoke((ComponentNamePluginData)NXOpen.Utilities.NXObjectManager.Get(componentNamePluginData));
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._ComponentNamePlugin is built from its other declaration in this class
        internal delegate void _ComponentNamePlugin(Tag componentNamePluginData);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetStockComponentNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetStockComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetStockComponentNamePlugin(Tag session,CustomManager._ComponentNamePlugin stockComponentNamePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveStockComponentNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveStockComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveStockComponentNamePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetTemporaryStockComponentNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetTemporaryStockComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetTemporaryStockComponentNamePlugin(Tag session,CustomManager._ComponentNamePlugin stockComponentNamePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveTemporaryStockComponentNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveTemporaryStockComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveTemporaryStockComponentNamePlugin(Tag session);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetCutElbowComponentNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetCutElbowComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetCutElbowComponentNamePlugin(Tag session,CustomManager._ComponentNamePlugin cutElbowComponentNamePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveCutElbowComponentNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveCutElbowComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveCutElbowComponentNamePlugin(Tag session);
#endif

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetWiringComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetWiringComponentNamePlugin(Tag session,CustomManager._ComponentNamePlugin wiringComponentNamePlugin);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveWiringComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveWiringComponentNamePlugin(Tag session);

#if NXOPEN_REPEAT // repeat: CustomManager._CustomManagerGenerateStockComponentNamepluginAdapter is built from its other declaration in this class
        /// <summary>
        /// This adapter returns the generated name as a freshly allocated locale buffer.
        /// </summary>
        internal class _CustomManagerGenerateStockComponentNamepluginAdapter
        {
            private GenerateStockComponentNameplugin m_cb;

            internal _CustomManagerGenerateStockComponentNamepluginAdapter(GenerateStockComponentNameplugin cb)
            {
                m_cb = cb;
            }

            internal IntPtr Execute(Tag stock)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // If the plugin throws, native code gets IntPtr.Zero instead of a name.
                IntPtr returnObject = IntPtr.Zero;
                try
                {
                    string retValue = m_cb.Invoke((Stock)NXOpen.Utilities.NXObjectManager.Get(stock));
                    // This buffer is not freed on the managed side, so its release is left to the
                    // native caller.
                    returnObject = NXOpen.Utilities.JAM.ToLocaleString(retValue);
                    return returnObject;
                }
                catch(Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return returnObject;
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomManager._GenerateStockComponentNameplugin is built from its other declaration in this class
        internal delegate IntPtr _GenerateStockComponentNameplugin(Tag stock);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_SetGenerateStockComponentNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_SetGenerateStockComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_SetGenerateStockComponentNamePlugin(Tag session,CustomManager._GenerateStockComponentNameplugin generateStockComponentNamePlugin);
#endif

#if NXOPEN_REPEAT // repeat: CustomManager.JA_ROUTE_CM_RemoveGenerateStockComponentNamePlugin is built from its other declaration in this class
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_CM_RemoveGenerateStockComponentNamePlugin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_ROUTE_CM_RemoveGenerateStockComponentNamePlugin(Tag session);
#endif
    }
}
