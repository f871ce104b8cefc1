namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.PatternFeatureBuilder" />
    /// </summary>
    public partial class PatternFeatureBuilder : FeatureBuilder
    {
        //------------------------------------------------------------------------------
        //Enum for ExpressionTransferOptions
        //------------------------------------------------------------------------------
        public enum ExpressionTransferOptions
        {
            /// <summary>
            /// The enum values are implicit, so this one is 0, the next is 1 and the last is 2. The
            /// native code reads them as those integers, which means reordering the members changes
            /// the meaning.
            /// </summary>
            CreateNew,
            LinkToOriginal,
            OriginalInstance
        };

        //------------------------------------------------------------------------------
        //Enum for OutputOptions
        //------------------------------------------------------------------------------
        public enum OutputOptions
        {
            /// <summary>
            /// The values are implicit here too: 0, 1 and 2 in declaration order. Any insertion or
            /// reorder shifts what the native side receives.
            /// </summary>
            PatternFeature,
            CopiesOfInputFeatures,
            CopiesOfInputFeaturesInGroup
        };

#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.PatternMethodOptions is built from its other declaration in this class
        //----------------------------------------------------------------------
        //Enum for PatternMethodOptions
        //----------------------------------------------------------------------
        public enum PatternMethodOptions
        {
            /// <summary>
            /// The values are explicit and start at 1, so default(PatternMethodOptions) is 0 and
            /// matches no named member.
            /// </summary>
            Variational = 1,
            Simple = 2
        };
#endif
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_references_to_reuse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_references_to_reuse(IntPtr builder, Tag inputFeature, int numReuseReferences, Tag[] referencesFromInputFeatures);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_clear_references_to_reuse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_clear_references_to_reuse(IntPtr builder);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_remove_all_clocking", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_remove_all_clocking(IntPtr builder);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_create_reference_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_create_reference_pattern(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createReferencePattern);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_create_reference_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_create_reference_pattern(IntPtr builder, bool createReferencePattern);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_expression_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_expression_option(IntPtr builder, out NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions expressionOption);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_expression_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_expression_option(IntPtr builder, NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions expressionOption);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_feature_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_feature_list(IntPtr builder, out IntPtr featureList);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_output_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_output_option(IntPtr builder, out NXOpen.Features.PatternFeatureBuilder.OutputOptions outputOption);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_output_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_output_option(IntPtr builder, NXOpen.Features.PatternFeatureBuilder.OutputOptions outputOption);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_pattern_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_pattern_method(IntPtr builder, out NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions methodOption);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_pattern_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_pattern_method(IntPtr builder, NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions methodOption);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_pattern_service", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_pattern_service(IntPtr builder, out IntPtr patternService);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_reference_point(IntPtr builder, out Tag referencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_reference_point(IntPtr builder, Tag referencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_reference_point_service", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_reference_point_service(IntPtr builder, out IntPtr referencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_use_inferred_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_use_inferred_reference_point(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useInferredReferencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_use_inferred_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_use_inferred_reference_point(IntPtr builder, bool useInferredReferencePoint);
        //------------------------------------------------------------------------------

        //Implementation of Constructor

        //------------------------------------------------------------------------------
        protected internal PatternFeatureBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.SetReferencesToReuse is built from its other declaration in this class
        /// <summary>
        /// Passes the input feature's tag, or a null tag when inputFeature is null, together with
        /// the count and tags of the references to keep. referencesFromInputFeatures must not be
        /// null, because its Length is read before any call is made. An empty array sends a count
        /// of zero.
        /// </summary>
        public void SetReferencesToReuse(NXOpen.Features.Feature inputFeature, NXOpen.NXObject[] referencesFromInputFeatures)
        {
            // Every call opens with StartCall and is closed by FinishCall with the native status.
            // A setter or action names the "solid_modeling" context, while most getters pass none.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __result;
            unsafe
            {
                // The builder is sent as the handle that JAM.Lookup returns for this.Tag, not as
                // the raw tag. The count comes from the managed array length, so it always matches
                // the converted tag array.
                __result = JA_PATTERN_FEATURE_BUILDER_set_references_to_reuse(NXOpen.Utilities.JAM.Lookup(this.Tag), inputFeature == null ? (Tag)0 : inputFeature.Tag, referencesFromInputFeatures.Length, NXOpen.Utilities.JAM.ToTagArray(referencesFromInputFeatures));
                // FinishCall runs before the status is checked, so the call is closed whether the
                // native side succeeded or failed.
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            // A nonzero native status becomes an NXException carrying that code. Zero is the only
            // success value, and this holds for every wrapper in both files.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.ClearReferencesToReuse is built from its other declaration in this class
        /// <summary>
        /// Clears the references recorded by SetReferencesToReuse. It takes no arguments beyond the
        /// builder handle.
        /// </summary>
        public void ClearReferencesToReuse()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __result;
            unsafe
            {
                __result = JA_PATTERN_FEATURE_BUILDER_clear_references_to_reuse(NXOpen.Utilities.JAM.Lookup(this.Tag));
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.RemoveAllClocking is built from its other declaration in this class
        /// <summary>
        /// Asks the native builder to drop all clocking on the pattern. It fails the same way as
        /// the other calls, by throwing on a nonzero status.
        /// </summary>
        public void RemoveAllClocking()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __result;
            unsafe
            {
                __result = JA_PATTERN_FEATURE_BUILDER_remove_all_clocking(NXOpen.Utilities.JAM.Lookup(this.Tag));
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.CreateReferencePattern is built from its other declaration in this class
        //----------------------------------------------------------------------
        //Controls whether a reference pattern is created automatically after a solid pattern has been built.
        //----------------------------------------------------------------------
        public bool CreateReferencePattern
        {
            get
            {
                // This getter opens its call without naming a context, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int __result;
                unsafe
                {
                    // The native side writes the flag as a single byte, marshalled as U1. A wider
                    // bool layout would read garbage in the upper bytes.
                    __result = JA_PATTERN_FEATURE_BUILDER_get_create_reference_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool inValue;
                int __result;
                inValue = value;
                unsafe
                {
                    // The setter's bool has no MarshalAs attribute, so it uses the default bool
                    // marshalling, unlike the getter's U1 out parameter.
                    __result = JA_PATTERN_FEATURE_BUILDER_set_create_reference_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
#endif


#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.ExpressionOption is built from its other declaration in this class
        //----------------------------------------------------------------------
        //Specifies whether expressions in the input features are transferred to expressions in the patterned features.
        //----------------------------------------------------------------------
        public NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions ExpressionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions result;
                int __result;
                unsafe
                {
                    // The enum is marshalled as its integer value. A value the native side returns
                    // with no matching member still casts through without error.
                    __result = JA_PATTERN_FEATURE_BUILDER_get_expression_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions inValue;
                int __result;
                inValue = value;
                unsafe
                {
                    __result = JA_PATTERN_FEATURE_BUILDER_set_expression_option(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
#endif


#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.FeatureList is built from its other declaration in this class
        //----------------------------------------------------------------------
        //Specifies the features to be patterned.
        //----------------------------------------------------------------------
        public NXOpen.Features.SelectFeatureList FeatureList
        {
            get
            {
                // Unlike the other getters, this one opens the call in the "solid_modeling"
                // context.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr result;
                int __result;
                unsafe
                {
                    __result = JA_PATTERN_FEATURE_BUILDER_get_feature_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned pointer is resolved to a handle and wrapped through NXObjectManager
                // under the explicit type name, then cast to SelectFeatureList.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.Features.SelectFeatureList");
            }

        }
#endif


#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.OutputOption is built from its other declaration in this class
        //----------------------------------------------------------------------
        //Specifies the output option.
        //----------------------------------------------------------------------
        public NXOpen.Features.PatternFeatureBuilder.OutputOptions OutputOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.PatternFeatureBuilder.OutputOptions result;
                int __result;
                unsafe
                {
                    // The native side writes 0, 1 or 2, matching the declaration order of
                    // OutputOptions.
                    __result = JA_PATTERN_FEATURE_BUILDER_get_output_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.PatternFeatureBuilder.OutputOptions inValue;
                int __result;
                inValue = value;
                unsafe
                {
                    __result = JA_PATTERN_FEATURE_BUILDER_set_output_option(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.PatternMethod is built from its other declaration in this class
        //------------------------------------------------------------------------------
        //Specifies the pattern method.
        //------------------------------------------------------------------------------
        public NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions PatternMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions result;
                int __result;
                unsafe
                {
                    // The native side returns 1 or 2. A 0 would cast to an unnamed
                    // PatternMethodOptions value rather than throw.
                    __result = JA_PATTERN_FEATURE_BUILDER_get_pattern_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions inValue;
                int __result;
                inValue = value;
                unsafe
                {
                    __result = JA_PATTERN_FEATURE_BUILDER_set_pattern_method(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.PatternService is built from its other declaration in this class
        /// <summary>
        /// Exposes the pattern definition object that this builder owns. Each read asks the native
        /// side again and wraps the result through NXObjectManager.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternDefinition PatternService
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int __result;
                unsafe
                {
                    __result = JA_PATTERN_FEATURE_BUILDER_get_pattern_service(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // No type name is passed here, so the managed type comes from the object itself,
                // and a mismatch would surface as an InvalidCastException from the cast.
                return (NXOpen.GeometricUtilities.PatternDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }
#endif

#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.ReferencePoint is built from its other declaration in this class
        //----------------------------------------------------------------------
        //The reference point for the pattern feature.
        //Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.Point instead.
        //----------------------------------------------------------------------
        [Obsolete("Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.Point instead.")]
        public NXOpen.Point ReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag result;
                int __result;
                unsafe
                {
                    __result = JA_PATTERN_FEATURE_BUILDER_get_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The tag is passed to NXObjectManager directly, without Lookup, because the
                // native side returns a Tag rather than a pointer.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point inValue;
                int __result;
                inValue = value;
                unsafe
                {
                    // A null Point is sent as tag 0, which clears the reference point rather than
                    // throwing.
                    __result = JA_PATTERN_FEATURE_BUILDER_set_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue == null ? (Tag)0 : inValue.Tag);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.ReferencePointService is built from its other declaration in this class
        /// <summary>
        /// Returns the reference point service object that replaces the obsolete ReferencePoint and
        /// UseInferredReferencePoint members.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder ReferencePointService
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int __result;
                unsafe
                {
                    __result = JA_PATTERN_FEATURE_BUILDER_get_reference_point_service(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }
#endif


#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.UseInferredReferencePoint is built from its other declaration in this class
        //----------------------------------------------------------------------
        //Specifies whether to use the reference point inferred from preselection.
        //Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.IsReferencePointInferred instead.
        //----------------------------------------------------------------------
        [Obsolete("Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.IsReferencePointInferred instead.")]
        public bool UseInferredReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int __result;
                unsafe
                {
                    // The flag is read as a single byte (U1), the same as the
                    // CreateReferencePattern getter.
                    __result = JA_PATTERN_FEATURE_BUILDER_get_use_inferred_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool inValue;
                int __result;
                inValue = value;
                unsafe
                {
                    __result = JA_PATTERN_FEATURE_BUILDER_set_use_inferred_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue);
                    NXOpen.Utilities.JAM.FinishCall(__result);
                }
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
#endif
    }
}
