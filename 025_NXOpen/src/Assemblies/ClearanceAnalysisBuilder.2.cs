/*
 * Wraps a clearance analysis builder whose settings live on the native side, in the libassy
 * library. Each forwarding member opens with JAM.StartCall and looks up the builder's inherited
 * Tag as a native handle. It then calls one extern entry point and throws NXException.Create for
 * any nonzero status code. Object arguments cross as tags, with null sent as tag 0. Strings go out
 * as locale buffers that are freed after the call, and returned tags are resolved back to managed
 * objects through NXObjectManager. The class keeps no fields, so every property read reflects the
 * native builder at that moment and every write takes effect at once.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> Represents the <see cref="T:NXOpen.Assemblies.ClearanceAnalysisBuilder" /> </summary>
    public class ClearanceAnalysisBuilder : Builder
    {
        // ReSharper disable CheckNamespace
        /// <summary>Represents <see cref="T:NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceBetweenEntity" />.<para>  </para></summary>
        public enum ClearanceBetweenEntity
        {
            /// <summary>
            /// Passed by value to set_ClearanceBetween and read back from get_ClearanceBetween. No
            /// explicit values are given, so declaration order fixes the integers: Components is 0
            /// and Bodies is 1. Reordering would change what the native side receives.
            /// </summary>
            Components,

            Bodies,
        }

        /// <summary>Represents <see cref="T:NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceZoneSource" />.<para>  </para></summary>
        public enum ClearanceZoneSource
        {
            /// <summary>
            /// Written by the native side into the source out parameter of GetPairClearanceZone and
            /// GetObjectClearanceZone. The implicit values run from Pair = 0 to Defined = 4.
            /// </summary>
            Pair,

            Object1,

            Object2,

            Default,

            Defined,
        }

        /// <summary>Represents <see cref="T:NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange" />.<para>  </para></summary>
        public enum CollectionRange
        {
            /// <summary>
            /// Used by both CollectionOneRange and CollectionTwoRange. The implicit values run from
            /// AllObjects = 0 to AllButSelectedObjects = 3, and they must stay in this order to
            /// keep their integers.
            /// </summary>
            AllObjects,

            AllVisibleObjects,

            SelectedObjects,

            AllButSelectedObjects,
        }

        /// <summary>Represents <see cref="T:NXOpen.Assemblies.ClearanceAnalysisBuilder.NumberOfCollections" />.<para>  </para></summary>
        public enum NumberOfCollections
        {
            /// <summary>
            /// The integer is one less than the count it names: One is 0 and Two is 1. So a native
            /// value of 1 read by TotalCollectionCount becomes Two.
            /// </summary>
            One,

            Two,
        }

        /// <summary>Represents <see cref="T:NXOpen.Assemblies.ClearanceAnalysisBuilder.PairExcludedReason" />.<para>  </para></summary>
        public enum PairExcludedReason
        {
            /// <summary>
            /// Filled in by GetIsPairIncluded through its reason out parameter. NoReason is 0 and
            /// UnitSubassy is 8, counting in declaration order.
            /// </summary>
            NoReason,

            UserDefined,

            SameCompRule,

            SameGroupRule,

            MatedCompRule,

            SamePartRule,

            CompSuppressed,

            NonGeom,

            UnitSubassy,
        }

        /// <summary>Represents <see cref="T:NXOpen.Assemblies.ClearanceAnalysisBuilder.ZoneType" />.<para>  </para></summary>
        public enum ZoneType
        {
            /// <summary>
            /// Object is 0 and Pair is 1 by declaration order.
            /// </summary>
            Object,

            Pair,
        }

        /// <summary>Represents <see cref="T:NXOpen.Assemblies.ClearanceAnalysisBuilder.CalculationMethodType" />.<para>  </para></summary>
        public enum CalculationMethodType
        {
            /// <summary>
            /// Unlike the other enums here, the values are pinned explicitly to 0, 1 and 2.
            /// Reordering the members therefore does not change the integers exchanged through
            /// get_CalculationMethod and set_CalculationMethod.
            /// </summary>
            Lightweight = 0,
            
            ExactifLoaded = 1,
            
            Exact = 2,
        }


        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct one. It sets
        /// nothing itself; the native builder is reached only through the Tag inherited from
        /// Builder.
        /// </summary>
        protected internal ClearanceAnalysisBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base member of the same name rather than overriding it. The
        /// body only forwards to base.initialize and adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            
            // ReSharper restore CheckNamespace
            base.initialize();
        }
// ReSharper disable MemberCanBeMadeStatic.Global
        public void  AddException(bool isExclude, DisplayableObject comp1, DisplayableObject comp2, string text)
        {
            // Records a pair of objects plus a note for the native builder, with isExclude passed
            // through unchanged. The argument is "assemblies", as for every method and setter in
            // this class; most getters call StartCall with no argument.
            JAM.StartCall("assemblies");
            // The text becomes a native locale buffer that this method owns. The finally block
            // below releases it, so the buffer must not be reused after the call.
            IntPtr text_intPtr = JAM.ToLocaleString(text);
            // Declared before the try so the status is still in scope after the finally block has
            // freed the buffer.
            int error_code;
            try
            {
                // Null comp1 or comp2 is sent as tag 0 rather than throwing here. Whether a zero
                // tag is accepted is decided by the native call, through its status code.
                error_code = JA_CLEARANCE_ANALYSIS_BUILDER_AddException(JAM.Lookup(Tag), isExclude, comp1 == null ? (Tag)0 : comp1.Tag, comp2 == null ? (Tag)0 : comp2.Tag, text_intPtr);
            }
            finally
            {
                // Runs whether the native call returns or throws. It also runs before the error
                // check below, so a failing status never leaves the text buffer allocated.
                JAM.FreeLocaleString(text_intPtr);
            }
            // Zero means success; any other code is turned into an exception, and nothing is
            // returned.
            if (error_code != 0)
                throw NXException.Create(error_code);
            

        }

        /// <summary>
        /// Removes the exception keyed by the pair comp1, comp2, in the same argument order
        /// AddException uses. No string is passed, so no buffer or try/finally is needed.
        /// </summary>
        public void  DeleteException(DisplayableObject comp1, DisplayableObject comp2)
        {
            JAM.StartCall("assemblies");
            
            // Nulls become tag 0, exactly as in AddException, so a pair added with a null side can
            // be addressed the same way here.
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_DeleteException(JAM.Lookup(Tag), comp1 == null ? (Tag)0 : comp1.Tag, comp2 == null ? (Tag)0 : comp2.Tag);
            if (error_code != 0)
                throw NXException.Create(error_code);
            

        }

        /// <summary>
        /// The native side builds an Expression from the right-hand-side text and hands back its
        /// tag. The tag is resolved to the managed object only after the status check.
        /// </summary>
        public Expression CreateClearanceZoneExpression(string rhsExpression)
        {
            JAM.StartCall("assemblies");
            // Freed in the finally below; if conversion or the native call fails, the buffer is
            // still released before any exception leaves.
            IntPtr rhsExpression_intPtr = JAM.ToLocaleString(rhsExpression);
            int error_code;
            // Left unassigned by the managed code; the out parameter of the native call fills it.
            NXOpen.Tag expression_of_out;
            try
            {
                // The tag comes back through the out parameter, while the return value carries
                // only the status code.
                error_code = JA_CLEARANCE_ANALYSIS_BUILDER_CreateClearanceZoneExpression(JAM.Lookup(Tag), rhsExpression_intPtr, out expression_of_out);
            }
            finally
            {
                JAM.FreeLocaleString(rhsExpression_intPtr);
            }
            // Checked before resolution, so a failed call never passes an unset tag to
            // NXObjectManager.
            if (error_code != 0)
                throw NXException.Create(error_code);
            // The direct cast throws InvalidCastException if the resolved object is not an
            // Expression, and it passes a null result through as null.
            return (Expression)NXObjectManager.Get(expression_of_out);
            

        }

        /// <summary>
        /// Passes only the expression's tag, so the Expression object must already exist, for
        /// example from CreateClearanceZoneExpression. Null is sent as tag 0.
        /// </summary>
        public void  SetDefaultClearanceZone(Expression expression)
        {
            JAM.StartCall("assemblies");
            
            // The status from the native call is the only outcome; nothing is cached locally for
            // GetDefaultClearanceZone to read.
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_SetDefaultClearanceZone(JAM.Lookup(Tag), expression == null ? (Tag)0 : expression.Tag);
            if (error_code != 0)
                throw NXException.Create(error_code);
            

        }

        /// <summary>
        /// Reads the default zone back from the native builder on every call, rather than from
        /// anything stored on this object.
        /// </summary>
        public Expression GetDefaultClearanceZone()
        {
            JAM.StartCall("assemblies");
            
            NXOpen.Tag expression_out;
            // The tag arrives through the out parameter, and the status code decides whether it is
            // used.
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_GetDefaultClearanceZone(JAM.Lookup(Tag), out expression_out);
            if (error_code != 0)
                throw NXException.Create(error_code);
            // Resolved through NXObjectManager and cast to Expression; a non-Expression object
            // makes the cast throw.
            return (Expression) NXObjectManager.Get(expression_out);
            

        }

        /// <summary>
        /// Attaches an expression to the pair object1, object2. Each of the three arguments is sent
        /// as its tag, with null sent as 0.
        /// </summary>
        public void  AddPairClearanceZone(DisplayableObject object1, DisplayableObject object2, Expression expression)
        {
            JAM.StartCall("assemblies");
            
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_AddPairClearanceZone(JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, expression == null ? (Tag)0 : expression.Tag);
            if (error_code != 0)
                throw NXException.Create(error_code);
            

        }

        /// <summary>
        /// Returns where the pair's zone value came from and hands the expression back through the
        /// out parameter. The C# signature returns the source, but the native call writes it as its
        /// last out parameter.
        /// </summary>
        public ClearanceAnalysisBuilder.ClearanceZoneSource GetPairClearanceZone(DisplayableObject object1, DisplayableObject object2, out Expression expression)
        {
            JAM.StartCall("assemblies");
            
            // Receives the enum directly from the native out parameter, so its integer must match
            // the ClearanceZoneSource declaration.
            NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceZoneSource source_out;
            NXOpen.Tag expression_of_out1;
            // Native parameter order is object1, object2, expression, then source. This differs
            // from the managed signature, where expression is an out parameter and source is the
            // return value.
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_GetPairClearanceZone(JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, out expression_of_out1, out source_out);
            if (error_code != 0)
                throw NXException.Create(error_code);
            // Assigned only after a zero status; on error the exception leaves before the caller's
            // out variable is set.
            expression = (Expression) NXObjectManager.Get(expression_of_out1);
            return source_out;
            

        }

        /// <summary>
        /// Removes the pair's zone entry. The objects are matched by tag in the order given.
        /// </summary>
        public void  DeletePairClearanceZone(DisplayableObject object1, DisplayableObject object2)
        {
            JAM.StartCall("assemblies");
            
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_DeletePairClearanceZone(JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            // A nonzero status, for instance one the native side returns for a pair it does not
            // hold, surfaces as NXException.
            if (error_code != 0)
                throw NXException.Create(error_code);
            

        }

        /// <summary>
        /// Returns whether the pair takes part in the analysis, with the reason and a text written
        /// to the out parameters. The reason goes straight into the caller's variable through the
        /// native out parameter, while text and the include flag pass through locals first.
        /// </summary>
        public bool GetIsPairIncluded(DisplayableObject object1, DisplayableObject object2, out ClearanceAnalysisBuilder.PairExcludedReason reason, out string text)
        {
            JAM.StartCall("assemblies");
            
            bool includeIt_out;
            IntPtr text_out;
            // The native order is reason, text, then includeIt. The flag is marshalled as a single
            // byte because of the U1 attribute on the extern declaration.
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_GetIsPairIncluded(JAM.Lookup(Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, out reason, out text_out, out includeIt_out);
            if (error_code != 0)
                throw NXException.Create(error_code);
            // Converts the native text pointer only after the status check, so a failed call never
            // dereferences an unset pointer.
            text = JAM.ToStringFromText(text_out);
            return includeIt_out;
            

        }

        /// <summary>
        /// The @ prefix lets the C# keyword object serve as a parameter name. Null object or
        /// expression becomes tag 0.
        /// </summary>
        public void  AddObjectClearanceZone(DisplayableObject @object, Expression expression)
        {
            JAM.StartCall("assemblies");
            
            // Sets a zone on a single object, separate from the pair zones set by
            // AddPairClearanceZone.
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_AddObjectClearanceZone(JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, expression == null ? (Tag)0 : expression.Tag);
            if (error_code != 0)
                throw NXException.Create(error_code);
            

        }

        /// <summary>
        /// Mirrors GetPairClearanceZone for one object: the source is returned and the expression
        /// is assigned through the out parameter.
        /// </summary>
        public ClearanceAnalysisBuilder.ClearanceZoneSource GetObjectClearanceZone(DisplayableObject @object, out Expression expression)
        {
            JAM.StartCall("assemblies");
            
            NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceZoneSource source_out;
            NXOpen.Tag expression_of_out1;
            // The native order is object, expression, source; the managed method returns source
            // instead.
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_GetObjectClearanceZone(JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag, out expression_of_out1, out source_out);
            if (error_code != 0)
                throw NXException.Create(error_code);
            // Resolution and the cast to Expression happen only when the status is zero.
            expression = (Expression) NXObjectManager.Get(expression_of_out1);
            return source_out;
            

        }

        /// <summary>
        /// Deletes the single-object zone for the given tag; null is sent as 0.
        /// </summary>
        public void  DeleteObjectClearanceZone(DisplayableObject @object)
        {
            JAM.StartCall("assemblies");
            
            int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_DeleteObjectClearanceZone(JAM.Lookup(Tag), @object == null ? (Tag)0 : @object.Tag);
            if (error_code != 0)
                throw NXException.Create(error_code);
            

        }

        /// <summary>
        /// Exchanges CalculationMethodType with the native builder. Because the values are pinned
        /// at 0 to 2, the integers stay the same even if the enum is reordered.
        /// </summary>
        public ClearanceAnalysisBuilder.CalculationMethodType CalculationMethod
        {
            get
            {
                // Calls StartCall with no argument, unlike the setter, which passes "assemblies".
                JAM.StartCall();
                ClearanceAnalysisBuilder.CalculationMethodType returnCode_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_CalculationMethod(JAM.Lookup(Tag), out returnCode_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return returnCode_out;
            }
            // Passes the enum by value. Any value the enum type can hold is forwarded without a
            // range check here, and only a nonzero native status stops it.
            set
            {
                JAM.StartCall("assemblies");
                ClearanceAnalysisBuilder.CalculationMethodType calculateMethod_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_CalculationMethod(JAM.Lookup(Tag), calculateMethod_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                
            }
        }

        /// <summary>
        /// Holds whether clearance is measured between Components or Bodies, entirely on the native
        /// side.
        /// </summary>
        public ClearanceAnalysisBuilder.ClearanceBetweenEntity ClearanceBetween
        {
            get
            {
                JAM.StartCall();
                ClearanceAnalysisBuilder.ClearanceBetweenEntity clearanceBetweenEntity_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceBetween(JAM.Lookup(Tag), out clearanceBetweenEntity_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return clearanceBetweenEntity_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                ClearanceAnalysisBuilder.ClearanceBetweenEntity clearanceBetweenEntity_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceBetween(JAM.Lookup(Tag), clearanceBetweenEntity_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                // This explicit return has no effect; control would leave the setter here anyway.
                return ;
            }
        }

        /// <summary>
        /// Getter and setter use matching locale conversions: ToStringFromLocale when reading and
        /// ToLocaleString when writing.
        /// </summary>
        public string ClearanceSetName
        {
            get
            {
                JAM.StartCall();
                IntPtr clearanceSetName_intPtr;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceSetName(JAM.Lookup(Tag), out clearanceSetName_intPtr);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                // Runs only after the status check, so the pointer is converted only on success.
                return JAM.ToStringFromLocale(clearanceSetName_intPtr);

            }
            // Follows the same allocate, call, free-in-finally, then check sequence as
            // AddException.
            set
            {
                JAM.StartCall("assemblies");
                IntPtr csName_intPtr = JAM.ToLocaleString(value);
                int error_code;
                try
                {
                    error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceSetName(JAM.Lookup(Tag), csName_intPtr);                    
                }
                finally
                {
                     // Frees the name buffer before the status is examined, so an error still
                     // leaves no buffer behind.
                     JAM.FreeLocaleString(csName_intPtr);
                }
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Read-only property: the native side returns a pointer that is looked up and resolved as
        /// "NXOpen.SelectDisplayableObjectList". Callers change the selection by working on the
        /// returned list, not by assigning this property.
        /// </summary>
        public SelectDisplayableObjectList CollectionOneObjects
        {
            get
            {
                // Unlike the other getters, this one passes "assemblies" to StartCall.
                JAM.StartCall("assemblies");
                IntPtr collectionOneObjects_nxtag;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneObjects(JAM.Lookup(Tag), out collectionOneObjects_nxtag);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                // The resolved object is looked up by the given type name and then cast. A result
                // of another type makes the cast throw.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(collectionOneObjects_nxtag), "NXOpen.SelectDisplayableObjectList");

            }
        }

        /// <summary>
        /// Chooses which objects make up collection one, as a CollectionRange passed by value.
        /// </summary>
        public ClearanceAnalysisBuilder.CollectionRange CollectionOneRange
        {
            get
            {
                JAM.StartCall();
                ClearanceAnalysisBuilder.CollectionRange collectionRange_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneRange(JAM.Lookup(Tag), out collectionRange_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return collectionRange_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                ClearanceAnalysisBuilder.CollectionRange collectionRange_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionOneRange(JAM.Lookup(Tag), collectionRange_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Read-only counterpart of CollectionOneObjects for the second collection, using the same
        /// resolution by type name.
        /// </summary>
        public SelectDisplayableObjectList CollectionTwoObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr collectionTwoObjects_nxtag;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoObjects(JAM.Lookup(Tag), out collectionTwoObjects_nxtag);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                // Resolves the native pointer through JAM.Lookup before NXObjectManager.Get,
                // exactly as for collection one.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(collectionTwoObjects_nxtag), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Range setting for collection two, kept separately from CollectionOneRange on the native
        /// builder.
        /// </summary>
        public ClearanceAnalysisBuilder.CollectionRange CollectionTwoRange
        {
            get
            {
                JAM.StartCall();
                ClearanceAnalysisBuilder.CollectionRange collectionRange_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoRange(JAM.Lookup(Tag), out collectionRange_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return collectionRange_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                ClearanceAnalysisBuilder.CollectionRange collectionRange_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionTwoRange(JAM.Lookup(Tag), collectionRange_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// The native side stores the colour as an int. The getter wraps that int through
        /// NXColor.Factory._Get, and the setter sends the colour's Handle.
        /// </summary>
        public NXColor InterferenceColor
        {
            get
            {
                JAM.StartCall();
                int color_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_InterferenceColor(JAM.Lookup(Tag), out color_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                // A new or cached NXColor is obtained from the integer on each read; nothing is
                // held on this builder.
                return NXColor.Factory._Get(color_out);
            }
            set
            {
                JAM.StartCall("assemblies");
                NXOpen.NXColor color_in = value;
                // A null colour is sent as 0 instead of throwing, and the native status decides
                // whether that is accepted.
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_InterferenceColor(JAM.Lookup(Tag), color_in == null ? 0 : color_in.Handle);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Boolean flag kept on the native builder. Reads go through a one-byte U1 out parameter.
        /// </summary>
        public bool IsCalculatePenetrationDepth
        {
            get
            {
                JAM.StartCall();
                bool isCalculatePenetrationDepth_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsCalculatePenetrationDepth(JAM.Lookup(Tag), out isCalculatePenetrationDepth_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return isCalculatePenetrationDepth_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool isCalculatePenetrationDepth_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsCalculatePenetrationDepth(JAM.Lookup(Tag), isCalculatePenetrationDepth_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Flag read and written on the native builder only. It shares its name stem with the
        /// SameGroupRule value of PairExcludedReason.
        /// </summary>
        public bool IsIgnorePairsWithinSameGroup
        {
            get
            {
                JAM.StartCall();
                bool isIgnorePairsWithinSameGroup_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameGroup(JAM.Lookup(Tag), out isIgnorePairsWithinSameGroup_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return isIgnorePairsWithinSameGroup_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool isIgnorePairsWithinSameGroup_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameGroup(JAM.Lookup(Tag), isIgnorePairsWithinSameGroup_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Native-side flag; its name stem matches the SamePartRule exclusion reason.
        /// </summary>
        public bool IsIgnorePairsWithinSamePart
        {
            get
            {
                JAM.StartCall();
                bool isIgnorePairsWithinSamePart_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSamePart(JAM.Lookup(Tag), out isIgnorePairsWithinSamePart_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return isIgnorePairsWithinSamePart_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool isIgnorePairsWithinSamePart_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSamePart(JAM.Lookup(Tag), isIgnorePairsWithinSamePart_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Native-side flag, separate from IsIgnorePairsWithinSelectedSubassemblies.
        /// </summary>
        public bool IsIgnorePairsWithinSameSubassembly
        {
            get
            {
                JAM.StartCall();
                bool isIgnorePairsWithinSameSubassembly_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameSubassembly(JAM.Lookup(Tag), out isIgnorePairsWithinSameSubassembly_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return isIgnorePairsWithinSameSubassembly_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool isIgnorePairsWithinSameSubassembly_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameSubassembly(JAM.Lookup(Tag), isIgnorePairsWithinSameSubassembly_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Native-side flag. The UnitSubassemblies list is read through its own property and is not
        /// set here.
        /// </summary>
        public bool IsIgnorePairsWithinSelectedSubassemblies
        {
            get
            {
                JAM.StartCall();
                bool isIgnorePairsWithinSelectedSubassemblies_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSelectedSubassemblies(JAM.Lookup(Tag), out isIgnorePairsWithinSelectedSubassemblies_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return isIgnorePairsWithinSelectedSubassemblies_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool isIgnorePairsWithinSelectedSubassemblies_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSelectedSubassemblies(JAM.Lookup(Tag), isIgnorePairsWithinSelectedSubassemblies_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// The layer number is passed through unchanged. No range check is made here, so an invalid
        /// layer is rejected only if the native call returns a nonzero status.
        /// </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall();
                int layer_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_Layer(JAM.Lookup(Tag), out layer_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return layer_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                int layer_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_Layer(JAM.Lookup(Tag), layer_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Native-side boolean, read back as a single byte through the U1 out parameter.
        /// </summary>
        public bool SaveInterferenceGeometry
        {
            get
            {
                JAM.StartCall();
                bool saveInterferenceGeometry_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_SaveInterferenceGeometry(JAM.Lookup(Tag), out saveInterferenceGeometry_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return saveInterferenceGeometry_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool saveInterferenceGeometry_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_SaveInterferenceGeometry(JAM.Lookup(Tag), saveInterferenceGeometry_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// The enum's integer is one less than the count: setting Two sends 1 to
        /// set_TotalCollectionCount.
        /// </summary>
        public ClearanceAnalysisBuilder.NumberOfCollections TotalCollectionCount
        {
            get
            {
                JAM.StartCall();
                ClearanceAnalysisBuilder.NumberOfCollections numberOfCollections_out;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_TotalCollectionCount(JAM.Lookup(Tag), out numberOfCollections_out);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return numberOfCollections_out;
            }
            set
            {
                JAM.StartCall("assemblies");
                ClearanceAnalysisBuilder.NumberOfCollections numberOfCollections_in = value;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_set_TotalCollectionCount(JAM.Lookup(Tag), numberOfCollections_in);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return ;
            }
        }

        /// <summary>
        /// Read-only list resolved by the type name "NXOpen.SelectDisplayableObjectList", as the
        /// two collection lists are.
        /// </summary>
        public SelectDisplayableObjectList UnitSubassemblies
        {
            get
            {
                JAM.StartCall();
                IntPtr unitSubassemblies_nxtag;
                int error_code = JA_CLEARANCE_ANALYSIS_BUILDER_get_UnitSubassemblies(JAM.Lookup(Tag), out unitSubassemblies_nxtag);
                if (error_code != 0)
                    throw NXException.Create(error_code);
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(unitSubassemblies_nxtag), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Every extern below binds to libassy with the Cdecl convention. Each one's entry point is
        /// its C# name prefixed with X and returns an int status that the wrappers check.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission check for
        /// unmanaged code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_AddException")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_AddException(IntPtr builder, bool isExclude, NXOpen.Tag comp1, NXOpen.Tag comp2, IntPtr text);
        /// <summary>
        /// Takes the same two tags as AddException but no text pointer and no flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_DeleteException")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_DeleteException(IntPtr builder, NXOpen.Tag comp1, NXOpen.Tag comp2);

        /// <summary>
        /// The rhsExpression pointer must stay valid for the call; the wrapper frees it only
        /// afterwards.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_CreateClearanceZoneExpression")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_CreateClearanceZoneExpression(IntPtr builder, IntPtr rhsExpression,  out NXOpen.Tag expression);
        /// <summary>
        /// Takes only tags, so no string marshalling is involved.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_SetDefaultClearanceZone")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_SetDefaultClearanceZone(IntPtr builder, NXOpen.Tag expression);
        /// <summary>
        /// The expression tag comes back through the out parameter; the int is the status.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_GetDefaultClearanceZone")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_GetDefaultClearanceZone(IntPtr builder,  out NXOpen.Tag expression);

        /// <summary>
        /// Three tags follow the builder handle: object1, object2, expression.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_AddPairClearanceZone")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_AddPairClearanceZone(IntPtr builder, NXOpen.Tag object1, NXOpen.Tag object2, NXOpen.Tag expression);
        /// <summary>
        /// The outs come in the order expression, then source, which the managed wrapper reorders
        /// into an out parameter and a return value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_GetPairClearanceZone")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_GetPairClearanceZone(IntPtr builder, NXOpen.Tag object1, NXOpen.Tag object2,  out NXOpen.Tag expression, out NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceZoneSource source);
        /// <summary>
        /// The pair key uses the same tag order as AddPairClearanceZone.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_DeletePairClearanceZone")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_DeletePairClearanceZone(IntPtr builder, NXOpen.Tag object1, NXOpen.Tag object2);
        /// <summary>
        /// includeIt is marshalled as a single byte through U1, and the text comes back as a raw
        /// pointer that the wrapper converts.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_GetIsPairIncluded")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_GetIsPairIncluded(IntPtr builder, NXOpen.Tag object1, NXOpen.Tag object2,  out NXOpen.Assemblies.ClearanceAnalysisBuilder.PairExcludedReason reason,  out IntPtr text,  [MarshalAs(UnmanagedType.U1)] out bool includeIt);

        /// <summary>
        /// Single-object counterpart of the pair zone call, with one object tag and one expression
        /// tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_AddObjectClearanceZone")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_AddObjectClearanceZone(IntPtr builder, NXOpen.Tag @object, NXOpen.Tag expression);
        /// <summary>
        /// The outs come in the order expression, then source, matching the pair variant.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_GetObjectClearanceZone")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_GetObjectClearanceZone(IntPtr builder, NXOpen.Tag @object,  out NXOpen.Tag expression, out NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceZoneSource source);
        /// <summary>
        /// Takes only the builder handle and one tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_DeleteObjectClearanceZone")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_DeleteObjectClearanceZone(IntPtr builder, NXOpen.Tag @object);
        /// <summary>
        /// The enum is written as its underlying int, so the explicit values in
        /// CalculationMethodType define what is read.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CalculationMethod")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_CalculationMethod(IntPtr builder,  out NXOpen.Assemblies.ClearanceAnalysisBuilder.CalculationMethodType calculateMethod);

        /// <summary>
        /// The enum is sent by value as its underlying int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_CalculationMethod")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_CalculationMethod(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.CalculationMethodType calculateMethod);

        /// <summary>
        /// Writes a ClearanceBetweenEntity out value; 0 maps to Components.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceBetween")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceBetween(IntPtr builder,  out NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceBetweenEntity clearanceBetweenEntity);

        /// <summary>
        /// Receives the ClearanceBetweenEntity integer set by the property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceBetween")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceBetween(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.ClearanceBetweenEntity clearanceBetweenEntity);

        /// <summary>
        /// Returns the name as a pointer, which the getter converts with ToStringFromLocale.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceSetName")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_ClearanceSetName(IntPtr builder,  out IntPtr clearanceSetName);

        /// <summary>
        /// Receives a locale buffer that the setter frees after this call returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceSetName")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_ClearanceSetName(IntPtr builder, IntPtr clearanceSetName);

        /// <summary>
        /// Returns a pointer that goes through JAM.Lookup before it is resolved to a list object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneObjects")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneObjects(IntPtr builder,  out IntPtr collectionOneObjects);

        /// <summary>
        /// Writes the CollectionRange for collection one as its integer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneRange")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionOneRange(IntPtr builder,  out NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange collectionRange);

        /// <summary>
        /// Receives the CollectionRange integer for collection one.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionOneRange")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionOneRange(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange collectionRange);

        /// <summary>
        /// Pointer-returning counterpart for collection two.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoObjects")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoObjects(IntPtr builder,  out IntPtr collectionTwoObjects);

        /// <summary>
        /// Writes the CollectionRange integer for collection two.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoRange")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_CollectionTwoRange(IntPtr builder,  out NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange collectionRange);

        /// <summary>
        /// Receives the CollectionRange integer for collection two.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionTwoRange")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_CollectionTwoRange(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.CollectionRange collectionRange);

        /// <summary>
        /// The colour is exchanged as a plain int that the getter wraps into an NXColor.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_InterferenceColor")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_InterferenceColor(IntPtr builder,  out int color);

        /// <summary>
        /// Receives the colour's Handle, or 0 when the property was set to null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_InterferenceColor")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_InterferenceColor(IntPtr builder, int color);

        /// <summary>
        /// The flag is read as one byte through U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsCalculatePenetrationDepth")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsCalculatePenetrationDepth(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool isCalculatePenetrationDepth);

        /// <summary>
        /// Receives the penetration-depth flag from the setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsCalculatePenetrationDepth")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsCalculatePenetrationDepth(IntPtr builder, bool isCalculatePenetrationDepth);

        /// <summary>
        /// One-byte out flag for the same-group setting.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameGroup")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameGroup(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool isIgnorePairsWithinSameGroup);

        /// <summary>
        /// Receives the same-group flag from the property setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameGroup")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameGroup(IntPtr builder, bool isIgnorePairsWithinSameGroup);

        /// <summary>
        /// One-byte out flag for the same-part setting.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSamePart")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSamePart(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool isIgnorePairsWithinSamePart);

        /// <summary>
        /// Receives the same-part flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSamePart")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSamePart(IntPtr builder, bool isIgnorePairsWithinSamePart);

        /// <summary>
        /// One-byte out flag for the same-subassembly setting.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameSubassembly")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSameSubassembly(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool isIgnorePairsWithinSameSubassembly);

        /// <summary>
        /// Receives the same-subassembly flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameSubassembly")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSameSubassembly(IntPtr builder, bool isIgnorePairsWithinSameSubassembly);

        /// <summary>
        /// One-byte out flag for the selected-subassemblies setting.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSelectedSubassemblies")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_IsIgnorePairsWithinSelectedSubassemblies(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool isIgnorePairsWithinSelectedSubassemblies);

        /// <summary>
        /// Receives the selected-subassemblies flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSelectedSubassemblies")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_IsIgnorePairsWithinSelectedSubassemblies(IntPtr builder, bool isIgnorePairsWithinSelectedSubassemblies);

        /// <summary>
        /// The layer comes back as an int out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_Layer")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_Layer(IntPtr builder,  out int layer);

        /// <summary>
        /// Receives the layer exactly as the caller supplied it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_Layer")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_Layer(IntPtr builder, int layer);

        /// <summary>
        /// One-byte out flag for saving interference geometry.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_SaveInterferenceGeometry")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_SaveInterferenceGeometry(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool saveInterferenceGeometry);

        /// <summary>
        /// Receives the save-geometry flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_SaveInterferenceGeometry")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_SaveInterferenceGeometry(IntPtr builder, bool saveInterferenceGeometry);

        /// <summary>
        /// Writes the NumberOfCollections integer, where 0 means One and 1 means Two.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_TotalCollectionCount")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_TotalCollectionCount(IntPtr builder,  out NXOpen.Assemblies.ClearanceAnalysisBuilder.NumberOfCollections totalCollectionCount);

        /// <summary>
        /// Receives the NumberOfCollections integer from the setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_set_TotalCollectionCount")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_set_TotalCollectionCount(IntPtr builder, NXOpen.Assemblies.ClearanceAnalysisBuilder.NumberOfCollections totalCollectionCount);

        /// <summary>
        /// Returns a pointer that the property resolves to the unit subassembly selection list.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_ANALYSIS_BUILDER_get_UnitSubassemblies")]
        extern static int JA_CLEARANCE_ANALYSIS_BUILDER_get_UnitSubassemblies(IntPtr builder,  out IntPtr unitSubassemblies);
    }
}
