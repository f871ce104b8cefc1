/*
 * Exposes a native duct reinforcement builder as .NET properties plus one update method; the class
 * holds no fields, so every read and write goes to the native object on each access. Every member
 * follows the same sequence: JAM.StartCall under the "routing_hvac" context, then JAM.Lookup turns
 * this builder's Tag into the handle the libroutja entry point expects, then the call itself, then
 * a nonzero return code becomes an NXException before any out value is used. Object results take
 * one of two routes. A returned Tag goes straight to NXObjectManager.Get. A returned pointer first
 * goes through JAM.Lookup. Scalar and enum values pass through unchanged.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Routing
{
    /// <summary>
    /// Because nothing is cached, reading a property twice can give different results if a write or
    /// UpdatePathCurve came in between.
    /// </summary>
    public class DuctReinforcementBuilder : Builder
    {
        /// <summary>
        /// Marshalled to native code as its underlying int (None 0, Inside 1, Outside 2), so the
        /// member order is part of the native contract and new members must not be inserted ahead
        /// of existing ones.
        /// </summary>
        public enum ReinforcementTypes
        {
            None,
            Inside,
            Outside
        }
        /// <summary> This method refreshes the curve</summary>
        public void UpdatePathCurve()
        {
            // StartCall comes before the native call here and in every other member, always with
            // the same "routing_hvac" context string.
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            // Only the builder handle is passed, so whatever is refreshed is derived from state
            // already set on the native builder; nothing is returned, and PathCurve is the member
            // that reads a curve back.
            int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_UpdatePathCurve(JAM.Lookup(base.Tag));
            // Zero means success; any other code is turned into an exception, so a failed call
            // never returns silently.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary> The user specified positioning interval</summary>
        public Expression IntervalExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                // The native side writes a Tag directly here, unlike MinimumClearance below, which
                // returns a pointer.
                Tag intervalTmp;
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_IntervalExpression(JAM.Lookup(base.Tag), out intervalTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // There is no setter, so this property exposes the Expression object but never
                // replaces it; an explicit cast lets a null result through as null and throws
                // InvalidCastException if the object is not an Expression.
                return (Expression)NXObjectManager.Get(intervalTmp);
            }
        }
        /// <summary> The user specified minimum clearance</summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder MinimumClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                // The out value is a native pointer, not a Tag, so it cannot be handed to
                // NXObjectManager.Get as it stands.
                IntPtr clearnceTmp;
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_MinimumClearance(JAM.Lookup(base.Tag), out clearnceTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup converts the returned pointer so it can go to NXObjectManager.Get,
                // the same route that ParallelReinforcement and PerpendicularReinforcement use.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(clearnceTmp));
            }
        }
        /// <summary> The number of free segments to be manufactured as a pair</summary>
        public int NumberOfPairs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                int numberOfPairsTmp;
                // The count comes back exactly as the native side stores it, with no adjustment or
                // range check here.
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_NumberOfPairs(JAM.Lookup(base.Tag), out numberOfPairsTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return numberOfPairsTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                int numberOfPairs = value;
                // No range check is made before the call, so zero, negative or very large counts
                // reach the native setter unchanged; only its nonzero return code, raised as an
                // exception, can reject them.
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_NumberOfPairs(JAM.Lookup(base.Tag), numberOfPairs);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary> The user specified dimensions of a parallel reinforcement</summary>
        public PathStockBuilder ParallelReinforcement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr parallelStockBuilderTmp;
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParallelReinforcement(JAM.Lookup(base.Tag), out parallelStockBuilderTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned object is a separate PathStockBuilder that carries the dimensions,
                // so changes made on it do not go through this property's setter.
                return (PathStockBuilder)NXObjectManager.Get(JAM.Lookup(parallelStockBuilderTmp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                PathStockBuilder parallelStockBuilder = value;
                // A null value is sent as IntPtr.Zero instead of reading .Tag, so assigning null
                // never throws NullReferenceException here; whether a zero handle is accepted is
                // decided natively, and a refusal surfaces as an exception.
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ParallelReinforcement(JAM.Lookup(base.Tag), (parallelStockBuilder == null) ? IntPtr.Zero : JAM.Lookup(parallelStockBuilder.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary> The duct supported by the reinforcement</summary>
        public SelectStock ParentDuct
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr parentDuctTmp;
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParentDuct(JAM.Lookup(base.Tag), out parentDuctTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the other getters, this uses the NXObjectManager.Get overload that also
                // takes the fully qualified type name "NXOpen.Routing.SelectStock" together with
                // the handle.
                return (SelectStock)NXObjectManager.Get(JAM.Lookup(parentDuctTmp), "NXOpen.Routing.SelectStock");
            }
        }
        /// <summary> The path curve of the parent duct</summary>
        public Curve PathCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                // Returned as a Tag, like the Expression getters, so no pointer lookup is needed
                // before NXObjectManager.Get.
                Tag pathCurveTmp;
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PathCurve(JAM.Lookup(base.Tag), out pathCurveTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Read-only; the value can change after UpdatePathCurve, because each read asks
                // the native builder again.
                return (Curve)NXObjectManager.Get(pathCurveTmp);
            }
        }
        /// <summary> The user specified dimensions of a perpendicular reinforcement</summary>
        public PathStockBuilder PerpendicularReinforcement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr perpendicularStockBuilderTmp;
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PerpendicularReinforcement(JAM.Lookup(base.Tag), out perpendicularStockBuilderTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Mirrors ParallelReinforcement but uses its own pair of native entry points.
                return (PathStockBuilder)NXObjectManager.Get(JAM.Lookup(perpendicularStockBuilderTmp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                PathStockBuilder perpendicularStockBuilder = value;
                // Null is again mapped to IntPtr.Zero, with the same outcome rules as the
                // ParallelReinforcement setter.
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_PerpendicularReinforcement(JAM.Lookup(base.Tag), (perpendicularStockBuilder == null) ? IntPtr.Zero : JAM.Lookup(perpendicularStockBuilder.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary> Inside, Outside, or None</summary>
        public DuctReinforcementBuilder.ReinforcementTypes ReinforcementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                DuctReinforcementBuilder.ReinforcementTypes reinforcementTypeTmp;
                // The native side writes the enum's integer directly; C# does not validate it, so
                // a code outside 0 to 2 would come back as an unnamed ReinforcementTypes value.
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ReinforcementType(JAM.Lookup(base.Tag), out reinforcementTypeTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reinforcementTypeTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                DuctReinforcementBuilder.ReinforcementTypes reinforcementType = value;
                // Any value, including an integer cast to ReinforcementTypes that names no member,
                // is sent unchecked; only the native return code can reject it.
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ReinforcementType(JAM.Lookup(base.Tag), reinforcementType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary> The user specified reinforcement spacing</summary>
        public Expression SpacingExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                Tag spacingTmp;
                // Returned as a Tag, the same way as IntervalExpression.
                int error = JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_SpacingExpression(JAM.Lookup(base.Tag), out spacingTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Read-only, like IntervalExpression: callers get the Expression object but cannot
                // swap it for another through this builder.
                return (Expression)NXObjectManager.Get(spacingTmp);
            }
        }
        /// <summary>
        /// Empty, and only reachable from this assembly or subclasses; it allocates nothing
        /// natively, so members only make sense once base.Tag refers to an existing native builder.
        /// </summary>
        protected internal DuctReinforcementBuilder()
        {
        }
        /// <summary> Initializes this object </summary>
        internal void initialize()
        {
            // Delegates entirely to Builder.initialize, since this class has no state of its own
            // to set up.
            base.initialize();
        }
        /// <summary>
        /// Each native import uses the Cdecl convention and returns an int status where 0 means
        /// success, and its C# name is the exported symbol without the leading X.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_UpdatePathCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_UpdatePathCurve(IntPtr builder);
        /// <summary>
        /// Declared with out Tag, so the native value is written straight into a Tag; compare the
        /// out IntPtr declarations, whose results need JAM.Lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_IntervalExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_IntervalExpression(IntPtr builder, out Tag interval);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_MinimumClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_MinimumClearance(IntPtr builder, out IntPtr clearnce);
        /// <summary>
        /// The count is a plain int in both directions, so the getter and setter exchange the same
        /// 32-bit value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_NumberOfPairs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_NumberOfPairs(IntPtr builder, out int numberOfPairs);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_NumberOfPairs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_NumberOfPairs(IntPtr builder, int numberOfPairs);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParallelReinforcement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParallelReinforcement(IntPtr builder, out IntPtr parallelStockBuilder);
        /// <summary>
        /// The second argument is either the other builder's looked-up handle or IntPtr.Zero for
        /// null, as prepared in the property setter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ParallelReinforcement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ParallelReinforcement(IntPtr builder, IntPtr parallelStockBuilder);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParentDuct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ParentDuct(IntPtr builder, out IntPtr parentDuct);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PathCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PathCurve(IntPtr builder, out Tag pathCurve);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PerpendicularReinforcement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_PerpendicularReinforcement(IntPtr builder, out IntPtr perpendicularStockBuilder);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_PerpendicularReinforcement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_PerpendicularReinforcement(IntPtr builder, IntPtr perpendicularStockBuilder);
        /// <summary>
        /// The enum crosses the boundary as its int value, so its signature depends on the
        /// ReinforcementTypes member order.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ReinforcementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_ReinforcementType(IntPtr builder, out DuctReinforcementBuilder.ReinforcementTypes reinforcementType);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ReinforcementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_set_ReinforcementType(IntPtr builder, DuctReinforcementBuilder.ReinforcementTypes reinforcementType);
        /// <summary>
        /// Uses out Tag, which matches how SpacingExpression passes the result directly to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_SpacingExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DUCT_REINFORCEMENT_BUILDER_get_SpacingExpression(IntPtr builder, out Tag spacing);
    }
}
