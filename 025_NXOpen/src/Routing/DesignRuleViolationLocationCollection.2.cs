/*
 * Exposes the design rule violation locations reachable from a RouteManager as a collection and
 * creates new ones. EnumerateMoveNext, overridden from TaggedObjectCollection, forwards the
 * owner's Tag, the current tag and a state buffer to a native enumerator. ToArray walks the
 * enumerator from GetEnumerator to build a typed array, and CreateDesignRuleViolationLocation
 * sends a delete option and location tags to native code and returns the new object found by its
 * tag. The owner given to the constructor is the only source of Tag, which every native call here
 * uses.
 */
namespace NXOpen.Routing
{
    /// <summary>Represents design rule violation location collection</summary>
    public class DesignRuleViolationLocationCollection : NXOpen.TaggedObjectCollection
    {

        /// <summary>
        /// Native enumerator that advances tag in place using the state buffer and returns a code
        /// to the base collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DesignRuleViolationLocationCollection_enumerate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DesignRuleViolationLocationCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Each step passes the tag reached so far and the same state buffer back to native code,
        /// so the buffer carries progress between steps.
        /// </summary>
        protected override int EnumerateMoveNext (ref NXOpen.Tag currentTag, byte[] state)
        {
            // Uses the owner's Tag as the enumeration context, so the owner must be set before
            // enumerating.
            return DesignRuleViolationLocationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns list of DesignRuleViolationLocation</summary>
        /// <returns> list of DesignRuleViolationLocation </returns>
        public DesignRuleViolationLocation[] ToArray()
        {
            // Untyped list that gathers items before they are copied into a typed array.
            global::System.Collections.ArrayList ta = new global::System.Collections.ArrayList();

            // Enumerator from the base collection, which advances through EnumerateMoveNext.
            global::System.Collections.IEnumerator enumerator = GetEnumerator();

            // The try/finally makes sure the enumerator is released even if a cast or MoveNext
            // throws.
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to DesignRuleViolationLocation; an item of another type
                    // would throw InvalidCastException.
                    DesignRuleViolationLocation value = (DesignRuleViolationLocation) enumerator.Current;
                    ta.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable; otherwise nothing
                // is done.
                global::System.IDisposable disposeEnumerator = enumerator as global::System.IDisposable;
                if (disposeEnumerator != null) disposeEnumerator.Dispose();
            }
            // Copies the list into a DesignRuleViolationLocation array in enumeration order; with
            // no items the array is empty.
            return (DesignRuleViolationLocation[]) ta.ToArray(typeof(DesignRuleViolationLocation));
        }

        /// <summary>
        /// Only the owner-taking constructor sets this, and Tag reads through it.
        /// </summary>
        private RouteManager m_owner;


        /// <summary>
        /// Records the owning RouteManager, whose Tag becomes this collection's Tag.
        /// </summary>
        protected internal DesignRuleViolationLocationCollection (RouteManager owner)
        {
            this.m_owner = owner;
        }
        /// <summary> 
        /// Default contstructor for internal use only.
        /// </summary>
        protected internal DesignRuleViolationLocationCollection ()
        {
        }

        /// <summary>Return identity tag of the object</summary>
        /// <returns>
        ///    reference
        /// </returns>
        public Tag Tag
        {
            // Reads the owner's Tag each time; the collection keeps no tag of its own.
            get
            {
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// Hides the base initialize with new and only delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native creator that takes the owner's Tag, the delete option as its integer, the
        /// location count and tags, and returns the new object's tag through out.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_DRVLC_create_design_rule_violation_location", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_DRVLC_create_design_rule_violation_location(
                NXOpen.Tag @object,
                NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjects,
                int numObjectsAtLoc,
                NXOpen.Tag[] locationObjects,
        out NXOpen.Tag designRuleViolationLocation
        );
        /// <summary>Represents implementation options</summary>
        public enum DeleteOption
        {
            /// <summary> Delete location objects if DesignRuleViolation is deleted  </summary>
            DoDelete,
            /// <summary> Do not delete location objects if DesignRuleViolation is deleted  </summary>
            DontDelete
        }


        /// <summary>Creates an instance of DesignRuleViolationLocation</summary>
        /// <returns>
        ///     DesignRuleViolationLocation
        /// </returns>
        /// <param name="deleteLocationObjects">
        ///   delete on violation delete flag
        /// </param>
        /// <param name="locationObjects">
        ///   set of objects which position the design rule violation
        /// </param>
        public NXOpen.Routing.DesignRuleViolationLocation CreateDesignRuleViolationLocation (NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjects, NXOpen.NXObject[] locationObjects)
        {
            // StartCall is made under both names, in this order, before the native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Receives the new location's tag; it is only used after a zero result.
            NXOpen.Tag designRuleViolationLocation;
            // locationObjects.Length is read first, so a null array throws NullReferenceException
            // before native code runs; an empty array sends a count of 0.
            int __jaresult = JA_ROUTE_DRVLC_create_design_rule_violation_location(this.Tag, deleteLocationObjects, locationObjects.Length, NXOpen.Utilities.JAM.ToTagArray(locationObjects), out designRuleViolationLocation);
            // Any nonzero code becomes an NXException and no object is returned.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            // Resolves the new tag to its managed object and casts it; a tag of another type would
            // throw InvalidCastException.
            return (DesignRuleViolationLocation) NXOpen.Utilities.NXObjectManager.Get (designRuleViolationLocation);
        }
    }
}
