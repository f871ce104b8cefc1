namespace NXOpen.Routing
{
    /// <summary>Represents design rule violation collection</summary>
    public class DesignRuleViolationCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The enumerate entry point keeps its position in the caller-supplied state buffer, so the
        /// same buffer must be passed back unchanged on every step of one enumeration.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DesignRuleViolationCollection_enumerate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DesignRuleViolationCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        protected override int EnumerateMoveNext (ref NXOpen.Tag currentTag, byte[] state)
        {
            // Each call advances the native cursor held in the state buffer and writes the next
            // tag into currentTag; the collection is identified by the owning route manager's tag,
            // not its own.
            return DesignRuleViolationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns list of DesignRuleViolation</summary>
        /// <returns> list of DesignRuleViolation </returns>
        public DesignRuleViolation[] ToArray()
        {
            // The items are gathered into an untyped list first because the count is only known
            // once the native enumeration has run to its end.
            global::System.Collections.ArrayList ta = new global::System.Collections.ArrayList();

            global::System.Collections.IEnumerator enumerator = GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object
                    // that is not a DesignRuleViolation, and the partial list is then dropped.
                    DesignRuleViolation value = (DesignRuleViolation) enumerator.Current;
                    ta.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or a native step throws, so the
                // native enumeration state is released on every path.
                global::System.IDisposable disposeEnumerator = enumerator as global::System.IDisposable;
                if (disposeEnumerator != null) disposeEnumerator.Dispose();
            }
            // If nothing was enumerated, this returns an empty array, never null.
            return (DesignRuleViolation[]) ta.ToArray(typeof(DesignRuleViolation));
        }

        /// <summary>
        /// This collection has no tag of its own; every native call made through it is addressed
        /// with the owner's tag.
        /// </summary>
        private RouteManager m_owner;


        /// <summary>
        /// The owner must be set before Tag is read; an instance made with the parameterless
        /// constructor has a null owner, so Tag throws NullReferenceException.
        /// </summary>
        protected internal DesignRuleViolationCollection (RouteManager owner)
        {
            this.m_owner = owner;
        }
        /// <summary> 
        /// Default contstructor for internal use only.
        /// </summary>
        protected internal DesignRuleViolationCollection ()
        {
        }

        /// <summary>Return identity tag of the object</summary>
        /// <returns>
        ///    reference
        /// </returns>
        public Tag Tag
        {
            get
            {
                // This throws NullReferenceException when the parameterless constructor was used
                // and no owner was ever assigned.
                return this.m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_DRVC_create_design_rule_violation", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_DRVC_create_design_rule_violation(
                NXOpen.Tag @object,
                System.IntPtr shortDescription,
                System.IntPtr longDescription,
                int nObjects,
                NXOpen.Tag[] objects,
        out NXOpen.Tag designRuleViolation
        );


        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_DRVC_reason_execute_rule", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_DRVC_reason_execute_rule(
                NXOpen.Tag objectInPart,
                NXOpen.Routing.DesignRuleViolationCollection.Mode mode,
                NXOpen.Routing.DesignRuleViolationCollection.Reason reason,
                int nObjects,
                NXOpen.Tag[] objs,
        out int numViolations,
        out System.IntPtr violations
        );


        /// <summary>Creates an instance of DesignRuleViolation</summary>
        /// <returns>
        ///     DesignRuleViolation
        /// </returns>
        /// <param name="shortDescription">
        ///   short description of the violation
        /// </param>
        /// <param name="longDescription">
        ///   long description of the violation
        /// </param>
        /// <param name="objects">
        ///   objects involved in the violation
        /// </param>
        [global::System.Obsolete("Deprecated in NX11.0.0.  Use Routing.DesignRule.CreateViolation instead.")]
        public NXOpen.Routing.DesignRuleViolation CreateDesignRuleViolation (string shortDescription, string longDescription, NXOpen.NXObject[] objects)
        {
            // Both license contexts are opened before any native work, so a script lacking either
            // one fails here before any violation is created.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // These unmanaged copies must stay alive until the native call returns, and each must
            // be freed exactly once afterward.
            System.IntPtr t1 = NXOpen.Utilities.JAM.ToLocaleString(shortDescription);
            System.IntPtr t2 = NXOpen.Utilities.JAM.ToLocaleString(longDescription);

            NXOpen.Tag designRuleViolation;
            // A null objects array throws NullReferenceException on Length, and that happens after
            // t1 and t2 were allocated, so neither string is freed.
            int __jaresult = JA_ROUTE_DRVC_create_design_rule_violation(this.Tag, t1, t2, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out designRuleViolation);
            // The strings are freed before the result code is checked, so they are released
            // whether creation succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleString(t1);
            NXOpen.Utilities.JAM.FreeLocaleString(t2);
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            // The returned tag is resolved to its managed wrapper, which is then cast; if that
            // wrapper is not a DesignRuleViolation, the cast throws.
            return (DesignRuleViolation) NXOpen.Utilities.NXObjectManager.Get (designRuleViolation);
        }

        /// <summary>Executes the design rules for the given reason and returns the violations found</summary>
        /// <returns>
        ///     violations found
        /// </returns>
        /// <param name="mode">
        ///   design rule violation mode
        /// </param>
        /// <param name="reason">
        ///   reason for executing the rules
        /// </param>
        /// <param name="objs">
        ///   objects to check
        /// </param>
        public NXOpen.Routing.DesignRuleViolation[] ReasonExecuteRule (NXOpen.Routing.DesignRuleViolationCollection.Mode mode, NXOpen.Routing.DesignRuleViolationCollection.Reason reason, NXOpen.NXObject[] objs)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int numViolations;
            System.IntPtr violations = System.IntPtr.Zero;
            // A null objs array throws NullReferenceException on Length before the native call is
            // made; an empty array passes a count of zero.
            int __jaresult = JA_ROUTE_DRVC_reason_execute_rule(this.Tag, mode, reason, objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs), out numViolations, out violations);
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            // The native call supplies both numViolations and the violations buffer, and
            // ToObjectArray turns that many tags into managed wrappers.
            return (DesignRuleViolation[]) NXOpen.Utilities.JAM.ToObjectArray(typeof (NXOpen.Routing.DesignRuleViolation), numViolations, violations);
        }


        /// <summary>Specifies the design rule violation mode</summary>
        public enum Mode
        {
            /// <summary> Concurrent  </summary>
            Concurrent,
            /// <summary> Interactive  </summary>
            Interactive,
            /// <summary> Batch  </summary>
            Batch
        }

        /// <summary>Reason for creating design rule violation</summary>
        [global::System.Obsolete("Deprecated in NX12.0.0.  Use Routing.CustomManager.DesignRuleReason instead.")]
        public enum Reason
        {
            /// <summary> Unknown  </summary>
            Unknown,
            /// <summary> Create path curve(s)  </summary>
            CreatePath,
            /// <summary> Heal path curve(s)  </summary>
            HealPath,
            /// <summary> Assign corner(s)  </summary>
            AssignCorner,
            /// <summary> Assign stock  </summary>
            AssignStock,
            /// <summary> Removing stock from line(s)  </summary>
            RemoveStock,
            /// <summary> Stock style override  </summary>
            StockStyle,
            /// <summary> Placing a part  </summary>
            PlacePart,
            /// <summary> Creating a fabricated part  </summary>
            CreateFab,
            /// <summary> Qualification rule test  </summary>
            QualifyPart,
            /// <summary> Moving path curve(s)  </summary>
            MovePath,
            /// <summary> Copying path curve(s)  </summary>
            CopyPath,
            /// <summary> Deleting path curve(s)  </summary>
            DeletePath,
            /// <summary> Subdividing a segment  </summary>
            SubdivideSeg,
            /// <summary> Simplifing line  </summary>
            SimplifyPath,
            /// <summary> Removing a part  </summary>
            RemovePart,
            /// <summary> Moving a part  </summary>
            MovePart,
            /// <summary> Editing of characteristic  </summary>
            EditCharx,
            /// <summary> Interactive  </summary>
            Interactive,
            /// <summary> Batch  </summary>
            Batch,
            /// <summary> Orientation of stock  </summary>
            OrientStock,
            /// <summary> Unify path curve(s)  </summary>
            UnifyPath,
            /// <summary> Transform path curve(s)  </summary>
            TransformPath,
            /// <summary> Offset path curve(s)  </summary>
            OffsetPath,
            /// <summary> Automated router in pin mode  </summary>
            AutoRoutePin,
            /// <summary> Interactive router in pin mode  </summary>
            ManualRoutePin,
            /// <summary> Automated router in comp mode  </summary>
            AutoRouteComp,
            /// <summary> Interactive router in comp mode  </summary>
            ManualRouteComp,
            /// <summary> Import item  </summary>
            Import,
            /// <summary> Partial automated router in comp mode  </summary>
            PartialAutoRouteComp,
            /// <summary> Edit Place Part  </summary>
            EditPlacePart,
            /// <summary> Bulk Replacement  </summary>
            BulkReplacement
        }


    }
}
