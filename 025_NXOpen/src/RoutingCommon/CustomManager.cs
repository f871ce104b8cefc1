using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.Fields;
using NXOpen.GeometricUtilities;
using NXOpen.Routing;
using NXOpen.Tooling;
using NXOpen.Utilities;
using NXOpen.UF;

namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Defines an object that manages the application-specific, client-defined, or customized data used
    /// by the Routing applications
    /// <para> Created in: NX8.0.0 </para> 
    /// </summary>
    public  class CustomManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session whose tag identifies this manager to every native call. It is set once in
        /// the constructor and only read afterwards, so all registrations and queries made through
        /// one instance share that session.
        /// </summary>
        NXOpen.Session m_owner;

        /// <summary>
        /// Only this assembly or derived types can construct it, so add-ins receive an instance
        /// rather than build one. A null owner is not rejected here, but every later read of Tag
        /// would then throw NullReferenceException.
        /// </summary>
        protected internal CustomManager(NXOpen.Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the owning session
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Every extern below receives this value as its session argument, so the manager
            // carries no tag of its own and simply reuses its owner's.
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards straight to the base initialize with no extra setup, because the only field was
        /// already assigned by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary><para>
        /// Defines the application
        /// </para></summary>
        /// 
        /// <created></created>
        /// 
        /// <version>NX 6.0</version>

        public enum Application
        {

            /// <summary>
            /// <para>
            /// XML Schema file name for Electrical Design in Routed Systems Designer under the popup menu
            /// option
            /// </para><para>
            /// "Edit XML File Name for Electrical Design"</para>
            /// </summary>
            Electrical = 0,

            /// <summary>
            /// <para>
            /// XML Schema file name for Mechanical Design in Routed Systems Designer under popup menu option
            /// </para><para>
            /// "Edit XML File Name for Mechanical Design"</para>
            /// </summary>
            Mechanical = 1
        }


        /// <summary>
        /// <para>
        /// This method allows a client to add a design rule as part of the validationMethod. When the client 
        /// calls NXOpen.Routing.VisualRoutingManager.ValidateAll() in the DesignWarnings related module, the validation
        /// will invoke this design rule.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// the Design rule method ID for use in RemoveDesignRule</para>
        /// </returns>
        /// 
        ///<param name="reason">
        ///<para>
        ///Tells whether the design method is for design warnings, validate only method or both</para>
        ///</param>
        ///<param name="name">
        ///<para>
        ///This name is used in the design warning browser info octant and in the design warning info tree.
        /// Good format to follow is name of the add-in, followed by a dot separated name for the design method name 
        /// that the customer will be adding. eg: MyAddIn.Min_Wire_Clearence</para>
        ///</param>
        ///<param name="description">
        ///<para>
        ///The description appears in the design warning browser info octant and should provide succinct a
        /// description of the rule.</para>
        ///</param>
        ///<param name="designRuleMethod">
        ///<para>
        ///The method which implements the validation checks</para>
        ///</param>
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public int AddDesignRule(NXOpen.Routing.CustomManager.DesignRuleReason reason, string name, string description, CustomManager.DesignRule designRuleMethod)
        {
            // Design-rule operations open the call with both the routing_advanced and routing_base
            // names before setting the license context, and all of this precedes any native work.
            // The plugin methods further down open only routing_base or routing_cabling, so the
            // names passed differ by feature group.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled by the native call through the out parameter and returned only when the call
            // reports success, so callers never see an id from a failed registration.
            int designRuleMethodId;

            // Both strings become native locale buffers first, because the extern takes raw
            // pointers rather than managed strings. The matching FreeLocaleString calls after the
            // native call release them.
            IntPtr nameIntPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr descriptionIntPtr = NXOpen.Utilities.JAM.ToLocaleString(description);
            // Wraps the caller's delegate in an adapter and binds its Execute method to the
            // native-shaped _DesignRule delegate, which takes a count and a raw pointer instead of
            // a managed array. This bound delegate is what native code calls during validation.
            CustomManager._DesignRule _designRule_delegateInst = new _CustomManagerDesignRuleAdapter(designRuleMethod).Execute;
            // The GCHandle keeps the delegate reachable from a root, so the garbage collector
            // cannot reclaim it while native code still holds the function pointer made from it.
            // Without it, a later validation could call into a delegate that has already been
            // collected.
            GCHandle.Alloc(_designRule_delegateInst);
            // The session tag, reason, both string buffers and the pinned delegate go to the
            // native side in one call. On success designRuleMethodId holds the id that
            // RemoveDesignRule later accepts; a nonzero return is an error code.
            int error = JA_ROUTINGCOMMON_CM_AddDesignRule(this.Tag, reason, nameIntPtr, descriptionIntPtr, _designRule_delegateInst, out designRuleMethodId);
            // The buffers are freed right after the native call and before the error check, so
            // they are released whether the registration succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleString(nameIntPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(descriptionIntPtr);

            // Any nonzero code becomes an NXException. For example, a return of 0 falls through
            // and yields the id, while any other value throws and the id is discarded.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return designRuleMethodId;
        }
        /// <summary>
        /// Bridges the native calling shape back to the public DesignRule delegate. Each
        /// AddDesignRule call creates one instance, and each instance holds exactly one user
        /// delegate.
        /// </summary>
        internal class _CustomManagerDesignRuleAdapter
        {
            /// <summary>
            /// The user's callback, assigned only by the constructor. Execute calls it without a
            /// null check, so a null delegate registered here raises NullReferenceException at
            /// validation time, which the catch block then records.
            /// </summary>
            CustomManager.DesignRule m_cb;
            internal _CustomManagerDesignRuleAdapter(CustomManager.DesignRule cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Native code calls this with the reason, an object count and a pointer to that many
            /// object entries. The count and pointer are turned into a managed NXObject array
            /// before the user callback runs.
            /// </summary>
            internal void Execute(NXOpen.Routing.CustomManager.DesignRuleReason reason, int nNXObjects, IntPtr nxObjects)
            {
                // Resets the recorded callback exception before any work starts. Together with
                // SetCallbackException in the catch block, this leaves on record only a failure
                // from this invocation.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    NXObject[] nxObjectsLocal;
                    // Builds the array from nNXObjects entries at nxObjects using the
                    // callback-specific conversion. The element type is NXObject so that the cast
                    // to NXObject[] holds; a count of three gives the callback a three-element
                    // array.
                    nxObjectsLocal = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXObject), nNXObjects, nxObjects);

                    // The reason passes through unchanged, so a rule registered for more than one
                    // reason can tell which one triggered this run.
                    m_cb(reason, nxObjectsLocal);
                }
                catch (Exception ex)
                {
                    // The exception is recorded rather than rethrown, because letting a managed
                    // exception unwind through the native caller's frames is not supported. The
                    // record is what carries the failure back across the boundary.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// <para>
        /// This method allows a client to remove a run-time registered validation method</para>
        /// </summary>
        /// 
        ///<param name="designRuleMethodId">
        ///<para>
        ///The client may remove the registered run-time validation method using this ID. The general 
        /// 
        /// recommendation for this use is just to remove all of them.</para>
        ///</param>
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveDesignRule(int designRuleMethodId)
        {
            // Opens the same two names as AddDesignRule, so removal runs under the same license
            // context as registration.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the session tag and the id. The native side decides what an unknown or
            // already-removed id means, and any nonzero result surfaces as an NXException below.
            int error = JA_ROUTINGCOMMON_CM_RemoveDesignRule(this.Tag, designRuleMethodId);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para>
        /// This method allows a client to remove all registered validation methods  for a reason -
        /// validate only or design warnings</para>
        /// </summary>
        /// 
        ///<param name="reason">
        ///<para>
        ///The client may remove the registered validation methods for a reason.</para>
        ///</param>
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveAllDesignRulesForReason(NXOpen.Routing.CustomManager.DesignRuleReason reason)
        {
            // Uses the same opening sequence as the other design-rule methods. The only argument
            // beyond the session is the reason enum, which crosses the boundary by value.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes registrations for one reason in a single native call, so no id is needed and
            // the caller does not have to list the ids first.
            int error = JA_ROUTINGCOMMON_CM_RemoveAllDesignRulesForReason(this.Tag, reason);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para>
        /// This method allows a client to remove all registered validation methods</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveAllDesignRules()
        {
            // Again opens both design-rule names, even though this call takes no reason or id to
            // narrow what it clears.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the session tag is passed, so the clearing covers rules registered under every
            // reason at once.
            int error = JA_ROUTINGCOMMON_CM_RemoveAllDesignRules(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para>
        /// This method allows a client get all registered validation methods for a reason</para>
        /// </summary>
        /// 
        ///<param name="reason">
        ///<para>
        ///Get a list of all registered validation method IDs for a reason</para>
        ///</param>
        ///<param name="registeredDesignRuleIds">
        ///<para>
        ///The registered validation method IDs in an array</para>
        ///</param>
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void GetDesignRulesRegisteredForReason(NXOpen.Routing.CustomManager.DesignRuleReason reason, out int[] registeredDesignRuleIds)
        {
            // Query methods open the call exactly like the mutating ones, so even reading the
            // registered ids needs both design-rule names set first.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nRegisteredDesignRules;

            // Starts as IntPtr.Zero so the variable is definitely assigned before the out call.
            // The native call overwrites it with a pointer to nRegisteredDesignRules integers.
            IntPtr registeredDesignRuleIdsTemp = System.IntPtr.Zero;
            // The native side returns the ids as a count plus a pointer rather than a managed
            // array, so conversion has to happen after this call.
            int error = JA_ROUTINGCOMMON_CM_GetDesignRulesRegisteredForReason(this.Tag, reason, out nRegisteredDesignRules, out registeredDesignRuleIdsTemp);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Conversion runs only after the error check, so on failure the out parameter is never
            // assigned and the method leaves by exception. On success, a count of 2 yields a
            // two-element int array copied from the native block.
            registeredDesignRuleIds = NXOpen.Utilities.JAM.ToIntArray(nRegisteredDesignRules, registeredDesignRuleIdsTemp);
        }
        /// <summary>
        /// <para>
        /// This method allows a client get all violations created as a result of a design warnings check
        /// or a validation among the routed objects, and it's called after a successful/unsuccessful design
        /// warnings check or validation</para>
        /// </summary>
        /// 
        ///<param name="reason">
        ///<para>
        ///Get a list of all registered validation method IDs for a reason</para>
        ///</param>
        /// 
        /// <returns>  
        /// <para>
        /// The DesignRuleViolation in an array</para>
        /// </returns>
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public NXOpen.Routing.DesignRuleViolation[] GetViolationsForReason(NXOpen.Routing.CustomManager.DesignRuleReason reason)
        {
            // Violation queries use the same pair of call names as registration, so reading
            // results needs the same licensing setup as creating rules.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nViolations;
            IntPtr violationsTemp = System.IntPtr.Zero;
            // Returns violations as a count and a pointer to that many object entries.
            // violationsTemp stays IntPtr.Zero unless the native call fills it.
            int error = JA_ROUTINGCOMMON_CM_GetViolationsForReason(this.Tag, reason, out nViolations, out violationsTemp);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Each native entry becomes a DesignRuleViolation wrapper through ToObjectArray; for
            // example, nViolations of 4 returns four wrappers. The explicit array cast relies on
            // the element type passed here.
            return (NXOpen.Routing.DesignRuleViolation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.DesignRuleViolation), nViolations, violationsTemp);
        }
        /// <summary>
        /// <para>
        /// This method allows a client get all violations created as a result of a specific validation method as 
        /// part of a design warning check or a validate all operations</para>
        /// </summary>
        /// 
        ///<param name="designRuleName">
        ///<para>
        ///Get a all violations related to this validation method for the last design warnings check or validate all operations</para>
        ///</param>
        /// 
        /// <returns>  
        /// <para>
        /// The DesignRuleViolation in an array</para>
        /// </returns>
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public NXOpen.Routing.DesignRuleViolation[] GetViolationsOfRule(string designRuleName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The lookup here is by string name rather than by the integer id that AddDesignRule
            // returns, so the name is converted to a locale buffer first.
            IntPtr designRuleNameIntPtr = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
            int nViolations;
            IntPtr violationsTemp = System.IntPtr.Zero;
            // Same count-plus-pointer output as GetViolationsForReason, with the rule-name buffer
            // taking the place of the reason.
            int error = JA_ROUTINGCOMMON_CM_GetViolationsOfRule(this.Tag, designRuleNameIntPtr, out nViolations, out violationsTemp);
            // Freed before the error check, so a failed lookup does not keep the buffer. On that
            // path the count and pointer are never read, because the method throws.
            NXOpen.Utilities.JAM.FreeLocaleString(designRuleNameIntPtr);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Uses the same conversion as GetViolationsForReason, so both methods return arrays of
            // the same wrapper type.
            return (NXOpen.Routing.DesignRuleViolation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.DesignRuleViolation), nViolations, violationsTemp);
        }
        /// <summary>
        /// <para>
        /// This method allows a client to create a Design Warning during or after a run-time validation check. A good 
        /// practice to follow is delete own warnings due to same validation method, ones from failed previous check or
        /// modified objects at the beginning of run-time validation</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// The created DesignRuleViolation object</para>
        /// </returns>
        /// 
        ///<param name="designRuleName">
        ///<para>
        ///The name of the validation method, it should match the name used in AddDesignRule method</para>
        ///</param>
        ///<param name="reason">
        ///<para>
        ///Tells whether the design method is for design warnings, validate only method or both</para>
        ///</param>
        ///<param name="shortDescription">
        ///<para>
        ///The  string to use for short description in  the info tree</para>
        ///</param>
        ///<param name="longDescription">
        ///<para>
        ///The string to be used for longDescription in the info window</para>
        ///</param>
        ///<param name="objects">
        ///<para>
        ///An array of objects to be attached to the design warning</para>
        ///</param>
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public NXOpen.Routing.DesignRuleViolation CreateViolationForReason(string designRuleName, NXOpen.Routing.CustomManager.DesignRuleReason reason, string shortDescription, string longDescription, NXOpen.NXObject[] objects)
        {
            // Creating a violation opens the same two call names as the rest of the design-rule
            // group.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Three separate locale buffers are built, for the rule name and the two descriptions.
            // Each is released after the native call whatever its result.
            IntPtr designRuleNameIntPtr = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
            IntPtr shortDescriptionIntPtr = NXOpen.Utilities.JAM.ToLocaleString(shortDescription);
            IntPtr longDescriptionIntPtr = NXOpen.Utilities.JAM.ToLocaleString(longDescription);
            // Starts as Tag.Null and is replaced by the new violation's tag when the native call
            // succeeds.
            NXOpen.Tag violationTemp = NXOpen.Tag.Null;
            // objects.Length is read here, so objects must not be null. An empty array sends a
            // count of zero, and ToTagArray turns the managed objects into the tag array that the
            // native side pairs with that count.
            int error = JA_ROUTINGCOMMON_CM_CreateViolationForReason(this.Tag, designRuleNameIntPtr, reason, shortDescriptionIntPtr, longDescriptionIntPtr, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out violationTemp);
            // All three buffers are released before the status is checked, so a failed creation
            // leaves none of them allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(designRuleNameIntPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(shortDescriptionIntPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(longDescriptionIntPtr);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The tag is looked up through NXObjectManager and cast to DesignRuleViolation. This
            // runs only after success, so a Tag.Null from a failed call is never looked up.
            return (NXOpen.Routing.DesignRuleViolation)NXOpen.Utilities.NXObjectManager.Get(violationTemp);
        }
        /// <summary>
        /// <para>
        /// This method allows a client to delete design warnings having the named object as one of the associated
        /// objects null. The design warnings  resulting from all validation methods will be deleted</para>
        /// </summary>
        /// 
        ///<param name="reason">
        ///<para>
        ///Tells whether the design method is for design warnings, validate only method or both</para>
        ///</param>
        ///<param name="nxObject">
        ///<para>
        ///The object which is associated with each of the design warnings and used to search design warnings</para>
        ///</param>
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void DeleteViolationsOnObjectForReason(NXOpen.Routing.CustomManager.DesignRuleReason reason, NXOpen.NXObject nxObject)
        {
            // Deleting violations uses the same two call names as creating them.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null nxObject is sent as Tag.Null rather than dereferenced. Casting to object
            // first makes the null test a plain reference comparison, even if NXObject defines its
            // own equality operators. For example, passing null with a reason asks the native side
            // to match on Tag.Null.
            int error = JA_ROUTINGCOMMON_CM_DeleteViolationsOnObjectForReason(this.Tag, reason, ((object)nxObject != null) ? nxObject.Tag : NXOpen.Tag.Null);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para>
        /// This method allows a client to delete design warnings having the named object as one of the associated
        /// objects null. The validation method name is used to identify the design warnings.</para>
        /// </summary>
        /// 
        ///<param name="designRuleName">
        ///<para>
        ///The name of the validation method, it should match the name used in AddDesignRule method</para>
        ///</param>
        ///<param name="nxObject">
        ///<para>
        ///The object which is associated with each of the design warnings and used to search design warnings</para>
        ///</param>
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void DeleteViolationsOfRuleOnObject(string designRuleName, NXOpen.NXObject nxObject)
        {
            // Same opening sequence as the reason-based delete, because both belong to the
            // design-rule group.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The rule name goes over as a locale buffer, because this delete selects warnings by
            // rule name instead of by reason.
            IntPtr designRuleNameIntPtr = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
            // Uses the same null-to-Tag.Null mapping as DeleteViolationsOnObjectForReason,
            // combined with the rule-name buffer, which is freed on the next line before the
            // status is checked.
            int error = JA_ROUTINGCOMMON_CM_DeleteViolationsOfRuleOnObject(this.Tag, designRuleNameIntPtr, ((object)nxObject != null) ? nxObject.Tag : NXOpen.Tag.Null);
            NXOpen.Utilities.JAM.FreeLocaleString(designRuleNameIntPtr);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para>
        /// This method will remove all customer plugin functions set by other methods. This method
        /// does not affect the registration of design rules.</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveAllPlugins()
        {
            // Only routing_base is opened here, whereas the cabling plugins are set and removed
            // one by one under routing_cabling.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One native call clears every plugin slot held for this session; this class keeps no
            // list of plugins that would also need updating.
            int error = JA_ROUTINGCOMMON_CM_RemoveAllPlugins(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called whenever applications are entered
        /// </para><para>
        /// Application is a KF value so may be extended.</para>
        /// Registering a plugin will override the previously registered plugin.</summary>
        /// 
        /// <param name="applicationEnterPlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetRSDApplicationEnterPlugin(CustomManager.RSDApplicationEnterPlugin applicationEnterPlugin)
        {
            // The application enter and exit plugins open only routing_base, unlike the
            // design-rule methods, which also open routing_advanced.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The adapter's Execute matches the native _RSDApplicationEnterPlugin shape. The
            // Application enum crosses the boundary by value, so forwarding is all it has to do.
            CustomManager._RSDApplicationEnterPlugin _applicationEnterPlugin_delegateInst = new _CustomManagerRSDApplicationEnterPluginAdapter(applicationEnterPlugin).Execute;
            // Keeps the delegate reachable while native code may call it. Each Set call builds and
            // pins a new adapter delegate rather than reusing an earlier one.
            GCHandle.Alloc(_applicationEnterPlugin_delegateInst);
            // The pinned delegate is marshalled into an unmanaged function pointer, which the
            // native function stores for later enter events.
            int error = JA_ROUTINGCOMMON_CM_SetRSDApplicationEnterPlugin(this.Tag, _applicationEnterPlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Same adapter shape as the design-rule one, minus any argument conversion, because its
        /// only argument is the Application enum.
        /// </summary>
        internal class _CustomManagerRSDApplicationEnterPluginAdapter
        {
            CustomManager.RSDApplicationEnterPlugin m_cb;
            internal _CustomManagerRSDApplicationEnterPluginAdapter(CustomManager.RSDApplicationEnterPlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Any integer the native side passes arrives as an Application value, even one outside
            /// Electrical (0) and Mechanical (1), because C# enums do not limit their values.
            /// Callbacks therefore need to cope with unknown values.
            /// </summary>
            internal void Execute(CustomManager.Application application)
            {
                // Resets the recorded exception, so a failure from an earlier callback is not
                // reported for this one.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb(application);
                }
                catch (Exception ex)
                {
                    // An exception from the user callback stops here and is recorded, so no
                    // managed throw unwinds through the native enter path.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Remove the client defined plugin registered to be called whenever applications are entered.</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveRSDApplicationEnterPlugin()
        {
            // The removal methods open the same single name as their matching Set call.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each slot has its own native remove function, so removing the enter plugin passes
            // nothing but the session tag.
            int error = JA_ROUTINGCOMMON_CM_RemoveRSDApplicationEnterPlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called whenever applications are exited
        /// </para><para>
        /// Application is a KF value so may be extended.</para>
        /// Registering a plugin will override the previously registered plugin.</summary>
        /// 
        /// <param name="applicationExitPlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetRSDApplicationExitPlugin(CustomManager.RSDApplicationExitPlugin applicationExitPlugin)
        {
            // Opens routing_base only, the same as the enter registration.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors the enter registration: a fresh adapter per call, bound to
            // _RSDApplicationExitPlugin. That delegate has the same signature as the enter shape
            // but is a separate type, so the two cannot be swapped at compile time.
            CustomManager._RSDApplicationExitPlugin _applicationExitPlugin_delegateInst = new _CustomManagerRSDApplicationExitPluginAdapter(applicationExitPlugin).Execute;
            // Keeps this exit delegate reachable from a root while native code holds its function
            // pointer.
            GCHandle.Alloc(_applicationExitPlugin_delegateInst);
            // The exit slot gets its own extern, so setting it leaves the enter registration's
            // call untouched.
            int error = JA_ROUTINGCOMMON_CM_SetRSDApplicationExitPlugin(this.Tag, _applicationExitPlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Identical in shape to the enter adapter but bound to RSDApplicationExitPlugin.
        /// </summary>
        internal class _CustomManagerRSDApplicationExitPluginAdapter
        {
            CustomManager.RSDApplicationExitPlugin m_cb;
            internal _CustomManagerRSDApplicationExitPluginAdapter(CustomManager.RSDApplicationExitPlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Receives the Application value from native code and forwards it untouched to the
            /// user callback.
            /// </summary>
            internal void Execute(CustomManager.Application application)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb(application);
                }
                catch (Exception ex)
                {
                    // The exception is recorded the same way as in the enter adapter, so the exit
                    // path sees no managed throw either.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Remove the client defined plugin registered to be called whenever applications are exited.</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveRSDApplicationExitPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the session tag, matching the enter removal.
            int error = JA_ROUTINGCOMMON_CM_RemoveRSDApplicationExitPlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called anytime the Xml file name is needed by cabling applications.
        /// </para><para>
        /// This function allows a customer to determine to determine the location of the Xml file name of application
        /// plugged into NX. This function is for use ONLY by applications that are CABLING based.</para>Registering a plugin will override the previously registered plugin.</summary>
        /// 
        /// <param name="xmlFileNamePlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetCablewayXmlFileNamePlugin(CustomManager.CablewayXmlFileNamePlugin xmlFileNamePlugin)
        {
            // The cabling-side plugins open only routing_cabling, which sets this group apart from
            // both the design-rule group and the base plugin group.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The xml file name delegate takes no arguments and returns a string, so its adapter's
            // work is all on the return path: turning the managed string into a native locale
            // buffer.
            CustomManager._CablewayXmlFileNamePlugin _xmlFileNamePlugin_delegateInst = new _CustomManagerCablewayXmlFileNamePluginAdapter(xmlFileNamePlugin).Execute;
            // Pinned like every other registered delegate, because native code may ask for the
            // file name at any later point.
            GCHandle.Alloc(_xmlFileNamePlugin_delegateInst);
            int error = JA_ROUTINGCOMMON_CM_SetCablewayXmlFileNamePlugin(this.Tag, _xmlFileNamePlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Adapter for the parameterless xml file name callback; it converts only the result.
        /// </summary>
        internal class _CustomManagerCablewayXmlFileNamePluginAdapter
        {
            CustomManager.CablewayXmlFileNamePlugin m_cb;
            internal _CustomManagerCablewayXmlFileNamePluginAdapter(CustomManager.CablewayXmlFileNamePlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Returns a pointer to a locale string that native code reads as the file name, with
            /// the zero pointer as the failure value.
            /// </summary>
            internal IntPtr Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // Set to IntPtr.Zero so that both a throwing callback and a throwing conversion
                // return a null pointer. For example, if the user callback throws, native code
                // receives IntPtr.Zero and the exception is on record.
                IntPtr retvalTemp = System.IntPtr.Zero;
                try
                {
                    string retval;
                    // A null return from the user callback goes to ToLocaleString as is; what
                    // happens next is up to that helper.
                    retval = m_cb();
                    // Once returned, this buffer is no longer referenced anywhere on the managed
                    // side.
                    retvalTemp = NXOpen.Utilities.JAM.ToLocaleString(retval);

                    return retvalTemp;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    // In the catch block retvalTemp is always still IntPtr.Zero, because it is
                    // assigned only on the line just before the successful return.
                    return retvalTemp;
                }
            }
        }
        /// <summary>
        /// <para>
        /// Clear the cable way XML file name plugin previously set. Cabling may use Routing Base's XML file 
        /// name plugin methods if not set.</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveCablewayXmlFileNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the session tag; the adapter and its handle from the matching Set call
            // are not referenced here.
            int error = JA_ROUTINGCOMMON_CM_RemoveCablewayXmlFileNamePlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called to generate a unique Cableway Segment ID NOTE: Although this 
        /// function is deprecated in this ug_version, there is no need of re-implement one's own plugin
        /// function to this specified. </para><para>
        /// For each cable, a segment ID is generated within an area to uniquely identify the cable. In complex 
        /// cabling environments where a cable can go in/out of areas, unique cable Id generation in the area would require 
        /// re-implementing this plugin function for each area separately. This function allows a customer to customize
        /// the segment Id for any cable within any area for cabling applications.If this function is not implemented, the 
        /// cable Id will be automatically generated for a cable as follows <subassemblyNAME><Cable_Prefix><area index in area list><Node1Id><Node2Id>
        /// <b>For eg: </b>if this function is not implemented, a cable in Subassembly_0 is uniquely identified in area index 8 from its Cable node Ids 
        /// 496 and 498 will result in a segment ID as 
        /// <b>Subassembly_0_000080000000100000049600000000000000049800_CAB/>This function will not be called for NX Logical applications.
        /// THIS IS DEPRECATED API. MULTIPLE SUBSEQUENT CALLS TO NXOpen.Routing.CustomManager.SetCablewayUniqueSegmentNamePlugin() IN ROUTED SYSTEMS DESIGNER
        /// WILL RESULT IN THE SAME CABLE SEGMENT NAME FOR DIFFERENT CABLES</p></para><para>
        /// Registering a plugin will override the previously registered plugin.</summary>
        /// 
        /// <param name="uniqueSegmentNamePlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetCablewayUniqueSegmentNamePlugin(CustomManager.CablewayUniqueSegmentNamePlugin uniqueSegmentNamePlugin)
        {
            // Opens routing_cabling, like the other segment and node naming plugins.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Adapter for a three-argument callback: the area name as a locale string and two
            // tags, all converted before the user delegate runs.
            CustomManager._CablewayUniqueSegmentNamePlugin _uniqueSegmentNamePlugin_delegateInst = new _CustomManagerCablewayUniqueSegmentNamePluginAdapter(uniqueSegmentNamePlugin).Execute;
            // Pinned so native code can keep calling it each time a segment name is generated.
            GCHandle.Alloc(_uniqueSegmentNamePlugin_delegateInst);
            int error = JA_ROUTINGCOMMON_CM_SetCablewayUniqueSegmentNamePlugin(this.Tag, _uniqueSegmentNamePlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Converts native arguments into the string, Component and NXObject that
        /// CablewayUniqueSegmentNamePlugin expects.
        /// </summary>
        internal class _CustomManagerCablewayUniqueSegmentNamePluginAdapter
        {
            CustomManager.CablewayUniqueSegmentNamePlugin m_cb;
            internal _CustomManagerCablewayUniqueSegmentNamePluginAdapter(CustomManager.CablewayUniqueSegmentNamePlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Native code passes the area name as a locale string pointer and the subassembly and
            /// segment as tags; the result goes back as a locale string pointer.
            /// </summary>
            internal IntPtr Execute(IntPtr areaName, NXOpen.Tag cablewaySubassembly, NXOpen.Tag segmentObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                IntPtr retvalTemp = System.IntPtr.Zero;
                try
                {
                    string retval;
                    // The subassembly tag is cast to Component and the segment tag to NXObject. If
                    // the subassembly tag resolves to another type, the cast throws
                    // InvalidCastException, the catch records it, and the method returns
                    // IntPtr.Zero.
                    retval = m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(areaName, false), (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(cablewaySubassembly), (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(segmentObject));
                    retvalTemp = NXOpen.Utilities.JAM.ToLocaleString(retval);

                    return retvalTemp;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    // Uses the same zero-pointer failure value as the xml file name adapter.
                    return retvalTemp;
                }
            }
        }
        /// <summary><para>
        /// Registers a function to be called to generate a unique Cableway Node Id NOTE: Although this function is
        /// deprecated in this ug_version, there is no need of re-implement one's own plugin function to this specified.  </para><para>
        /// Unique Ids have already assigned to every node object, in this function one can devise a better scheme(in terms of easy identification)
        /// to generate unique IDs. However, this is deprecated API, because the user already have the ability to monitor 
        /// every action on node objects throught Begin Action , End Action plugins, and also through EsmLogObserver interface </para><para>
        /// For each cable, a node ID is generated within an area to uniquely identify the start and end node of the cable .
        /// In complex cabling environments where a cable can go in/out of areas, unique cable node Id generation in the area
        /// would require re-implementing this plugin function for each area separately. This function allows a 
        /// customer to customize the unique node Id for any cable within any area for cabling applications.
        /// If this API is not implemented, the node/cable connections(Node_Cable_Node pairs) are used to uniquely identify the 
        /// node within an area. In this case,  a node object is associated with cables with one node object if a node is starting
        /// or ending point of more than one cable. In complex design wiring environments, the software will associate two different 
        /// node objects with one to one node-cable connection(where one node is a start/end of one cable and another node is end/start 
        /// of another cable).This function can be used to filter required node objects out of two Node_Cable_Node and assign unique 
        /// node ids as follows: <subassemblyNAME><Cable_Prefix><area index in area list><Node1Id><Node2Id> 
        /// <b>For eg: </b>if this API is not implemented, a cable in Subassembly_0 is uniquely identified in area index 8 from its Cable node Ids 
        /// 496 and 498 will result in a segment ID as <b>Subassembly_0_000080000000100000049600000000000000049800_CAB</b></para><para>
        /// Registering a plugin will override the previously registered plugin.</summary>
        /// 
        /// <param name="uniqueNodeNamePlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetCablewayUniqueNodeNamePlugin(CustomManager.CablewayUniqueNodeNamePlugin uniqueNodeNamePlugin)
        {
            // Opens routing_cabling, in line with the segment variant.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Built like the segment-name registration, except that the third tag is a node object
            // rather than a segment.
            CustomManager._CablewayUniqueNodeNamePlugin _uniqueNodeNamePlugin_delegateInst = new _CustomManagerCablewayUniqueNodeNamePluginAdapter(uniqueNodeNamePlugin).Execute;
            GCHandle.Alloc(_uniqueNodeNamePlugin_delegateInst);
            int error = JA_ROUTINGCOMMON_CM_SetCablewayUniqueNodeNamePlugin(this.Tag, _uniqueNodeNamePlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Same conversions as the segment adapter, bound to CablewayUniqueNodeNamePlugin.
        /// </summary>
        internal class _CustomManagerCablewayUniqueNodeNamePluginAdapter
        {
            CustomManager.CablewayUniqueNodeNamePlugin m_cb;
            internal _CustomManagerCablewayUniqueNodeNamePluginAdapter(CustomManager.CablewayUniqueNodeNamePlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// The signature matches _CablewayUniqueNodeNamePlugin exactly; only the name of the
            /// third parameter differs from the segment adapter.
            /// </summary>
            internal IntPtr Execute(IntPtr areaName, NXOpen.Tag cablewaySubassembly, NXOpen.Tag nodeObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                IntPtr retvalTemp = System.IntPtr.Zero;
                try
                {
                    string retval;
                    // The conversions and the callback run inside one try, so a failed area string
                    // conversion, a bad cast and a throwing callback all end the same way: a
                    // recorded exception and a zero return.
                    retval = m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(areaName, false), (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(cablewaySubassembly), (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(nodeObject));
                    retvalTemp = NXOpen.Utilities.JAM.ToLocaleString(retval);

                    return retvalTemp;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return retvalTemp;
                }
            }
        }
        /// <summary>
        /// <para>
        /// Remove the client defined plugin that is used to generate unique node IDs(NOT TO BE USED NOW)</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveCablewayUniqueNodeNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes the node plugin through its own native entry, with no adapter or handle
            // involved.
            int error = JA_ROUTINGCOMMON_CM_RemoveCablewayUniqueNodeNamePlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called to generate a unique Cableway Segment Name
        /// </para><para>
        /// For each cable, a segment name is generated. This function allows a customer to customize the
        /// segment name for any cable within any area for cabling applications.This function will not be called for NX Logical applications.</para><para>
        /// Registering a plugin will override the previously registered plugin.</summary>
        /// 
        /// <param name="cablewayDeviceIdentifierPlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetCablewayDeviceIdentifierPlugin(CustomManager.CablewayDeviceIdentifierPlugin cablewayDeviceIdentifierPlugin)
        {
            // Device identifier registration belongs to the routing_cabling group.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The device identifier callback takes a single component and returns a string, so its
            // adapter converts one tag in and one locale string out.
            CustomManager._CablewayDeviceIdentifierPlugin _cablewayDeviceIdentifierPlugin_delegateInst = new _CustomManagerCablewayDeviceIdentifierPluginAdapter(cablewayDeviceIdentifierPlugin).Execute;
            GCHandle.Alloc(_cablewayDeviceIdentifierPlugin_delegateInst);
            int error = JA_ROUTINGCOMMON_CM_SetCablewayDeviceIdentifierPlugin(this.Tag, _cablewayDeviceIdentifierPlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Adapter for CablewayDeviceIdentifierPlugin, with one tag argument and a string result.
        /// </summary>
        internal class _CustomManagerCablewayDeviceIdentifierPluginAdapter
        {
            CustomManager.CablewayDeviceIdentifierPlugin m_cb;
            internal _CustomManagerCablewayDeviceIdentifierPluginAdapter(CustomManager.CablewayDeviceIdentifierPlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Native code passes one tag, which must resolve to a Component for the cast to
            /// succeed; anything else ends in the catch with a zero return.
            /// </summary>
            internal IntPtr Execute(NXOpen.Tag nxObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                IntPtr retvalTemp = System.IntPtr.Zero;
                try
                {
                    string retval;
                    // The tag lookup and cast happen inline in the call, so they sit inside the
                    // same try as the user code.
                    retval = m_cb((NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(nxObject));
                    retvalTemp = NXOpen.Utilities.JAM.ToLocaleString(retval);

                    return retvalTemp;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return retvalTemp;
                }
            }
        }
        /// <summary>
        /// <para>
        /// Remove the client defined plugin that is used to generate unique segment name(NOT TO BE USED NOW)</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveCablewayUniqueSegmentNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pairs with SetCablewayUniqueSegmentNamePlugin even though it sits after the device
            // identifier setter, and passes only the session tag.
            int error = JA_ROUTINGCOMMON_CM_RemoveCablewayUniqueSegmentNamePlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para>
        /// Remove the client defined plugin that is used to generate the device identifier</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveCablewayDeviceIdentifierPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears the device identifier slot through its own extern, separate from the segment
            // and node removals.
            int error = JA_ROUTINGCOMMON_CM_RemoveCablewayDeviceIdentifierPlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called to generate a device architecture identifier for caching
        /// the 3D component data. Every architecture identifier generated through the multiple callbacks
        /// to NXOpen.RoutingCommon.CustomManager.SetCablewayDeviceIdentifierPlugin() API, will cache the 3D component data. This will help in a better
        /// performance in NX - Routed Systems Designer Wiring cabling completion BOM generation and export of the
        /// data to XML.
        /// </para></summary>
        /// 
        /// <param name="cablewayPreExportPlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetCablewayPreExportPlugin(CustomManager.CablewayPreExportPlugin cablewayPreExportPlugin)
        {
            // Opens routing_cabling, as do all the export hooks.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pre-export callbacks take the xml file name and return nothing, so the adapter
            // converts in one direction only.
            CustomManager._CablewayPreExportPlugin _cablewayPreExportPlugin_delegateInst = new _CustomManagerCablewayPreExportPluginAdapter(cablewayPreExportPlugin).Execute;
            // Keeps the adapter delegate reachable across export runs that may call it later.
            GCHandle.Alloc(_cablewayPreExportPlugin_delegateInst);
            int error = JA_ROUTINGCOMMON_CM_SetCablewayPreExportPlugin(this.Tag, _cablewayPreExportPlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Adapter for the pre-export hook; it converts only the file name argument.
        /// </summary>
        internal class _CustomManagerCablewayPreExportPluginAdapter
        {
            CustomManager.CablewayPreExportPlugin m_cb;
            internal _CustomManagerCablewayPreExportPluginAdapter(CustomManager.CablewayPreExportPlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Receives the xml file name as a locale string pointer and returns nothing, so a
            /// failure is reported only through the recorded exception.
            /// </summary>
            internal void Execute(IntPtr xmlFileName)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    // Converted inline as the callback's argument, so a conversion failure also
                    // ends up in the catch.
                    m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(xmlFileName, false));
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Remove the client defined plugin that is used to remove the cached device architecture identifiers and dependent 
        /// 3D component data.</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveCablewayPreExportPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears only the pre-export slot; the post-export hook has its own extern.
            int error = JA_ROUTINGCOMMON_CM_RemoveCablewayPreExportPlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called to generate a device architecture identifier for clearning the cached  3D component data at 
        /// the end of the export to XML operation.
        /// </para></summary>
        /// 
        /// <param name="cablewayPostExportPlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetCablewayPostExportPlugin(CustomManager.CablewayPostExportPlugin cablewayPostExportPlugin)
        {
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same one-way shape as the pre-export registration, but with its own delegate type
            // and native slot for the post-export step.
            CustomManager._CablewayPostExportPlugin _cablewayPostExportPlugin_delegateInst = new _CustomManagerCablewayPostExportPluginAdapter(cablewayPostExportPlugin).Execute;
            // Pinned separately from any pre-export delegate, because each Set call allocates its
            // own handle.
            GCHandle.Alloc(_cablewayPostExportPlugin_delegateInst);
            int error = JA_ROUTINGCOMMON_CM_SetCablewayPostExportPlugin(this.Tag, _cablewayPostExportPlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Adapter for the post-export hook, with the same conversion as the pre-export adapter.
        /// </summary>
        internal class _CustomManagerCablewayPostExportPluginAdapter
        {
            CustomManager.CablewayPostExportPlugin m_cb;
            internal _CustomManagerCablewayPostExportPluginAdapter(CustomManager.CablewayPostExportPlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Receives the same kind of locale string file name pointer as the pre-export Execute.
            /// </summary>
            internal void Execute(IntPtr xmlFileName)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    // The file name is converted inside the try, so errors in the string
                    // conversion and in the user code are handled alike.
                    m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(xmlFileName, false));
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Remove the client defined plugin that is used to track the end of the XML export process</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveCablewayPostExportPlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the session tag to the post-export removal entry.
            int error = JA_ROUTINGCOMMON_CM_RemoveCablewayPostExportPlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called to determine the area name for the area object
        /// </para><para>
        /// This function is for use ONLY by applications that are CABLING based.</para><para>
        /// Registering a plugin will override the previously registered plugin.</summary>
        /// 
        /// <param name="cablewayAreaNamePlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetCablewayAreaNamePlugin(CustomManager.CablewayAreaNamePlugin cablewayAreaNamePlugin)
        {
            // Area naming belongs to the routing_cabling group.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Area naming takes one component and returns a string, the same shape as the device
            // identifier, yet it uses its own delegate types and native slot.
            CustomManager._CablewayAreaNamePlugin _cablewayAreaNamePlugin_delegateInst = new _CustomManagerCablewayAreaNamePluginAdapter(cablewayAreaNamePlugin).Execute;
            GCHandle.Alloc(_cablewayAreaNamePlugin_delegateInst);
            int error = JA_ROUTINGCOMMON_CM_SetCablewayAreaNamePlugin(this.Tag, _cablewayAreaNamePlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Adapter for CablewayAreaNamePlugin: one tag in, one locale string out.
        /// </summary>
        internal class _CustomManagerCablewayAreaNamePluginAdapter
        {
            CustomManager.CablewayAreaNamePlugin m_cb;
            internal _CustomManagerCablewayAreaNamePluginAdapter(CustomManager.CablewayAreaNamePlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// The tag must resolve to a Component; otherwise the cast fails and IntPtr.Zero comes
            /// back.
            /// </summary>
            internal IntPtr Execute(NXOpen.Tag nxObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                IntPtr retvalTemp = System.IntPtr.Zero;
                try
                {
                    string retval;
                    // The lookup, cast and callback share one try, so each of them can only fail
                    // into the recorded-exception path.
                    retval = m_cb((NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(nxObject));
                    retvalTemp = NXOpen.Utilities.JAM.ToLocaleString(retval);

                    return retvalTemp;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return retvalTemp;
                }
            }
        }
        /// <summary>
        /// <para>
        /// Clear the area object naming plugin previously set. Cabling may use Routing Base's area object naming 
        /// plugin methods if not set.</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveCablewayAreaNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears the area naming slot with the session tag alone.
            int error = JA_ROUTINGCOMMON_CM_RemoveCablewayAreaNamePlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary><para>
        /// Registers a function to be called to determine the component name that should appear on the physical assembly 
        /// or "on assembly" for components.
        /// </para><para>
        /// This function allows a customer to determine the name of a newly created 3D component. This function
        /// is for use ONLY by applications that are LOGICAL based.</para><para>
        /// Registering a plugin will override the previously registered plugin.</summary>
        /// 
        /// <param name="wiringComponentNamePlugin">
        /// <para>
        /// the function to be called</para>
        /// </param>
        /// <created>NX8.0.0</created>
        /// <version>NX 6.0</version>

        public void SetWiringComponentNamePlugin(CustomManager.ComponentNamePlugin wiringComponentNamePlugin)
        {
            // Component naming opens routing_base rather than routing_cabling, so it belongs with
            // the base plugins even though it sits among the cabling ones.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The adapter passes a single ComponentNamePluginData object. The callback returns
            // nothing, so any result has to travel through that object or through other side
            // effects.
            CustomManager._ComponentNamePlugin _wiringComponentNamePlugin_delegateInst = new _CustomManagerComponentNamePluginAdapter(wiringComponentNamePlugin).Execute;
            GCHandle.Alloc(_wiringComponentNamePlugin_delegateInst);
            int error = JA_ROUTINGCOMMON_CM_SetWiringComponentNamePlugin(this.Tag, _wiringComponentNamePlugin_delegateInst);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Adapter that turns the native tag into the ComponentNamePluginData passed to the user
        /// callback.
        /// </summary>
        internal class _CustomManagerComponentNamePluginAdapter
        {
            CustomManager.ComponentNamePlugin m_cb;
            internal _CustomManagerComponentNamePluginAdapter(CustomManager.ComponentNamePlugin cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Takes one tag from native code and returns nothing, so only a recorded exception can
            /// report a failure.
            /// </summary>
            internal void Execute(NXOpen.Tag componentNamePluginData)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    // The tag is resolved through NXObjectManager and cast to
                    // ComponentNamePluginData before the call; a tag of another type ends in the
                    // catch.
                    m_cb((NXOpen.Routing.ComponentNamePluginData)NXOpen.Utilities.NXObjectManager.Get(componentNamePluginData));
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Clear the Wiring Component Name plugin previously set. Cabling may use Routing Base's  plugin methods 
        /// if not set.</para>
        /// </summary>
        /// 
        /// 
        /// <created>NX8.0.0</created>
        /// 
        /// <version>NX 6.0</version>

        public void RemoveWiringComponentNamePlugin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removal passes only the session tag, under the same routing_base name as the setter.
            int error = JA_ROUTINGCOMMON_CM_RemoveWiringComponentNamePlugin(this.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Every extern binds to an entry point in libroutingja with the Cdecl convention and
        /// returns an int status, where zero means success. Strings travel as IntPtr buffers made
        /// by ToLocaleString, so the Ansi CharSet never affects them. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_AddDesignRule", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_AddDesignRule(NXOpen.Tag session, NXOpen.Routing.CustomManager.DesignRuleReason reason,IntPtr name,IntPtr description, CustomManager._DesignRule designRuleMethod, out int designRuleMethodId);
        /// <summary>
        /// Takes the id that the AddDesignRule extern returned through its out parameter.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveDesignRule", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveDesignRule(NXOpen.Tag session,int designRuleMethodId);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveAllDesignRulesForReason", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveAllDesignRulesForReason(NXOpen.Tag session,NXOpen.Routing.CustomManager.DesignRuleReason reason);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveAllDesignRules", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveAllDesignRules(NXOpen.Tag session);
        /// <summary>
        /// Both outputs are out parameters, a count and a pointer to that many integers, which
        /// ToIntArray reads together.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_GetDesignRulesRegisteredForReason", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_GetDesignRulesRegisteredForReason(NXOpen.Tag session,NXOpen.Routing.CustomManager.DesignRuleReason reason, out int nRegisteredDesignRules, out IntPtr registeredDesignRuleIds);
        /// <summary>
        /// Returns a count and a pointer to object entries, which the caller turns into
        /// DesignRuleViolation wrappers.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_GetViolationsForReason", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_GetViolationsForReason(NXOpen.Tag session,NXOpen.Routing.CustomManager.DesignRuleReason reason, out int nViolations, out IntPtr violations);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_GetViolationsOfRule", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_GetViolationsOfRule(NXOpen.Tag session,IntPtr designRuleName, out int nViolations, out IntPtr violations);
        /// <summary>
        /// The Tag array is marshalled as a native array, and nObjects carries its length because a
        /// native pointer does not carry one.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_CreateViolationForReason", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_CreateViolationForReason(NXOpen.Tag session,IntPtr designRuleName,NXOpen.Routing.CustomManager.DesignRuleReason reason,IntPtr shortDescription,IntPtr longDescription, int nObjects, NXOpen.Tag[] objects, out NXOpen.Tag violation);
        /// <summary>
        /// The object argument is a tag; the caller maps a null object to Tag.Null before calling.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_DeleteViolationsOnObjectForReason", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_DeleteViolationsOnObjectForReason(NXOpen.Tag session,NXOpen.Routing.CustomManager.DesignRuleReason reason, NXOpen.Tag nxObject);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_DeleteViolationsOfRuleOnObject", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_DeleteViolationsOfRuleOnObject(NXOpen.Tag session,IntPtr designRuleName, NXOpen.Tag nxObject);
        /// <summary>
        /// Takes no plugin argument and clears the slots that the plugin externs below fill.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveAllPlugins", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveAllPlugins(NXOpen.Tag session);
        /// <summary>
        /// Delegate-typed parameters are marshalled as function pointers to the adapter's Execute
        /// target.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetRSDApplicationEnterPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetRSDApplicationEnterPlugin(NXOpen.Tag session, CustomManager._RSDApplicationEnterPlugin applicationEnterPlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveRSDApplicationEnterPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveRSDApplicationEnterPlugin(NXOpen.Tag session);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetRSDApplicationExitPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetRSDApplicationExitPlugin(NXOpen.Tag session, CustomManager._RSDApplicationExitPlugin applicationExitPlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveRSDApplicationExitPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveRSDApplicationExitPlugin(NXOpen.Tag session);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetCablewayXmlFileNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetCablewayXmlFileNamePlugin(NXOpen.Tag session, CustomManager._CablewayXmlFileNamePlugin xmlFileNamePlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveCablewayXmlFileNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveCablewayXmlFileNamePlugin(NXOpen.Tag session);
        /// <summary>
        /// Declaration order here differs from the method order above; P/Invoke binds by EntryPoint
        /// name, so the order has no effect.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetCablewayUniqueNodeNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetCablewayUniqueNodeNamePlugin(NXOpen.Tag session, CustomManager._CablewayUniqueNodeNamePlugin uniqueNodeNamePlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveCablewayUniqueNodeNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveCablewayUniqueNodeNamePlugin(NXOpen.Tag session);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetCablewayUniqueSegmentNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetCablewayUniqueSegmentNamePlugin(NXOpen.Tag session, CustomManager._CablewayUniqueSegmentNamePlugin uniqueSegmentNamePlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveCablewayUniqueSegmentNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveCablewayUniqueSegmentNamePlugin(NXOpen.Tag session);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetCablewayDeviceIdentifierPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetCablewayDeviceIdentifierPlugin(NXOpen.Tag session, CustomManager._CablewayDeviceIdentifierPlugin cablewayDeviceIdentifierPlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveCablewayDeviceIdentifierPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveCablewayDeviceIdentifierPlugin(NXOpen.Tag session);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetCablewayPreExportPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetCablewayPreExportPlugin(NXOpen.Tag session, CustomManager._CablewayPreExportPlugin cablewayPreExportPlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveCablewayPreExportPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveCablewayPreExportPlugin(NXOpen.Tag session);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetCablewayPostExportPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetCablewayPostExportPlugin(NXOpen.Tag session, CustomManager._CablewayPostExportPlugin cablewayPostExportPlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveCablewayPostExportPlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveCablewayPostExportPlugin(NXOpen.Tag session);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetCablewayAreaNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetCablewayAreaNamePlugin(NXOpen.Tag session, CustomManager._CablewayAreaNamePlugin cablewayAreaNamePlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveCablewayAreaNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveCablewayAreaNamePlugin(NXOpen.Tag session);
        /// <summary>
        /// The wiring component name externs come from the same library as the cabling ones.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_SetWiringComponentNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_SetWiringComponentNamePlugin(NXOpen.Tag session, CustomManager._ComponentNamePlugin wiringComponentNamePlugin);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_CM_RemoveWiringComponentNamePlugin", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CM_RemoveWiringComponentNamePlugin(NXOpen.Tag session);

        /// <summary>
        /// Native-shaped counterpart of RSDApplicationEnterPlugin. The signatures match, but a
        /// separate type keeps the marshalled delegate distinct from the one add-ins supply.
        /// </summary>
        internal delegate void _RSDApplicationEnterPlugin (CustomManager.Application application);

        /// <summary>
        /// Exit counterpart with the same signature as the enter shape, kept as its own type for
        /// the exit slot.
        /// </summary>
        internal delegate void _RSDApplicationExitPlugin (CustomManager.Application application);

        /// <summary>
        /// Native shape of DesignRule: the object array arrives as a count plus a pointer, which
        /// the adapter converts to NXObject[].
        /// </summary>
        internal delegate void _DesignRule (NXOpen.Routing.CustomManager.DesignRuleReason reason, int nNXObjects, IntPtr nxObjects);
        /// <summary>
        /// <para>
        /// Defines the user function</para>
        /// </summary>
        /// 
        /// <param name="reason">
        ///<para>
        ///Tells whether the design method is for design warnings, validate only method or both</para>
        ///</param>
        ///<param name="nxObjects">
        ///<para>
        ///An array of NXOpen.NXObject</para>
        ///</param>
        /// 
        public delegate void DesignRule(NXOpen.Routing.CustomManager.DesignRuleReason reason, NXOpen.NXObject[] nxObjects);

        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <param name="application">
        /// <para>
        /// name of the application</para>
        /// </param>
        public delegate void RSDApplicationEnterPlugin(CustomManager.Application application);

        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <param name="application">
        /// <para>
        /// name of the application</para>
        /// </param>
        public delegate void RSDApplicationExitPlugin(CustomManager.Application application);

        /// <summary>
        /// Returns an IntPtr to a locale string instead of a string, so the adapter controls both
        /// the conversion and the zero-pointer failure value.
        /// </summary>
        internal delegate IntPtr _CablewayXmlFileNamePlugin ();
        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <returns>  
        /// <para>
        /// Cable Way XML File name</para>
        /// </returns>
        public delegate string CablewayXmlFileNamePlugin();

        /// <summary>
        /// All three parameters are in native form, a locale string pointer and two tags, which the
        /// adapter resolves into a string, a Component and an NXObject.
        /// </summary>
        internal delegate IntPtr _CablewayUniqueSegmentNamePlugin (IntPtr areaName,NXOpen.Tag cablewaySubassembly, NXOpen.Tag segmentObject);
        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <param name="areaName">
        /// <para>
        /// User defined area name</para>
        /// </param>
        /// <param name="cablewaySubassembly">
        /// <para>
        /// USer defined cable way subassembly object</para>
        /// </param>
        /// <param name="segmentObject">
        /// <para>
        /// POint object identifying the cable way area</para>
        /// </param>
        /// 
        /// <returns>  
        /// <para>
        /// Cablewa y Unique name</para>
        /// </returns>
        public delegate string CablewayUniqueSegmentNamePlugin(string areaName, NXOpen.Assemblies.Component cablewaySubassembly, NXOpen.NXObject segmentObject);

        /// <summary>
        /// Same shape as the segment variant, kept as its own type so each native slot receives its
        /// own delegate type.
        /// </summary>
        internal delegate IntPtr _CablewayUniqueNodeNamePlugin (IntPtr areaName,NXOpen.Tag cablewaySubassembly, NXOpen.Tag nodeObject);
        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <param name="areaName">
        /// <para>
        /// User defined area name</para>
        /// </param>
        /// <param name="cablewaySubassembly">
        /// <para>
        /// User defined cable way subassmebly object</para>
        /// </param>
        /// <param name="nodeObject">
        /// <para>
        /// Point object identifying the cable way node</para>
        /// </param>
        /// 
        /// <returns>  
        /// <para>
        /// Unique cableway node name</para>
        /// </returns>
        public delegate string CablewayUniqueNodeNamePlugin(string areaName, NXOpen.Assemblies.Component cablewaySubassembly, NXOpen.NXObject nodeObject);

        /// <summary>
        /// One tag in and a locale string pointer out; the adapter casts the tag to Component.
        /// </summary>
        internal delegate IntPtr _CablewayDeviceIdentifierPlugin (NXOpen.Tag nxObject);
        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <param name="nxObject">
        /// <para>
        /// The NXOpen.Assemblies.Component</para>
        /// </param>
        /// 
        /// <returns>  
        /// <para>
        /// Cableway Device Indentifier</para>
        /// </returns>
        public delegate string CablewayDeviceIdentifierPlugin(NXOpen.Assemblies.Component nxObject);

        /// <summary>
        /// The file name arrives as a locale string pointer, and nothing is returned, so failures
        /// travel only through the recorded exception.
        /// </summary>
        internal delegate void _CablewayPreExportPlugin (IntPtr xmlFileName);

        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <param name="xmlFileName">
        /// <para>
        /// User defined xml file name</para>
        /// </param>
        public delegate void CablewayPreExportPlugin(string xmlFileName);

        /// <summary>
        /// Same shape as the pre-export form, but a separate type for the post-export slot.
        /// </summary>
        internal delegate void _CablewayPostExportPlugin (IntPtr xmlFileName);

        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <param name="xmlFileName">
        /// <para>
        /// User defined xml file name</para>
        /// </param>
        public delegate void CablewayPostExportPlugin(string xmlFileName);

        /// <summary>
        /// Same shape as _CablewayDeviceIdentifierPlugin: one tag in, one locale string pointer
        /// out.
        /// </summary>
        internal delegate IntPtr _CablewayAreaNamePlugin (NXOpen.Tag nxObject);
        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para>
        /// </para></summary>
        /// 
        /// <param name="nxObject">
        /// <para>
        /// The NXOpen.Assemblies.Component</para>
        /// </param>
        /// 
        /// <returns>  
        /// <para>
        /// Cable Way Area name</para>
        /// </returns>
        public delegate string CablewayAreaNamePlugin(NXOpen.Assemblies.Component nxObject);

        /// <summary>
        /// One tag in, resolved to ComponentNamePluginData by the adapter, and no return value.
        /// </summary>
        internal delegate void _ComponentNamePlugin (NXOpen.Tag componentNamePluginData);
        /// <summary><para>
        /// Defines function names to be provided by user when functionality of RSD commands is to be customized
        /// </para><para> Component name is a value set in name attribute of xml file.</para></summary>
        /// 
        /// <param name="componentNamePluginData">
        /// <para>
        /// data corresponding to the component</para>
        /// </param>
        public delegate void ComponentNamePlugin(NXOpen.Routing.ComponentNamePluginData componentNamePluginData);
    }
}
