/*
 * Wraps a native selection-intent collector from the libjaselectionintent library as a managed
 * DisplayableObject. Each public method follows the same sequence: call JAM.StartCall, invoke the
 * matching native entry point with the collector's Tag (or the pointer that JAM.Lookup returns for
 * it), and turn any nonzero return code into an exception through NXException.Create. Rules go in
 * as pointer arrays built by JAM.ToPointerArray. They come back as raw pointers, which become
 * typed SelectionIntentRule wrappers chosen by subclass name. Objects in results are mapped back
 * to managed wrappers through JAM.ToObjectArray or NXObjectManager.
 */
namespace NXOpen
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Holds no managed state of its own; every query and change goes to the native collector
    /// identified by base.Tag, so no value is cached on the managed side.
    /// </summary>
    public class ScCollector : DisplayableObject
    {
        /// <summary>
        /// Writes to className a pointer to the name of the concrete rule class behind a raw rule
        /// pointer; JAX_SC_COLLECTOR_get_subclass_name below turns it into a string.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJAX_SC_COLLECTOR_get_subclass_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_SC_COLLECTOR_get_subclass_name(IntPtr ptr, out IntPtr className);
        /// <summary>
        /// The two replace_rules overloads share one managed name but bind to distinct entry
        /// points, one without and one with a negated-entity list; their bool input uses the
        /// default P/Invoke marshalling, a four-byte BOOL.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X0JA_SC_COLLECTOR_replace_rules", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_replace_rules(Tag collector, int numRules, IntPtr[] rules, bool createRulesWoUpdate);
        [DllImport("libjaselectionintent", EntryPoint="X1JA_SC_COLLECTOR_replace_rules", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_replace_rules(Tag collector, int numRules, IntPtr[] rules, int numNegatedEntities, Tag[] negatedEntities, bool createRulesWoUpdate);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_destroy(Tag collector);
        /// <summary>
        /// Unlike most entries here, this takes the pointer from JAM.Lookup rather than the Tag;
        /// the count and the array pointer come back through the out parameters.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_objects(IntPtr collector, out int numObjects, out IntPtr objects);
        [DllImport("libjaselectionintent", EntryPoint="X8JA_SC_COLLECTOR_get_rules", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_rules(IntPtr collector, out int numRules, out IntPtr rules);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_interpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_interpart(IntPtr collector, bool interpart);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_remove_rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_remove_rule(Tag collector, int ruleIndex);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_remove_rules", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_remove_rules(Tag collector, int numRules, IntPtr[] rules);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_copy_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_copy_collector(Tag collector, out Tag clonedCollector);
        /// <summary>
        /// The out bools in this class are marshalled as a single byte (U1), while the bool inputs
        /// use the default marshalling.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_multi_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_multi_component(Tag collector, [MarshalAs(UnmanagedType.U1)] out bool isMultiComponent);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_multi_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_multi_component(Tag collector);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_non_feature_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_non_feature_mode(Tag collector, [MarshalAs(UnmanagedType.U1)] out bool isNonFeatureMode);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_non_feature_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_non_feature_mode(Tag collector);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_objects_sorted_by_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_objects_sorted_by_id(IntPtr collector, out int numObjects, out IntPtr objects);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_add_evaluation_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_add_evaluation_filter(Tag collector, ScEvaluationFiltertype filterType);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_remove_evaluation_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_remove_evaluation_filter(Tag collector, ScEvaluationFiltertype filterType);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_is_evaluation_filter_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_is_evaluation_filter_enabled(Tag collector, ScEvaluationFiltertype filterType, [MarshalAs(UnmanagedType.U1)] out bool isFilterEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_allow_ref_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_allow_ref_curves(Tag collector, bool allowRefCurves);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_get_allowed_wireframe_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_get_allowed_wireframe_type(Tag collector, out ScCollectorAllowTypes allowedEntityTypes);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_set_allowed_wireframe_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_set_allowed_wireframe_type(Tag collector, ScCollectorAllowTypes allowedEntityTypes);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_remove_missing_parents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_remove_missing_parents(Tag collector);

        /// <summary>
        /// Converts a raw rule pointer to the name of its native class: the native call writes a
        /// string pointer, and JAM.ToStringFromLocale turns it into a managed string. GetRules uses
        /// this name to choose which SelectionIntentRule subclass to construct.
        /// </summary>
        private static string JAX_SC_COLLECTOR_get_subclass_name(IntPtr ptr)
        {
            IntPtr ptr2;
            XJAX_SC_COLLECTOR_get_subclass_name(ptr, out ptr2);
            return JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Takes no arguments and does nothing; CopyCollector and
        /// ScCollectorCollection.CreateCollector obtain wrappers through NXObjectManager.Get rather
        /// than by calling this constructor.
        /// </summary>
        protected internal ScCollector()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this class adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the collector's rules with the given set. The count comes from rules.Length, so
        /// a null array raises NullReferenceException after JAM.StartCall has already run, and an
        /// empty array sends a count of zero. Like CreateCollector, this opens with
        /// StartCall("gateway") instead of the plain StartCall used by the queries.
        /// </summary>
        public void ReplaceRules(SelectionIntentRule[] rules, bool createRulesWoUpdate)
        {
            JAM.StartCall("gateway");
            int retVal = JA_SC_COLLECTOR_replace_rules(base.Tag, rules.Length, JAM.ToPointerArray(rules), createRulesWoUpdate);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Same as the overload above, with a list of entities to negate added. Each array is sent
        /// with its own length: three rules and one negated entity send counts 3 and 1.
        /// JAM.ToTagArray supplies the entity tags.
        /// </summary>
        public void ReplaceRules(SelectionIntentRule[] rules, DisplayableObject[] negatedEntities, bool createRulesWoUpdate)
        {
            JAM.StartCall("gateway");
            int retVal = JA_SC_COLLECTOR_replace_rules(base.Tag, rules.Length, JAM.ToPointerArray(rules), negatedEntities.Length, JAM.ToTagArray(negatedEntities), createRulesWoUpdate);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Only the native destroy is called, with base.Tag; nothing on the managed side is
        /// released or reset here.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_destroy(base.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// The native call fills in a count and a pointer, and JAM.ToObjectArray turns that pair
        /// into TaggedObject wrappers; a count of zero gives an array built from zero elements.
        /// </summary>
        public TaggedObject[] GetObjects()
        {
            JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            var retVal = JA_SC_COLLECTOR_get_objects(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), numObjects, objects);
        }

        /// <summary>
        /// The rules are handed back through an out array rather than a return value.
        /// </summary>
        public void GetRules(out SelectionIntentRule[] rules)
        {
            JAM.StartCall();
            int numRules = 0;
            IntPtr retRules = IntPtr.Zero;
            var retVal = JA_SC_COLLECTOR_get_rules(JAM.Lookup(base.Tag), out numRules, out retRules);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The array is sized from the native count before it is filled, so a count of zero
            // gives an empty array and skips the loop.
            rules = new SelectionIntentRule[numRules];
            // The unsafe block lets the native buffer be indexed as an IntPtr array; element i is
            // read at an offset of i times the pointer size.
            unsafe
            {
                for (int i = 0; i < numRules; ++i)
                {
                    // Each pointer is used twice: first to ask for its class name, then, with that
                    // name, to have NXObjectManager construct the matching wrapper. A constructed
                    // object that is not a SelectionIntentRule makes the cast throw
                    // InvalidCastException.
                    rules[i] = (SelectionIntentRule)NXObjectManager.Construct(JAX_SC_COLLECTOR_get_subclass_name(((IntPtr*)retRules)[i]), ((IntPtr*)retRules)[i]);
                }
            }
            // The pointer buffer is freed only after every element has been read; freeing it
            // earlier would leave the loop reading released memory.
            JAM.SMFree(retRules);
        }

        /// <summary>
        /// Like GetObjects and GetRules, this passes the pointer from JAM.Lookup, and it forwards
        /// the flag unchanged.
        /// </summary>
        public void SetInterpart(bool interpart)
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_set_interpart(JAM.Lookup(base.Tag), interpart);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// The index reaches native code without a range check here; an out-of-range index shows up
        /// only as a nonzero code, which is raised as NXException.
        /// </summary>
        public void RemoveRule(int ruleIndex)
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_remove_rule(base.Tag, ruleIndex);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Removes rules by identity, sent as the pointer array from JAM.ToPointerArray, whereas
        /// RemoveRule removes by position.
        /// </summary>
        public void RemoveRules(SelectionIntentRule[] rules)
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_remove_rules(base.Tag, rules.Length, JAM.ToPointerArray(rules));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// The native side creates the clone and returns its tag. NXObjectManager.Get maps that tag
        /// to a managed wrapper, which is cast to ScCollector, so the copy is a separate object
        /// with its own Tag.
        /// </summary>
        public ScCollector CopyCollector()
        {
            JAM.StartCall();
            Tag clonedCollector;
            var retVal = JA_SC_COLLECTOR_copy_collector(base.Tag, out clonedCollector);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (ScCollector)NXObjectManager.Get(clonedCollector);
        }

        /// <summary>
        /// The flag is returned only when the native call reports zero; otherwise the exception
        /// takes the place of the result.
        /// </summary>
        public bool GetMultiComponent()
        {
            JAM.StartCall();
            bool isMultiComponent = false;
            var retVal = JA_SC_COLLECTOR_get_multi_component(base.Tag, out isMultiComponent);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isMultiComponent;
        }

        /// <summary>
        /// Takes no flag: it only switches the mode on, and this class has no call that switches it
        /// back off.
        /// </summary>
        public void SetMultiComponent()
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_set_multi_component(base.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Read counterpart of SetNonFeatureMode, using the same one-byte out-bool marshalling as
        /// GetMultiComponent.
        /// </summary>
        public bool GetNonFeatureMode()
        {
            JAM.StartCall();
            bool isNonFeatureMode = false;
            var retVal = JA_SC_COLLECTOR_get_non_feature_mode(base.Tag, out isNonFeatureMode);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isNonFeatureMode;
        }

        /// <summary>
        /// Like SetMultiComponent, this takes no value and can only turn the mode on.
        /// </summary>
        public void SetNonFeatureMode()
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_set_non_feature_mode(base.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Uses the same pointer-and-count conversion as GetObjects; only the native entry differs,
        /// and it returns the objects sorted by id.
        /// </summary>
        public TaggedObject[] GetObjectsSortedById()
        {
            JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            var retVal = JA_SC_COLLECTOR_get_objects_sorted_by_id(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), numObjects, objects);
        }

        /// <summary>
        /// Filters are keyed by ScEvaluationFiltertype. AddEvaluationFilter, RemoveEvaluationFilter
        /// and IsEvaluationFilterEnabled all pass that enum value straight through, so the filter
        /// state they share lives on the native side.
        /// </summary>
        public void AddEvaluationFilter(ScEvaluationFiltertype filterType)
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_add_evaluation_filter(base.Tag, filterType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        public void RemoveEvaluationFilter(ScEvaluationFiltertype filterType)
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_remove_evaluation_filter(base.Tag, filterType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        public bool IsEvaluationFilterEnabled(ScEvaluationFiltertype filterType)
        {
            JAM.StartCall();
            bool isFilterEnabled = false;
            var retVal = JA_SC_COLLECTOR_is_evaluation_filter_enabled(base.Tag, filterType, out isFilterEnabled);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isFilterEnabled;
        }

        /// <summary>
        /// Write-only from this class, because there is no matching getter for the reference-curve
        /// setting.
        /// </summary>
        public void SetAllowRefCurves(bool allowRefCurves)
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_set_allow_ref_curves(base.Tag, allowRefCurves);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// allowedEntityTypes needs no initializer, because the native call's out parameter
        /// satisfies C#'s definite-assignment rule.
        /// </summary>
        public ScCollectorAllowTypes GetAllowedWireframeType()
        {
            JAM.StartCall();
            ScCollectorAllowTypes allowedEntityTypes;
            var retVal = JA_SC_COLLECTOR_get_allowed_wireframe_type(base.Tag, out allowedEntityTypes);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return allowedEntityTypes;
        }

        /// <summary>
        /// Pairs with GetAllowedWireframeType; the enum value is passed through without any check
        /// here.
        /// </summary>
        public void SetAllowedWireframeType(ScCollectorAllowTypes allowedEntityTypes)
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_set_allowed_wireframe_type(base.Tag, allowedEntityTypes);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Passes only the tag; which parents count as missing is decided on the native side.
        /// </summary>
        public void RemoveMissingParents()
        {
            JAM.StartCall();
            int retVal = JA_SC_COLLECTOR_remove_missing_parents(base.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
    }
}
