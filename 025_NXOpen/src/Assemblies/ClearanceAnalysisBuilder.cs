/*
 * Exposes a clearance-analysis settings object held by the native assembly library as a managed
 * builder. Every public member forwards to one P/Invoke entry point in libassy and passes the
 * native handle that JAM.Lookup returns for the builder's Tag. Each call follows the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, argument conversion (managed objects to Tags,
 * strings to locale buffers), the native call, and then an NXException built from any nonzero
 * return code. Results come back as enums, ints, bools, strings or Tags, and NXObjectManager turns
 * the Tags into managed objects. No values are cached on the managed side, so every property read
 * asks the native builder again.
 */
namespace NXOpen.Assemblies
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for a clearance analysis. It holds no fields of its own; all state lives in the
    /// native object that base.Tag identifies. A typical flow fills the collections and ranges,
    /// sets the flags, and creates expressions with CreateClearanceZoneExpression. Those
    /// expressions are then passed to the zone methods. Any member can throw NXException when the
    /// library rejects the call.
    /// </summary>
    public class ClearanceAnalysisBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns an int status, where zero means success. The wrappers
        /// below turn any other value into an NXException. SuppressUnmanagedCodeSecurity removes
        /// the code-access security stack walk that would otherwise run on each of these frequent
        /// calls. String parameters are declared as IntPtr, so CharSet.Ansi does not affect them;
        /// the JAM helpers do the text conversion instead.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_AddException"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_AddException(IntPtr builder, bool isExclude, Tag comp1, Tag comp2, IntPtr text);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_AddObjectClearanceZone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_AddObjectClearanceZone(IntPtr builder, Tag object_, Tag expression);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_AddPairClearanceZone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_AddPairClearanceZone(IntPtr builder, Tag object1, Tag object2, Tag expression);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_CreateClearanceZoneExpression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_CreateClearanceZoneExpression(IntPtr builder, IntPtr rhsExpression, out Tag expression);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_DeleteException"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_DeleteException(IntPtr builder, Tag comp1, Tag comp2);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_DeleteObjectClearanceZone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_DeleteObjectClearanceZone(IntPtr builder, Tag object_);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_DeletePairClearanceZone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_DeletePairClearanceZone(IntPtr builder, Tag object1, Tag object2);
        /// <summary>
        /// Enum out-parameters are marshaled as their underlying int. The native side and the enums
        /// at the end of this class must agree on member order.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CalculationMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_CalculationMethod(IntPtr builder, out NXOpen.Assemblies.ClearanceAnalysisBuilder.CalculationMethodType calculateMethod);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceBetween"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceBetween(IntPtr builder, out NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceBetweenEntity clearanceBetweenEntity);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceSetName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceSetName(IntPtr builder, out IntPtr clearanceSetName);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneObjects(IntPtr builder, out IntPtr collectionOneObjects);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneRange(IntPtr builder, out NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange collectionRange);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoObjects(IntPtr builder, out IntPtr collectionTwoObjects);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoRange(IntPtr builder, out NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange collectionRange);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_GetDefaultClearanceZone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_GetDefaultClearanceZone(IntPtr builder, out Tag expression);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_InterferenceColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_InterferenceColor(IntPtr builder, out int color);
        /// <summary>
        /// Out bools in these getters are marked U1, so the native side writes a single byte. If
        /// this attribute is removed, default P/Invoke bool marshaling applies instead, and that
        /// reads a four-byte value.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsCalculatePenetrationDepth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsCalculatePenetrationDepth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCalculatePenetrationDepth);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameGroup"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameGroup(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isIgnorePairsWithinSameGroup);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSamePart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSamePart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isIgnorePairsWithinSamePart);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameSubassembly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameSubassembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isIgnorePairsWithinSameSubassembly);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSelectedSubassemblies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSelectedSubassemblies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isIgnorePairsWithinSelectedSubassemblies);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_Layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_Layer(IntPtr builder, out int layer);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_GetObjectClearanceZone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_GetObjectClearanceZone(IntPtr builder, Tag object_, out Tag expression, out NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceZoneSource source);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_GetPairClearanceZone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_GetPairClearanceZone(IntPtr builder, Tag object1, Tag object2, out Tag expression, out NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceZoneSource source);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_SaveInterferenceGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_SaveInterferenceGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveInterferenceGeometry);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_TotalCollectionCount"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_TotalCollectionCount(IntPtr builder, out NXOpen.Assemblies.ClearanceAnalysisBuilder.NumberOfCollections totalCollectionCount);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_UnitSubassemblies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_get_UnitSubassemblies(IntPtr builder, out IntPtr unitSubassemblies);
        /// <summary>
        /// Fills three outputs at once: the exclusion reason enum, a text pointer, and the include
        /// flag as a one-byte bool. The managed wrapper converts the text pointer only after the
        /// status check.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_GetIsPairIncluded"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_GetIsPairIncluded(IntPtr builder, Tag object1, Tag object2, out NXOpen.Assemblies.ClearanceAnalysisBuilder.PairExcludedReason reason, out IntPtr text, [MarshalAs(UnmanagedType.U1)] out bool includeIt);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_CalculationMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_CalculationMethod(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.CalculationMethodType calculateMethod);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceBetween"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceBetween(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceBetweenEntity clearanceBetweenEntity);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceSetName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceSetName(IntPtr builder, IntPtr clearanceSetName);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionOneRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionOneRange(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange collectionRange);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionTwoRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionTwoRange(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange collectionRange);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_SetDefaultClearanceZone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_SetDefaultClearanceZone(IntPtr builder, Tag expression);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_InterferenceColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_InterferenceColor(IntPtr builder, int color);
        /// <summary>
        /// Input bools in the setters carry no MarshalAs attribute, so they use the default
        /// P/Invoke bool marshaling. Do not add U1 here unless the native signature also expects a
        /// single byte.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsCalculatePenetrationDepth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsCalculatePenetrationDepth(IntPtr builder, bool isCalculatePenetrationDepth);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameGroup"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameGroup(IntPtr builder, bool isIgnorePairsWithinSameGroup);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSamePart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSamePart(IntPtr builder, bool isIgnorePairsWithinSamePart);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameSubassembly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameSubassembly(IntPtr builder, bool isIgnorePairsWithinSameSubassembly);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSelectedSubassemblies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSelectedSubassemblies(IntPtr builder, bool isIgnorePairsWithinSelectedSubassemblies);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_Layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_Layer(IntPtr builder, int layer);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_SaveInterferenceGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_SaveInterferenceGeometry(IntPtr builder, bool saveInterferenceGeometry);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_TotalCollectionCount"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_ANALYSIS_BUILDER_set_TotalCollectionCount(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.NumberOfCollections totalCollectionCount);

        /// <summary>
        /// Outside code cannot call new on this class unless it derives from it. Instances are
        /// produced elsewhere and tied to a native object through base.Tag.
        /// </summary>
        protected internal ClearanceAnalysisBuilder()
        {
        }

        /// <summary>
        /// Records an exception entry for the pair comp1 and comp2, with isExclude choosing the
        /// direction. The entry carries free text, which the library can later report through
        /// GetIsPairIncluded. A null component is sent as Tag.Null, and any handling of that case
        /// is left to the library. Remove an entry again with DeleteException, using the same two
        /// components.
        /// </summary>
        public void AddException(bool isExclude, DisplayableObject comp1, DisplayableObject comp2, string text)
        {
            // Mutating calls pass "assemblies" to StartCall, while most getters call StartCall
            // with no argument. Keep that pattern when adding members.
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // Converts the managed string to a native buffer. The buffer must stay allocated until
            // the native call returns, and then it has to be freed exactly once.
            IntPtr text2 = JAM.ToLocaleString(text);
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_AddException(JAM.Lookup(base.Tag), isExclude, (comp1 == null) ? Tag.Null : comp1.Tag, (comp2 == null) ? Tag.Null : comp2.Tag, text2);
            // The buffer is freed before the status is checked, so a failing call still releases
            // it before the exception is thrown.
            JAM.FreeLocaleString(text2);
            // Example: a return of 0 falls through and the method returns normally. Any other
            // value, positive or negative, becomes the code of the thrown NXException.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Assigns an expression as the clearance zone of a single object. The expression is
        /// usually one returned by CreateClearanceZoneExpression. GetObjectClearanceZone reads the
        /// result back together with its ClearanceZoneSource.
        /// </summary>
        public void AddObjectClearanceZone(DisplayableObject @object, Expression expression)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // Both arguments collapse to Tag.Null when null. Passing null therefore reaches the
            // library rather than raising ArgumentNullException here.
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_AddObjectClearanceZone(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag, (expression == null) ? Tag.Null : expression.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Assigns an expression as the clearance zone for the specific pair object1 and object2.
        /// GetPairClearanceZone reports which source wins for that pair, and
        /// DeletePairClearanceZone removes the entry.
        /// </summary>
        public void AddPairClearanceZone(DisplayableObject object1, DisplayableObject object2, Expression expression)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // Argument order follows the managed signature: builder, first object, second object,
            // expression. Swapping object1 and object2 here changes what the native side receives.
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_AddPairClearanceZone(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag, (expression == null) ? Tag.Null : expression.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds a new Expression from its right-hand side text, for example "5", through the
        /// builder. The result is meant to be handed to AddObjectClearanceZone,
        /// AddPairClearanceZone or SetDefaultClearanceZone.
        /// </summary>
        public Expression CreateClearanceZoneExpression(string rhsExpression)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // The native buffer holding rhsExpression is released just after the call, and that
            // happens whether the call succeeds or fails.
            IntPtr rhsExpression2 = JAM.ToLocaleString(rhsExpression);
            Tag tag;
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_CreateClearanceZoneExpression(JAM.Lookup(base.Tag), rhsExpression2, out tag);
            // The tag output is only meaningful when the status is zero, so it is resolved after
            // the check below.
            JAM.FreeLocaleString(rhsExpression2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The cast to Expression
            // throws InvalidCastException if the object behind the tag is of another type.
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Removes the exception entry that AddException made for comp1 and comp2. Nulls are sent
        /// as Tag.Null.
        /// </summary>
        public void DeleteException(DisplayableObject comp1, DisplayableObject comp2)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_DeleteException(JAM.Lookup(base.Tag), (comp1 == null) ? Tag.Null : comp1.Tag, (comp2 == null) ? Tag.Null : comp2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the per-object zone set by AddObjectClearanceZone for this object. A null object
        /// is sent as Tag.Null, and any error comes back as NXException.
        /// </summary>
        public void DeleteObjectClearanceZone(DisplayableObject @object)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_DeleteObjectClearanceZone(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the pair zone set by AddPairClearanceZone. The two objects are passed in the
        /// given order.
        /// </summary>
        public void DeletePairClearanceZone(DisplayableObject object1, DisplayableObject object2)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_DeletePairClearanceZone(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the library whether a pair takes part in the analysis. The result is the include
        /// flag, and reason and text explain the decision. PairExcludedReason values such as
        /// UserDefined or SamePartRule tie this answer to AddException and to the
        /// IsIgnorePairsWithin flags.
        /// </summary>
        public bool GetIsPairIncluded(DisplayableObject object1, DisplayableObject object2, out PairExcludedReason reason, out string text)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool includeIt;
            IntPtr ptr;
            // The native call writes reason directly through the out parameter. includeIt and the
            // text pointer are local and are copied out only after success.
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_GetIsPairIncluded(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag, out reason, out ptr, out includeIt);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Text is converted with ToStringFromText, a different helper from the
            // ToStringFromLocale used by ClearanceSetName. Keep each helper matched to its entry
            // point.
            text = JAM.ToStringFromText(ptr);
            return includeIt;
        }

        /// <summary>
        /// Runs only the base class initialization; this class adds no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns where the object's effective zone comes from, as a ClearanceZoneSource, and
        /// passes the zone itself out as an Expression. The expression tag is resolved only after a
        /// zero status, so a failing call throws before expression is assigned.
        /// </summary>
        public ClearanceZoneSource GetObjectClearanceZone(DisplayableObject @object, out Expression expression)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            ClearanceZoneSource source;
            Tag tag;
            // The source enum is written straight by the native side. Its int value maps to
            // ClearanceZoneSource by member order, so 0 means Pair and 3 means Default.
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_GetObjectClearanceZone(JAM.Lookup(base.Tag), (@object == null) ? Tag.Null : @object.Tag, out tag, out source);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is resolved through NXObjectManager and cast to Expression, so a
            // tag for any other kind of object causes InvalidCastException.
            expression = (Expression) NXObjectManager.Get(tag);
            return source;
        }

        /// <summary>
        /// Pair counterpart of GetObjectClearanceZone. The source can name the pair itself, either
        /// single object, the default or a defined value.
        /// </summary>
        public ClearanceZoneSource GetPairClearanceZone(DisplayableObject object1, DisplayableObject object2, out Expression expression)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            ClearanceZoneSource source;
            Tag tag;
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_GetPairClearanceZone(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag, out tag, out source);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            expression = (Expression) NXObjectManager.Get(tag);
            return source;
        }

        /// <summary>
        /// Sets the zone expression used as the default, the value that ClearanceZoneSource.Default
        /// refers to. GetDefaultClearanceZone reads it back. A null expression is sent as Tag.Null.
        /// </summary>
        public void SetDefaultClearanceZone(Expression expression)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_SetDefaultClearanceZone(JAM.Lookup(base.Tag), (expression == null) ? Tag.Null : expression.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the default zone tag and resolves it to an Expression. This is the getter partner
        /// of SetDefaultClearanceZone.
        /// </summary>
        public Expression GetDefaultClearanceZone()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_CLEARANCE_ANALYSIS_BUILDER_GetDefaultClearanceZone(JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Chooses how clearances are computed. The value crosses to native code as an int:
        /// Lightweight is 0, ExactifLoaded is 1 and Exact is 2.
        /// </summary>
        public CalculationMethodType CalculationMethod
        {
            get
            {
                // Reads go through StartCall without a module argument. Writes use the
                // "assemblies" form.
                JAM.StartCall();
                JAM.SetLicenseContext();
                CalculationMethodType type;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_CalculationMethod(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            // An enum value outside the declared members is still passed through as its int. Only
            // the library can reject it, and it does so through the status code.
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_CalculationMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects whether clearance is measured between Components (0) or Bodies (1). It is read
        /// and written on the native builder each time.
        /// </summary>
        public NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceBetweenEntity ClearanceBetween
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceBetweenEntity entity;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceBetween(JAM.Lookup(base.Tag), out entity);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return entity;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceBetween(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Name of the clearance set, held natively. Every get converts a new string, and every set
        /// copies the text into a temporary native buffer.
        /// </summary>
        public string ClearanceSetName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceSetName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after a zero status, so a failed read never touches the
                // returned pointer.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                // The value is converted to a locale-encoded native buffer for the call.
                IntPtr clearanceSetName = JAM.ToLocaleString(value);
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceSetName(JAM.Lookup(base.Tag), clearanceSetName);
                // The buffer is freed before the status is checked, so an exception after a failed
                // set leaves no allocation behind.
                JAM.FreeLocaleString(clearanceSetName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only: the first selection list is obtained from the builder rather than assigned.
        /// The native call returns a pointer that JAM.Lookup maps to a tag.
        /// </summary>
        public SelectDisplayableObjectList CollectionOneObjects
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneObjects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name string tells NXObjectManager which managed wrapper type to use for
                // the tag. The result is then cast to SelectDisplayableObjectList.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Scope of the first collection, as a CollectionRange. The ints are 0 for AllObjects, 1
        /// for AllVisibleObjects, 2 for SelectedObjects and 3 for AllButSelectedObjects.
        /// </summary>
        public NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange CollectionOneRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange range;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneRange(JAM.Lookup(base.Tag), out range);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return range;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionOneRange(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second selection list, retrieved the same way as CollectionOneObjects. It is get-only as
        /// well.
        /// </summary>
        public SelectDisplayableObjectList CollectionTwoObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoObjects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Scope of the second collection, using the same CollectionRange ints as
        /// CollectionOneRange.
        /// </summary>
        public NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange CollectionTwoRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange range;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoRange(JAM.Lookup(base.Tag), out range);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return range;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionTwoRange(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Color used for interference display. On the native side it is an int; this property
        /// wraps it as an NXColor.
        /// </summary>
        public NXColor InterferenceColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_InterferenceColor(JAM.Lookup(base.Tag), out color);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The int read from native is turned into an NXColor through NXColor.Factory._Get.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                // A null color is sent as 0. Any other color is sent by its Handle, so the int
                // from the getter and the Handle on the setter must describe the same thing.
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_InterferenceColor(JAM.Lookup(base.Tag), (value == null) ? 0 : value.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for computing penetration depth. The getter reads it as a one-byte bool, and the
        /// setter sends the default bool form.
        /// </summary>
        public bool IsCalculatePenetrationDepth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isCalculatePenetrationDepth;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsCalculatePenetrationDepth(JAM.Lookup(base.Tag), out isCalculatePenetrationDepth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isCalculatePenetrationDepth;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsCalculatePenetrationDepth(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for ignoring pairs within the same group. It corresponds to the SameGroupRule
        /// reason that GetIsPairIncluded can report.
        /// </summary>
        public bool IsIgnorePairsWithinSameGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isIgnorePairsWithinSameGroup;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameGroup(JAM.Lookup(base.Tag), out isIgnorePairsWithinSameGroup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isIgnorePairsWithinSameGroup;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameGroup(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for ignoring pairs within the same part. It corresponds to the SamePartRule
        /// exclusion reason.
        /// </summary>
        public bool IsIgnorePairsWithinSamePart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isIgnorePairsWithinSamePart;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSamePart(JAM.Lookup(base.Tag), out isIgnorePairsWithinSamePart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isIgnorePairsWithinSamePart;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSamePart(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for ignoring pairs within the same subassembly. It is stored only on the native
        /// builder.
        /// </summary>
        public bool IsIgnorePairsWithinSameSubassembly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isIgnorePairsWithinSameSubassembly;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameSubassembly(JAM.Lookup(base.Tag), out isIgnorePairsWithinSameSubassembly);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isIgnorePairsWithinSameSubassembly;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameSubassembly(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for ignoring pairs inside the subassemblies chosen in UnitSubassemblies. It relates
        /// to the UnitSubassy exclusion reason.
        /// </summary>
        public bool IsIgnorePairsWithinSelectedSubassemblies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isIgnorePairsWithinSelectedSubassemblies;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSelectedSubassemblies(JAM.Lookup(base.Tag), out isIgnorePairsWithinSelectedSubassemblies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isIgnorePairsWithinSelectedSubassemblies;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSelectedSubassemblies(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer number, passed both ways as a plain int with no range check here. Any limit is
        /// enforced by the library and reported as NXException.
        /// </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_Layer(JAM.Lookup(base.Tag), out layer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return layer;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_Layer(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for saving interference geometry. Reads and writes go straight to the native
        /// builder.
        /// </summary>
        public bool SaveInterferenceGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool saveInterferenceGeometry;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_SaveInterferenceGeometry(JAM.Lookup(base.Tag), out saveInterferenceGeometry);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return saveInterferenceGeometry;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_SaveInterferenceGeometry(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses one or two collections: One is 0 and Two is 1. With One, only the first
        /// collection's range and objects are relevant by name, but nothing here blocks access to
        /// the second.
        /// </summary>
        public NXOpen.Assemblies.ClearanceAnalysisBuilder.NumberOfCollections TotalCollectionCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.ClearanceAnalysisBuilder.NumberOfCollections collections;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_TotalCollectionCount(JAM.Lookup(base.Tag), out collections);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return collections;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_set_TotalCollectionCount(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only selection list of subassemblies, resolved from a native pointer like the
        /// collection lists. IsIgnorePairsWithinSelectedSubassemblies works with this list.
        /// </summary>
        public SelectDisplayableObjectList UnitSubassemblies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CLEARANCE_ANALYSIS_BUILDER_get_UnitSubassemblies(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Crosses the native boundary as its implicit int, starting at 0 in declaration order.
        /// Inserting or reordering members shifts every later value the library receives.
        /// </summary>
        public enum CalculationMethodType
        {
            Lightweight,
            ExactifLoaded,
            Exact
        }

        /// <summary>
        /// Components is 0 and Bodies is 1, as passed through ClearanceBetween.
        /// </summary>
        public enum ClearanceBetweenEntity
        {
            Components,
            Bodies
        }

        /// <summary>
        /// Output of the zone getters. The values are Pair 0, Object1 1, Object2 2, Default 3 and
        /// Defined 4, all filled in by native code.
        /// </summary>
        public enum ClearanceZoneSource
        {
            Pair,
            Object1,
            Object2,
            Default,
            Defined
        }

        /// <summary>
        /// Used by both collection range properties. Reordering the members changes the ints that
        /// are sent and read.
        /// </summary>
        public enum CollectionRange
        {
            AllObjects,
            AllVisibleObjects,
            SelectedObjects,
            AllButSelectedObjects
        }

        /// <summary>
        /// Values of TotalCollectionCount: One is 0 and Two is 1.
        /// </summary>
        public enum NumberOfCollections
        {
            One,
            Two
        }

        /// <summary>
        /// Reason returned by GetIsPairIncluded. NoReason is 0 and UnitSubassy is 8, following
        /// declaration order.
        /// </summary>
        public enum PairExcludedReason
        {
            NoReason,
            UserDefined,
            SameCompRule,
            SameGroupRule,
            MatedCompRule,
            SamePartRule,
            CompSuppressed,
            NonGeom,
            UnitSubassy
        }

        /// <summary>
        /// Object is 0 and Pair is 1.
        /// </summary>
        public enum ZoneType
        {
            Object,
            Pair
        }
    }
}
