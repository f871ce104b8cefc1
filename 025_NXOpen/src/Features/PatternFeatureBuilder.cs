/*
 * Lets a script set how a pattern is built: which features go in, how expressions carry into the
 * copies, what form the output takes, which pattern method runs, and which reference point and
 * reused references apply. Every member first resolves this builder's Tag to a native pointer with
 * JAM.Lookup, then calls an X-prefixed libmodl entry point. The settings therefore live on the
 * native builder, and the managed object only relays reads and writes. A nonzero status from any
 * call becomes an NXException. FeatureList, PatternService and ReferencePointService hand back
 * further objects that are edited through their own members.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the pattern feature builder
    /// </summary>
    public partial class PatternFeatureBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Unmanaged methods
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_set_references_to_reuse is built from its other declaration in this class
        /// <summary>
        /// Unlike the container imports, every import here takes the builder's native pointer as
        /// its first argument rather than a Tag. That is why each wrapper below calls JAM.Lookup
        /// before invoking one.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_references_to_reuse", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_references_to_reuse(System.IntPtr builder, NXOpen.Tag inputFeature, System.Int32 numReuseReferences, NXOpen.Tag[] referencesFromInputFeatures);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_clear_references_to_reuse is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_clear_references_to_reuse", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_clear_references_to_reuse(System.IntPtr builder);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_remove_all_clocking is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_remove_all_clocking", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_remove_all_clocking(System.IntPtr builder);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_create_reference_pattern is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side is read as writing a
        /// one-byte flag here and in the matching reference-point getter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_create_reference_pattern", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_create_reference_pattern(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean createReferencePattern);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_set_create_reference_pattern is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_create_reference_pattern", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_create_reference_pattern(System.IntPtr builder, System.Boolean createReferencePattern);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_expression_option is built from its other declaration in this class
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int values, so the numbers set in
        /// the enums below are exactly what native code receives and returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_expression_option", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_expression_option(System.IntPtr builder, out NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions expressionOption);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_set_expression_option is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_expression_option", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_expression_option(System.IntPtr builder, NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions expressionOption);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_feature_list is built from its other declaration in this class
        /// <summary>
        /// Hands back a native pointer rather than a Tag. FeatureList maps it back to a managed
        /// object in two steps.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_feature_list", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_feature_list(System.IntPtr builder, out System.IntPtr featureList);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_output_option is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_output_option", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_output_option(System.IntPtr builder, out NXOpen.Features.PatternFeatureBuilder.OutputOptions outputOption);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_set_output_option is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_output_option", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_output_option(System.IntPtr builder, NXOpen.Features.PatternFeatureBuilder.OutputOptions outputOption);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_pattern_method is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_pattern_method", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_pattern_method(System.IntPtr builder, out NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions methodOption);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_set_pattern_method is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_pattern_method", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_pattern_method(System.IntPtr builder, NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions methodOption);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_pattern_service is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_pattern_service", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_pattern_service(System.IntPtr builder, out System.IntPtr patternService);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_reference_point is built from its other declaration in this class
        /// <summary>
        /// The reference point travels as a Tag, while the reference-point service import below
        /// returns a pointer. The two getters therefore resolve their results differently.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_reference_point", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_reference_point(System.IntPtr builder, out NXOpen.Tag referencePoint);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_set_reference_point is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_reference_point", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_reference_point(System.IntPtr builder, NXOpen.Tag referencePoint);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_reference_point_service is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_reference_point_service", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_reference_point_service(System.IntPtr builder, out System.IntPtr referencePoint);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_get_use_inferred_reference_point is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_get_use_inferred_reference_point", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_get_use_inferred_reference_point(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean useInferredReferencePoint);
#endif
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.JA_PATTERN_FEATURE_BUILDER_set_use_inferred_reference_point is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_PATTERN_FEATURE_BUILDER_set_use_inferred_reference_point", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_FEATURE_BUILDER_set_use_inferred_reference_point(System.IntPtr builder, System.Boolean useInferredReferencePoint);
#endif
        #endregion

        #region Initialization
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.PatternFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Internal use only
        /// </summary>
        protected internal PatternFeatureBuilder() {}
#endif

#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to FeatureBuilder's initialize, because this class keeps no managed
        /// fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Methods

        /// <summary>
        /// Records which references from inputFeature are to be reused. A null inputFeature is sent
        /// as Tag.Null rather than rejected. A null referencesFromInputFeatures throws
        /// NullReferenceException at the Length read, before any native call is made.
        /// </summary>
        public void SetReferencesToReuse(NXOpen.Features.Feature inputFeature, NXOpen.NXObject[] referencesFromInputFeatures)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // JAM.Lookup maps the managed Tag to the native builder pointer that every builder
            // import expects as its first argument.
            System.IntPtr builder = JAM.Lookup(this.Tag);
            NXOpen.Tag inputFeatureTag = inputFeature == null ? NXOpen.Tag.Null : inputFeature.Tag;
            // The count is taken from the managed array. Three references send 3 and an empty
            // array sends 0, passed alongside the converted tags.
            int numReuseReferences = referencesFromInputFeatures.Length;
            int  result;
            // ToTagArray converts the NXObject array to tags at the call site, so native code gets
            // the input feature tag, the count and the tag array in one call.
            result = JA_PATTERN_FEATURE_BUILDER_set_references_to_reuse(builder, inputFeatureTag, numReuseReferences, JAM.ToTagArray(referencesFromInputFeatures));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
        }

        public void ClearReferencesToReuse()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Only the builder pointer is sent. Whatever SetReferencesToReuse recorded is held
            // natively, so this call changes no managed state.
            System.IntPtr builder = JAM.Lookup(this.Tag);
            int  result;
            result = JA_PATTERN_FEATURE_BUILDER_clear_references_to_reuse(builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
        }

        /// <summary>
        /// Takes no arguments beyond the builder and returns nothing. Its effect shows only through
        /// the native builder, not through any member of this class.
        /// </summary>
        public void RemoveAllClocking()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            System.IntPtr builder = JAM.Lookup(this.Tag);
            int  result;
            // As with the other void methods, the native status is the only signal back, and a
            // nonzero value surfaces as an NXException from the next lines.
            result = JA_PATTERN_FEATURE_BUILDER_remove_all_clocking(builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
        }

        #endregion

        #region Enumerated Types
#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.ExpressionTransferOptions is built from its other declaration in this class
        /// <summary>
        /// define the pattern feature expression transfer option
        /// </summary>
        public enum ExpressionTransferOptions
        { 
            /// <summary>
            /// create new expressions
            /// </summary>
            CreateNew = 0,

            /// <summary>
            /// link to original feature expressions
            /// </summary>
            LinkToOriginal = 1,

            /// <summary>
            /// use the expressions from the original feature
            /// </summary>
            OriginalInstance = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: PatternFeatureBuilder.OutputOptions is built from its other declaration in this class
        /// <summary>
        /// Output Options
        /// </summary>
        public enum OutputOptions
        { 
            /// <summary>
            /// These members have no explicit numbers, so they take 0, 1 and 2 in declaration
            /// order. Inserting or reordering members would change the int that OutputOption sends.
            /// </summary>
            PatternFeature,
            CopiesOfInputFeatures,
            CopiesOfInputFeaturesInGroup
        };
#endif

        /// <summary>
        /// These options control pattern method
        /// </summary>
        public enum PatternMethodOptions
        { 
            /// <summary>
            /// Variational pattern is construct using parameter transformation with variable parameters. A variational pattern can be associatively recomputed on any updates of the related features
            /// </summary>
            Variational = 1,

            /// <summary>
            /// A simple pattern does not contain any parameter transformations. It is a mere geometric copy of the input features transformed as defined by the simple pattern definition.
            /// </summary>
            Simple = 2,

            /// <summary>
            /// The values here are 1, 2 and 4, not a run from 0. The PatternMethod setter passes
            /// any value it is given, including an unnamed one such as 0 or 3, without checking.
            /// </summary>
            SingleOutput = 4
        };

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets create reference pattern
        /// </summary>
        /// Deprecated in NX1980.0.0.  NX1926 onwards, pattern method Simple supports multiple feature input. 
        [Obsolete("Deprecated in NX1980.0.0.  NX1926 onwards, pattern method Simple supports multiple feature input.")]
        public bool CreateReferencePattern 
        { 
            // Unlike its setter, this getter calls StartCall with no argument. The same split
            // holds for every property here except FeatureList, whose getter passes
            // "solid_modeling".
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                bool createReferencePattern;
                int  result;
                // Reads the flag through the single-byte out parameter and returns it as is, with
                // no managed caching between reads.
                result = JA_PATTERN_FEATURE_BUILDER_get_create_reference_pattern(builder, out createReferencePattern);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return createReferencePattern;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                bool createReferencePattern = value;
                int  result;
                // The value is passed straight through. Managed code makes no check against the
                // current pattern method or output option.
                result = JA_PATTERN_FEATURE_BUILDER_set_create_reference_pattern(builder, createReferencePattern);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            } 
        }
        /// <summary>
        /// Gets or sets expression option
        /// </summary>
        public NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions ExpressionOption 
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions expressionOption;
                int  result;
                // The out parameter is written straight into the enum type, so whatever int native
                // code stores comes back even if it matches none of the three named members.
                result = JA_PATTERN_FEATURE_BUILDER_get_expression_option(builder, out expressionOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return expressionOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                NXOpen.Features.PatternFeatureBuilder.ExpressionTransferOptions expressionOption = value;
                int  result;
                // Sent as its int with no range check; LinkToOriginal, for example, goes across as
                // 1.
                result = JA_PATTERN_FEATURE_BUILDER_set_expression_option(builder, expressionOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            } 
        }
        /// <summary>
        /// Gets the value of FeatureList.
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureList 
        { 
            // Read-only, with no setter. Input features are changed through the returned
            // SelectFeatureList rather than by assigning a new list.
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                System.IntPtr featureList;
                int  result;
                // Unlike the other getters, this one has no out value of its own. It only obtains
                // the pointer to the list object kept on the native builder.
                result = JA_PATTERN_FEATURE_BUILDER_get_feature_list(builder, out featureList);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // The pointer is first mapped by JAM.Lookup and then resolved by
                // NXObjectManager.Get, which here also receives the type name to build.
                return (NXOpen.Features.SelectFeatureList)NXObjectManager.Get(JAM.Lookup(featureList), "NXOpen.Features.SelectFeatureList"); 
            }

        }
        /// <summary>
        /// Gets or sets output option
        /// </summary>
        public NXOpen.Features.PatternFeatureBuilder.OutputOptions OutputOption 
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                NXOpen.Features.PatternFeatureBuilder.OutputOptions outputOption;
                int  result;
                // Returns the stored int as an OutputOptions, so 1 reads back as
                // CopiesOfInputFeatures.
                result = JA_PATTERN_FEATURE_BUILDER_get_output_option(builder, out outputOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return outputOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                NXOpen.Features.PatternFeatureBuilder.OutputOptions outputOption = value;
                int  result;
                // CopiesOfInputFeaturesInGroup is sent as 2 only because of its position in
                // OutputOptions.
                result = JA_PATTERN_FEATURE_BUILDER_set_output_option(builder, outputOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            } 
        }
        /// <summary>
        /// Gets or sets pattern method
        /// </summary>
        public NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions PatternMethod 
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions methodOption;
                int  result;
                // Like ExpressionOption, the native int is taken as the enum with no check, so a
                // stored 4 reads back as SingleOutput.
                result = JA_PATTERN_FEATURE_BUILDER_get_pattern_method(builder, out methodOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return methodOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                NXOpen.Features.PatternFeatureBuilder.PatternMethodOptions methodOption = value;
                int  result;
                // No managed check occurs. Variational goes across as 1, Simple as 2 and
                // SingleOutput as 4.
                result = JA_PATTERN_FEATURE_BUILDER_set_pattern_method(builder, methodOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            } 
        }
        /// <summary>
        /// Gets the value of PatternService.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternDefinition PatternService 
        { 
            // Read-only. Each read asks the native builder again for the pointer to its pattern
            // definition, which is then edited through that object's own members.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                System.IntPtr patternService;
                int  result;
                result = JA_PATTERN_FEATURE_BUILDER_get_pattern_service(builder, out patternService);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // Unlike FeatureList, NXObjectManager.Get receives no type name here, and the
                // result is cast to PatternDefinition.
                return (NXOpen.GeometricUtilities.PatternDefinition)NXObjectManager.Get(JAM.Lookup(patternService)); 
            }

        }
        /// <summary>
        /// Gets or sets reference point
        /// </summary>
        /// Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.Point instead. 
        [Obsolete("Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.Point instead.")]
        public NXOpen.Point ReferencePoint 
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                NXOpen.Tag referencePoint;
                int  result;
                // This native call hands back a Tag rather than a pointer, so the result is
                // resolved below without a JAM.Lookup step.
                result = JA_PATTERN_FEATURE_BUILDER_get_reference_point(builder, out referencePoint);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // NXObjectManager.Get is applied to the Tag directly and the result is cast to
                // Point.
                return (NXOpen.Point)NXObjectManager.Get(referencePoint);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                NXOpen.Point referencePoint = value;
                int  result;
                // Assigning null sends Tag.Null instead of throwing in managed code. Any other
                // point is sent by its Tag.
                result = JA_PATTERN_FEATURE_BUILDER_set_reference_point(builder, referencePoint == null ? NXOpen.Tag.Null : referencePoint.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            } 
        }
        /// <summary>
        /// Gets the value of ReferencePointService.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder ReferencePointService 
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                System.IntPtr referencePoint;
                int  result;
                // Returns a pointer, as PatternService does, even though the local is named
                // referencePoint.
                result = JA_PATTERN_FEATURE_BUILDER_get_reference_point_service(builder, out referencePoint);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // Takes the same pointer-to-object route as PatternService. The returned service
                // object is where the attribute above points for the point settings.
                return (NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder)NXObjectManager.Get(JAM.Lookup(referencePoint)); 
            }

        }
        /// <summary>
        /// Gets or sets use inferred reference point
        /// </summary>
        /// Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.IsReferencePointInferred instead. 
        [Obsolete("Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.IsReferencePointInferred instead.")]
        public bool UseInferredReferencePoint 
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                
                bool useInferredReferencePoint;
                int  result;
                // Read through the one-byte out parameter, like CreateReferencePattern.
                result = JA_PATTERN_FEATURE_BUILDER_get_use_inferred_reference_point(builder, out useInferredReferencePoint);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return useInferredReferencePoint;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                System.IntPtr builder = JAM.Lookup(this.Tag);
                bool useInferredReferencePoint = value;
                int  result;
                // The flag is sent with no managed check against ReferencePoint, so setting one
                // does not change the other on the managed side.
                result = JA_PATTERN_FEATURE_BUILDER_set_use_inferred_reference_point(builder, useInferredReferencePoint);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
            } 
        }
        #endregion
    }
}
