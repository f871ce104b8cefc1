/*
 * Exposes a native duct reinforcement builder to managed callers by passing each property and
 * method straight to an exported function in libroutja. Every accessor runs the same steps in
 * order. It calls JAM.StartCall with "routing_hvac", then JAM.SetLicenseContext, then makes the
 * P/Invoke call with the builder handle from JAM.Lookup(Tag). Any nonzero result is thrown as
 * NXException.Create, and returned handles are turned into managed objects through
 * NXObjectManager. The managed side caches nothing, so every read reflects the native builder's
 * state at call time. Nothing here forces UpdatePathCurve to run before PathCurve is read.
 */
namespace NXOpen.Routing
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the native object reached through the
    /// inherited Tag, which each accessor resolves again on every call.
    /// </summary>
    public class DuctReinforcementBuilder : Builder
    {
        /// <summary>
        /// Outside callers cannot construct it directly, because the constructor is protected
        /// internal; only code in the same assembly or a subclass can create instances.
        /// </summary>
        protected internal DuctReinforcementBuilder() {}
#region Internal Methods
        /// <summary>
        /// Only forwards to the base initialize, so any setup work for this builder comes from the
        /// base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#endregion

    /// <summary>
    /// Various reinforcement types.
    /// </summary>
    public enum ReinforcementTypes
    {
        /// <summary>
        /// No reinforcement.
        /// </summary>
        None,

        /// <summary>
        /// Inside.
        /// </summary>
        Inside,

        /// <summary>
        /// Outside.
        /// </summary>
        Outside,
    }

        /// <summary>
        /// The managed method name differs from the exported name given in EntryPoint, so the
        /// EntryPoint string must stay as it is if the extern is renamed. The call uses the Cdecl
        /// calling convention, and SuppressUnmanagedCodeSecurity skips the runtime security stack
        /// walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_UpdatePathCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_UpdatePathCurve(System.IntPtr builder);
        /// <summary>
        /// Creates the path curve based on the parent part.
        /// </summary>
        public void UpdatePathCurve()
        {
            // These two JAM calls come before every native call in this class; keep them in this
            // order if another accessor is added.
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nxErrorVar_;
            // Takes no arguments besides the builder handle, so the curve is derived wholly from
            // state the native builder already holds, such as the selected parent duct.
            nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_UpdatePathCurve(NXOpen.Utilities.JAM.Lookup(Tag));
            // Any nonzero status becomes an exception, so a failed update never returns silently;
            // zero is the only success value.
            if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
        }

        /// <summary>
        /// Returns the expression as a Tag rather than an IntPtr, which changes how the getter
        /// below converts it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_IntervalExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_IntervalExpression(System.IntPtr builder, out Tag interval);
        /// <summary>
        ///  <p>
        ///    Gets the reinforcement interval expression
        ///  </p>
        /// </summary>
        public Expression IntervalExpression
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int nxErrorVar_;
                // The Tag written to tmp is passed directly to NXObjectManager.Get with no
                // JAM.Lookup step, unlike the IntPtr-based getters in this class.
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_IntervalExpression(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                // The cast to Expression throws InvalidCastException if the object manager returns
                // a different type for that tag.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the clearance as a raw IntPtr, so the getter must turn it into a Tag through
        /// JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_MinimumClearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_MinimumClearance(System.IntPtr builder, out System.IntPtr clearnce);
        /// <summary>
        ///  <p>
        ///    Gets the minimum clearance.
        ///  </p>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder MinimumClearance
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tmp;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_MinimumClearance(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                // Converts in two steps: JAM.Lookup maps the pointer to a Tag, then
                // NXObjectManager.Get yields the managed OnPathDimensionBuilder. Only a getter
                // exists, so callers change clearance values through the returned builder rather
                // than by replacing it.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }

        /// <summary>
        /// The getter and setter use separate native entry points, and both pass the count as a
        /// plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_NumberOfPairs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_NumberOfPairs(System.IntPtr builder, out int numberOfPairs);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_NumberOfPairs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_NumberOfPairs(System.IntPtr builder, int numberOfPairs);
        /// <summary>
        ///  <p>
        ///    Gets or sets the number of reinforcements.
        ///  </p>
        /// </summary>
        public int NumberOfPairs
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_NumberOfPairs(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                return tmp;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed on unchanged; no range check is made here. A zero or
                // negative count reaches the native side, and whatever it rejects comes back as an
                // NXException.
                int numberOfPairs = value;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_NumberOfPairs(NXOpen.Utilities.JAM.Lookup(Tag), numberOfPairs);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
            }
        }

        /// <summary>
        /// Parallel and perpendicular stock use matching getter and setter pairs, each passing the
        /// stock builder as an IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParallelReinforcement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParallelReinforcement(System.IntPtr builder, out System.IntPtr parallelStockBuilder);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ParallelReinforcement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ParallelReinforcement(System.IntPtr builder, System.IntPtr parallelStockBuilder);
        /// <summary>
        ///  <p>
        ///    Gets or sets the parallel reinforcement stock.
        ///  </p>
        /// </summary>
        public PathStockBuilder ParallelReinforcement
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tmp;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParallelReinforcement(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                // Uses the same IntPtr to Tag to object conversion as MinimumClearance, then casts
                // the result to PathStockBuilder.
                return (PathStockBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PathStockBuilder parallelStockBuilder = value;
                int nxErrorVar_;
                // A null value is sent as IntPtr.Zero, and otherwise the value's Tag is resolved
                // through JAM.Lookup. The cast to System.Object makes the null test a plain
                // reference check, so no equality operator the type might define is used.
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ParallelReinforcement(NXOpen.Utilities.JAM.Lookup(Tag), (System.Object)parallelStockBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parallelStockBuilder.Tag));
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
            }
        }

        /// <summary>
        /// Exposes only a getter; the duct itself is chosen through the returned SelectStock object
        /// rather than by assigning this property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParentDuct", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParentDuct(System.IntPtr builder, out System.IntPtr parentDuct);
        /// <summary>
        ///  <p>
        ///    Gets the selected duct to reinforce.
        ///  </p>
        /// </summary>
        public SelectStock ParentDuct
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tmp;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParentDuct(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                // Unlike the other getters, this one passes the type name
                // "NXOpen.Routing.SelectStock" to NXObjectManager.Get along with the resolved tag.
                return (SelectStock) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.Routing.SelectStock");
            }
        }

        /// <summary>
        /// Returns the curve as a Tag, so the getter resolves it with NXObjectManager.Get and no
        /// JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PathCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PathCurve(System.IntPtr builder, out Tag pathCurve);
        /// <summary>
        ///  <p>
        ///    Gets the reinforcement path curve.
        ///  </p>
        /// </summary>
        public Curve PathCurve
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PathCurve(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                // Reads whatever curve the native builder currently holds. If UpdatePathCurve has
                // not run since the parent duct changed, this may be an earlier curve; the shown
                // code does not check for that.
                return (Curve) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Mirrors the parallel reinforcement pair, with the same IntPtr handle passing and null
        /// handling in its setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PerpendicularReinforcement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PerpendicularReinforcement(System.IntPtr builder, out System.IntPtr perpendicularStockBuilder);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_PerpendicularReinforcement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_PerpendicularReinforcement(System.IntPtr builder, System.IntPtr perpendicularStockBuilder);
        /// <summary>
        ///  <p>
        ///    Gets or sets the perpendicular reinforcement stock.
        ///  </p>
        /// </summary>
        public PathStockBuilder PerpendicularReinforcement
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tmp;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PerpendicularReinforcement(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                return (PathStockBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PathStockBuilder perpendicularStockBuilder = value;
                int nxErrorVar_;
                // Follows the same null rule as ParallelReinforcement: null becomes IntPtr.Zero,
                // and any other value is sent as the resolved handle of its Tag.
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_PerpendicularReinforcement(NXOpen.Utilities.JAM.Lookup(Tag), (System.Object)perpendicularStockBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(perpendicularStockBuilder.Tag));
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
            }
        }

        /// <summary>
        /// The enum is marshalled by value as its underlying int. With default numbering, None is
        /// 0, Inside is 1 and Outside is 2, so reordering the members would change the numbers sent
        /// to and read from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ReinforcementType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ReinforcementType(System.IntPtr builder, out DuctReinforcementBuilder.ReinforcementTypes reinforcementType);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ReinforcementType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ReinforcementType(System.IntPtr builder, DuctReinforcementBuilder.ReinforcementTypes reinforcementType);
        /// <summary>
        ///  <p>
        ///    Gets or sets the reinforcement type.
        ///  </p>
        /// </summary>
        public DuctReinforcementBuilder.ReinforcementTypes ReinforcementType
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An integer from the native side that matches no member is still stored in tmp,
                // because C# enums accept any value of their underlying type.
                DuctReinforcementBuilder.ReinforcementTypes tmp;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ReinforcementType(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                return tmp;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DuctReinforcementBuilder.ReinforcementTypes reinforcementType = value;
                int nxErrorVar_;
                // No check is made on the enum value, so a cast integer such as 5 reaches the
                // native setter unchanged, and any rejection comes back as an NXException.
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ReinforcementType(NXOpen.Utilities.JAM.Lookup(Tag), reinforcementType);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
            }
        }

        /// <summary>
        /// Spacing is read-only here, like IntervalExpression; callers change its value through the
        /// returned Expression instead of assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_SpacingExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_SpacingExpression(System.IntPtr builder, out Tag spacing);
        /// <summary>
        ///  <p>
        ///    Gets the reinforcement spacing expression
        ///  </p>
        /// </summary>
        public Expression SpacingExpression
         {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int nxErrorVar_;
                nxErrorVar_ = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_SpacingExpression(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                if (nxErrorVar_ != 0) throw NXException.Create(nxErrorVar_);
                // Resolved exactly like IntervalExpression: the Tag goes straight to
                // NXObjectManager.Get, and the result is cast to Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
    }
}
