namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents a collection of runs.  This collection  is owned by <see cref="NXOpen.Routing.RouteManager">RouteManager</see> and can be accessed using <see cref="NXOpen.Routing.RouteManager.Runs">RouteManager.Runs</see>.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers = false, Exclude = true)]
    public class RunCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The route manager that owns this collection; its tag stands in as the collection's own
        /// tag, so a collection built with the parameterless constructor has no owner and Tag would
        /// fail.
        /// </summary>
        private RouteManager m_owner;
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RunCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int RunCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_ROUTE_RUNC_create_run")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUNC_create_run(Tag objectInPart, System.IntPtr runId, System.IntPtr runType, int numFrom, Tag[] from, int numTo, Tag[] to, int numMember, Tag[] member, out Tag run);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_ROUTE_RUNC_create_run_with_items")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUNC_create_run_with_items(Tag objectInPart, System.IntPtr runId, System.IntPtr runType, System.IntPtr attributes, int numFromItems, System.IntPtr[] fromItems, int numToItems, System.IntPtr[] toItems, int numMemberItems, System.IntPtr[] memberItems, out Tag run);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_ROUTE_RUNC_create_run_empty")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUNC_create_run_empty(Tag objectInPart, System.IntPtr runId, System.IntPtr runType, System.IntPtr attributes, out Tag run);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_RUNC_find_path")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUNC_find_path(Tag objectInPart, int nSource, Tag[] source, int nTarget, Tag[] target, out int nMembers, out System.IntPtr members);
        
        /// <summary>
        /// Advances enumeration through the native enumerator, passing the owner's tag as context;
        /// the base class owns the state buffer and the current tag between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RunCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array of all items in the collection.
        /// </summary>
        public NXOpen.Routing.Run[] ToArray()
        {
            // Collects into an untyped list first because the number of runs is not known until
            // enumeration ends; an empty collection yields a zero-length array, not null.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Routing.Run current = ((NXOpen.Routing.Run)(enumerator.Current));
                    // add the item to the list
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal runs even if a cast or MoveNext throws, so the native enumeration state
                // is released on every path.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if ((disposable != null))
                {
                    ((System.IDisposable)(disposable)).Dispose();
                }
            }
            // The typed conversion fails if any enumerated object is not a Run.
            return ((NXOpen.Routing.Run[])(list.ToArray(typeof(NXOpen.Routing.Run))));
        }
        
        [System.Runtime.CompilerServices.CompilerGenerated()]
        protected internal RunCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }
        
        [System.Runtime.CompilerServices.CompilerGenerated()]
        protected internal RunCollection()
        {
        }
        
        /// <summary>
        /// Delegates to the owner, so the collection has no native identity of its own.
        /// </summary>
        public Tag Tag
        {
            [System.Runtime.CompilerServices.CompilerGenerated()]
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a new run given the specified parameters.
        /// </summary>
        /// <returns>run</returns>
        /// <param name="runId">Identifier for this run, essentially a name</param>
        /// <param name="runType">Type of the run we are creating.  This should be a valid class ID.</param>
        /// <param name="from">objects in the "from" port.</param>
        /// <param name="to">objects in the "to" port.</param>
        /// <param name="member">objects in the endpoint list; valid when the run is open (not a ring).</param>
        public NXOpen.Routing.Run CreateRun(string runId, string runType, NXObject[] from, NXObject[] to, NXObject[] member)
        {
            // Both licence contexts are opened before any native call; removing either lets the
            // call proceed without the routing licence it is tied to.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Strings are marshalled to locale-encoded native memory by hand, so each pointer must
            // be freed after the call.
            System.IntPtr runIdPtr = NXOpen.Utilities.JAM.ToLocaleString(runId);
            System.IntPtr runTypePtr = NXOpen.Utilities.JAM.ToLocaleString(runType);
            Tag run;
            // Each array's length is read before it is converted, so a null from, to or member
            // array throws here before the native call; pass empty arrays instead.
            int ret = JA_ROUTE_RUNC_create_run(this.Tag, runIdPtr, runTypePtr, ((int)(from.Length)), NXOpen.Utilities.JAM.ToTagArray(from), ((int)(to.Length)), NXOpen.Utilities.JAM.ToTagArray(to), ((int)(member.Length)), NXOpen.Utilities.JAM.ToTagArray(member), out run);
            // The strings are freed before the return code is checked so that a failing call does
            // not leak them.
            NXOpen.Utilities.JAM.FreeLocaleString(runIdPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(runTypePtr);
            if ((ret != 0))
            {
                throw NXException.Create(ret);
            }
            // The returned tag is mapped to its managed wrapper; the cast assumes the native side
            // created a Run.
            return ((NXOpen.Routing.Run)(NXOpen.Utilities.NXObjectManager.Get(run)));
        }
        
        /// <summary>
        /// Creates a new run given the specified parameters.
        /// </summary>
        /// <returns>run</returns>
        /// <param name="runId">Identifier for this run, essentially a name</param>
        /// <param name="runType">Type of the run we are creating.  This should be a valid class ID.</param>
        /// <param name="attributes">standard attributes for the new run</param>
        /// <param name="fromItems">from items</param>
        /// <param name="toItems">to items</param>
        /// <param name="memberItems">member items; valid when the run is open (not a ring).</param>
        public NXOpen.Routing.Run CreateRun(string runId, string runType, NXOpen.Routing.CharacteristicList attributes, NXOpen.Routing.RunItem[] fromItems, NXOpen.Routing.RunItem[] toItems, NXOpen.Routing.RunItem[] memberItems)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr runIdPtr = NXOpen.Utilities.JAM.ToLocaleString(runId);
            System.IntPtr runTypePtr = NXOpen.Utilities.JAM.ToLocaleString(runType);
            Tag run;
            // A null attribute list is sent as a zero handle; the item arrays are passed as native
            // handles rather than tags, and a null array throws on its Length.
            int ret = JA_ROUTE_RUNC_create_run_with_items(this.Tag, runIdPtr, runTypePtr, ((attributes == null) ? System.IntPtr.Zero : attributes.Handle), ((int)(fromItems.Length)), NXOpen.Utilities.JAM.ToPointerArray(fromItems), ((int)(toItems.Length)), NXOpen.Utilities.JAM.ToPointerArray(toItems), ((int)(memberItems.Length)), NXOpen.Utilities.JAM.ToPointerArray(memberItems), out run);
            NXOpen.Utilities.JAM.FreeLocaleString(runIdPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(runTypePtr);
            if ((ret != 0))
            {
                throw NXException.Create(ret);
            }
            return ((NXOpen.Routing.Run)(NXOpen.Utilities.NXObjectManager.Get(run)));
        }
        
        /// <summary>
        /// Creates a new run given the specified parameters.
        /// </summary>
        /// <returns>run</returns>
        /// <param name="runId">Identifier for this run, essentially a name</param>
        /// <param name="runType">Type of the run we are creating.  This should be a valid class ID.</param>
        /// <param name="attributes">standard attributes for the new run</param>
        public NXOpen.Routing.Run CreateRun(string runId, string runType, NXOpen.Routing.CharacteristicList attributes)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr runIdPtr = NXOpen.Utilities.JAM.ToLocaleString(runId);
            System.IntPtr runTypePtr = NXOpen.Utilities.JAM.ToLocaleString(runType);
            Tag run;
            // Creates a run with no from, to or member items; only the identifier, type and
            // optional attributes are sent.
            int ret = JA_ROUTE_RUNC_create_run_empty(this.Tag, runIdPtr, runTypePtr, ((attributes == null) ? System.IntPtr.Zero : attributes.Handle), out run);
            NXOpen.Utilities.JAM.FreeLocaleString(runIdPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(runTypePtr);
            if ((ret != 0))
            {
                throw NXException.Create(ret);
            }
            return ((NXOpen.Routing.Run)(NXOpen.Utilities.NXObjectManager.Get(run)));
        }
        
        /// <summary>
        /// \brief The Route Run Collection Find Path function finds a path from source to target.  It takes the "to" object of
        ///   source and finds a continuous path (run, cable, etc.) to the "from" object of target, then it proceeds from the
        ///   "from" object of target to the "to" object of target.  It uses an algorithm to determine how to get from the "to"
        ///   object of source to the "from" object of target, but yet still give the resulting list of objects some kind of
        ///   order.
        /// </summary>
        /// <returns>resulting list</returns>
        /// <param name="source">source</param>
        /// <param name="target">target</param>
        public NXObject[] FindPath(NXObject[] source, NXObject[] target)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nMembers;
            System.IntPtr members = System.IntPtr.Zero;
            // The native side returns both the count and the buffer of members; members starts as
            // zero so nothing stale is read if the call fails.
            int ret = JA_ROUTE_RUNC_find_path(this.Tag, ((int)(source.Length)), NXOpen.Utilities.JAM.ToTagArray(source), ((int)(target.Length)), NXOpen.Utilities.JAM.ToTagArray(target), out nMembers, out members);
            if ((ret != 0))
            {
                throw NXException.Create(ret);
            }
            // Converts nMembers native entries into managed objects; a count of zero gives an
            // empty array.
            return ((NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nMembers, members)));
        }
    }
}
