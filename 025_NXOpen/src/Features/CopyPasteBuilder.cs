/*
 * Configures a native copy-paste builder for features. It exposes a feature-references child
 * builder, an update call, a builder version and five options: associativity, copying resolved
 * geometry, expression transfer, parent transfer and parent selection. Each member looks up this
 * builder's Tag as a native pointer, calls one libjafeatures entry point and turns a nonzero code
 * into NXException. Enum options cross the boundary as integers, so the member numbers of the four
 * nested enums form part of the native contract. Property getters and GetFeatureReferences pass no
 * module list to StartCall; setters, UpdateBuilder and both version methods pass solid_modeling.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder rather than FeatureBuilder, unlike the face builders in this document.
    /// </summary>
    public class CopyPasteBuilder : Builder
    {
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_get_feature_references", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_get_feature_references(IntPtr builder, out IntPtr featureReferencesData);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_update_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_update_builder(IntPtr builder);
        /// <summary>
        /// Enum parameters in these imports are marshaled as their underlying int, so native code
        /// sees the numeric values declared in the nested enums below.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_get_builder_version", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_get_builder_version(IntPtr builder, out CopyPasteBuilder.BuilderVersion version);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_set_builder_version", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_set_builder_version(IntPtr builder, CopyPasteBuilder.BuilderVersion version);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_get_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_set_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_get_copy_resolve_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_get_copy_resolve_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyResolveGeometry);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_set_copy_resolve_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_set_copy_resolve_geometry(IntPtr builder, bool copyResolveGeometry);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_get_expression_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_get_expression_option(IntPtr builder, out CopyPasteBuilder.ExpressionTransferOption expressionOption);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_set_expression_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_set_expression_option(IntPtr builder, CopyPasteBuilder.ExpressionTransferOption expressionOption);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_get_parent_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_get_parent_option(IntPtr builder, out CopyPasteBuilder.ParentTransferOption parentOption);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_set_parent_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_set_parent_option(IntPtr builder, CopyPasteBuilder.ParentTransferOption parentOption);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_get_select_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_get_select_option(IntPtr builder, out CopyPasteBuilder.ParentSelectOption selectionOption);
        [DllImport("libjafeatures", EntryPoint="XJA_COPY_PASTE_BUILDER_set_select_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_BUILDER_set_select_option(IntPtr builder, CopyPasteBuilder.ParentSelectOption selectionOption);

        protected internal CopyPasteBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call yields a pointer that JAM.Lookup maps to a tag before NXObjectManager
        /// returns the managed object, which is then cast to FeatureReferencesBuilder.
        /// </summary>
        public FeatureReferencesBuilder GetFeatureReferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr featureReferencesData;
            int errorCode = JA_COPY_PASTE_BUILDER_get_feature_references(NXOpen.Utilities.JAM.Lookup(base.Tag), out featureReferencesData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FeatureReferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(featureReferencesData));
        }

        /// <summary>
        /// Returns nothing; failure is reported only through the thrown NXException.
        /// </summary>
        public void UpdateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int errorCode = JA_COPY_PASTE_BUILDER_update_builder(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exposed as a get/set method pair instead of a property. The value arrives as an int that
        /// need not match a named member (for example 3, since BuilderVersion skips from 2 to 4),
        /// and it is returned unchanged without validation.
        /// </summary>
        public CopyPasteBuilder.BuilderVersion GetBuilderVersion()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            CopyPasteBuilder.BuilderVersion version;
            int errorCode = JA_COPY_PASTE_BUILDER_get_builder_version(NXOpen.Utilities.JAM.Lookup(base.Tag), out version);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return version;
        }

        /// <summary>
        /// The managed side performs no range check, so an undefined enum value reaches native code
        /// as is; only a nonzero native return code stops the call.
        /// </summary>
        public void SetBuilderVersion(CopyPasteBuilder.BuilderVersion version)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int errorCode = JA_COPY_PASTE_BUILDER_set_builder_version(NXOpen.Utilities.JAM.Lookup(base.Tag), version);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Kept only in the native builder; the getter reads it as a one-byte boolean per the U1
        /// marshaling.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                int errorCode = JA_COPY_PASTE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(base.Tag), out associative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return associative;
            }
            set
            {
                // The setter passes solid_modeling to StartCall while the getter passes nothing;
                // every property in this class follows this split.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int errorCode = JA_COPY_PASTE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(base.Tag), associative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool CopyResolveGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Read as a single byte per the U1 attribute and returned only after a zero return
                // code; on failure the out value is never used.
                bool copyResolveGeometry;
                int errorCode = JA_COPY_PASTE_BUILDER_get_copy_resolve_geometry(NXOpen.Utilities.JAM.Lookup(base.Tag), out copyResolveGeometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return copyResolveGeometry;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool copyResolveGeometry = value;
                int errorCode = JA_COPY_PASTE_BUILDER_set_copy_resolve_geometry(NXOpen.Utilities.JAM.Lookup(base.Tag), copyResolveGeometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Transferred as ExpressionTransferOption integers 0 to 2 (CreateNew, LinkToOriginal,
        /// OriginalInstance); values outside that range are not rejected here.
        /// </summary>
        public CopyPasteBuilder.ExpressionTransferOption ExpressionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CopyPasteBuilder.ExpressionTransferOption expressionOption;
                int errorCode = JA_COPY_PASTE_BUILDER_get_expression_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out expressionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return expressionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                CopyPasteBuilder.ExpressionTransferOption expressionOption = value;
                int errorCode = JA_COPY_PASTE_BUILDER_set_expression_option(NXOpen.Utilities.JAM.Lookup(base.Tag), expressionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning, but both accessors still call native
        /// get and set entry points exactly as the other options do.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public CopyPasteBuilder.ParentTransferOption ParentOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CopyPasteBuilder.ParentTransferOption parentOption;
                int errorCode = JA_COPY_PASTE_BUILDER_get_parent_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out parentOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return parentOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                CopyPasteBuilder.ParentTransferOption parentOption = value;
                int errorCode = JA_COPY_PASTE_BUILDER_set_parent_option(NXOpen.Utilities.JAM.Lookup(base.Tag), parentOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written as ParentSelectOption values 0 (SmartObject) or 1
        /// (InputForOriginalParent).
        /// </summary>
        public CopyPasteBuilder.ParentSelectOption SelectOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CopyPasteBuilder.ParentSelectOption selectionOption;
                int errorCode = JA_COPY_PASTE_BUILDER_get_select_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return selectionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                CopyPasteBuilder.ParentSelectOption selectionOption = value;
                int errorCode = JA_COPY_PASTE_BUILDER_set_select_option(NXOpen.Utilities.JAM.Lookup(base.Tag), selectionOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Member values are Original 0, ExposeOnflySo 1, ExposeBody 2 and ShowParentSelectOption
        /// 4, with 3 unused; adding or reordering members would change the numbers native code
        /// receives.
        /// </summary>
        public enum BuilderVersion
        {
            Original,
            ExposeOnflySo,
            ExposeBody,
            /// <summary>
            /// The explicit 4 leaves a gap at 3; any member added after it would implicitly take 5.
            /// </summary>
            ShowParentSelectOption = 4
        }

        /// <summary>
        /// Implicit values 0, 1 and 2 travel to native code as ints. OriginalInstance here is a
        /// different type from ParentTransferOption.OriginalInstance, though both equal 2, so one
        /// cannot be assigned to the other without a cast.
        /// </summary>
        public enum ExpressionTransferOption
        {
            CreateNew,
            LinkToOriginal,
            OriginalInstance
        }

        /// <summary>
        /// Two members, 0 and 1, read and written through SelectOption.
        /// </summary>
        public enum ParentSelectOption
        {
            SmartObject,
            InputForOriginalParent
        }

        /// <summary>
        /// Within this class it is used only by the obsolete ParentOption property, with values 0
        /// to 2 in declaration order.
        /// </summary>
        public enum ParentTransferOption
        {
            PromptForNew,
            CopyOriginalCurve,
            OriginalInstance
        }
    }
}
