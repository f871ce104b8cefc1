/*
 * Wraps a native feature builder so managed callers can commit or fetch its feature, mark parent
 * features as internal, show or hide them around edits, read preview bodies, and set
 * patch-solution options and patch surface file names. Every public member follows the same
 * sequence: JAM.StartCall with a list of license names, JAM.SetLicenseContext, then one P/Invoke
 * into libpartmodl that passes the builder's Tag, or a pointer looked up from it. A nonzero return
 * code is turned into an NXException before any result is touched. Returned tags, arrays and
 * strings are converted back into managed values through NXObjectManager and JAM helpers. The
 * class keeps no state beyond the Tag inherited from Builder.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status, with zero meaning success, and passes
        /// results back through out parameters. All use Cdecl and ANSI marshalling.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_commit_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_commit_feature(Tag builder, out Tag feature);
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_get_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_feature(Tag builder, out Tag feature);
        /// <summary>
        /// This declaration and the one bound to X3JA_FEATURE_BUILDER_set_parent_feature_internal
        /// share one managed name. C# picks between them by the second argument's type: a Tag
        /// selects this per-feature call, and a bool selects the property setter's call.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="X2JA_FEATURE_BUILDER_set_parent_feature_internal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_set_parent_feature_internal(Tag builder, Tag parentFeature);
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_unset_parent_feature_internal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_unset_parent_feature_internal(Tag builder, Tag parentFeature);
        /// <summary>
        /// Show and Hide take an IntPtr rather than a Tag, so their callers pass
        /// JAM.Lookup(base.Tag) instead of the raw tag.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_ShowInternalParentFeatureForEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_ShowInternalParentFeatureForEdit(IntPtr builder, Tag parentFeature);
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_HideInternalParentFeatureAfterEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_HideInternalParentFeatureAfterEdit(IntPtr builder, Tag parentFeature);
        /// <summary>
        /// The body count and the array pointer come back together, and JAM.ToObjectArray needs
        /// both to build the managed array.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_get_preview_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_preview_body(Tag builder, out int nBodies, out IntPtr bodies);
        /// <summary>
        /// U1 marshals the native flag as a single byte into the managed bool.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_get_parent_feature_internal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_parent_feature_internal(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool isInternal);
        [DllImport("libpartmodl", EntryPoint="X3JA_FEATURE_BUILDER_set_parent_feature_internal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_set_parent_feature_internal(Tag builder, bool isInternal);
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_get_patch_solution_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_patch_solution_flag(Tag edgeblend, [MarshalAs(UnmanagedType.U1)] out bool optionValue);
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_set_patch_solution_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_set_patch_solution_flag(Tag edgeblend, bool optionValue);
        /// <summary>
        /// The filename getters receive a native string pointer that is decoded later by
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_get_patch_surface_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_patch_surface_filename(Tag edgeblend, out IntPtr surfaceFilename);
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_set_patch_surface_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_set_patch_surface_filename(Tag edgeblend, IntPtr surfaceFilename);
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_get_surrounding_patch_surface_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_surrounding_patch_surface_filename(Tag edgeblend, out IntPtr surroundingSurfaceFilename);
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_BUILDER_set_surrounding_patch_surface_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_set_surrounding_patch_surface_filename(Tag edgeblend, IntPtr surroundingSurfaceFilename);

        /// <summary>
        /// The constructor is protected internal, so instances can be created only inside this
        /// assembly or by subclasses.
        /// </summary>
        protected internal FeatureBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Commits the builder and returns the resulting feature. The native tag is resolved
        /// through NXObjectManager and cast to Feature, so a tag of another object type would raise
        /// InvalidCastException.
        /// </summary>
        public Feature CommitFeature()
        {
            // StartCall with the license names always runs before SetLicenseContext, and both run
            // before the native call. Every member keeps this same order.
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int code = JA_FEATURE_BUILDER_commit_feature(base.Tag, out tag);
            if (code != 0)
            {
                // The throw happens before the tag is resolved, so a failed commit never reaches
                // NXObjectManager.Get.
                throw NXException.Create(code);
            }
            return (Feature) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads the builder's feature without committing. It uses the same four license names as
        /// CommitFeature.
        /// </summary>
        public Feature GetFeature()
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int code = JA_FEATURE_BUILDER_get_feature(base.Tag, out tag);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (Feature) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null parentFeature is sent as Tag.Null instead of being dereferenced. How a null
        /// parent is then handled is up to the native call.
        /// </summary>
        public void SetParentFeatureInternal(Feature parentFeature)
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            Utilities.JAM.SetLicenseContext();
            int code = JA_FEATURE_BUILDER_set_parent_feature_internal(base.Tag, (parentFeature == null) ? Tag.Null : parentFeature.Tag);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Counterpart of SetParentFeatureInternal. It takes the same license names, and null is
        /// mapped to Tag.Null in the same way.
        /// </summary>
        public void UnsetParentFeatureInternal(Feature parentFeature)
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            Utilities.JAM.SetLicenseContext();
            int code = JA_FEATURE_BUILDER_unset_parent_feature_internal(base.Tag, (parentFeature == null) ? Tag.Null : parentFeature.Tag);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Unlike the set and unset calls, this one resolves the builder through JAM.Lookup to get
        /// the pointer the native signature expects.
        /// </summary>
        public void ShowInternalParentFeatureForEdit(Feature parentFeature)
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            Utilities.JAM.SetLicenseContext();
            int code = JA_FEATURE_BUILDER_ShowInternalParentFeatureForEdit(Utilities.JAM.Lookup(base.Tag), (parentFeature == null) ? Tag.Null : parentFeature.Tag);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Mirror of ShowInternalParentFeatureForEdit with the same argument mapping. It is the
        /// call used to hide the parent again after an edit.
        /// </summary>
        public void HideInternalParentFeatureAfterEdit(Feature parentFeature)
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            Utilities.JAM.SetLicenseContext();
            int code = JA_FEATURE_BUILDER_HideInternalParentFeatureAfterEdit(Utilities.JAM.Lookup(base.Tag), (parentFeature == null) ? Tag.Null : parentFeature.Tag);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Passes an empty license list to StartCall, unlike most members. The native call fills a
        /// count and a pointer, which ToObjectArray turns into a Body array. For example, nBodies
        /// of 2 gives a two-element Body array.
        /// </summary>
        public Body[] GetPreviewBody()
        {
            Utilities.JAM.StartCall(new string[0]);
            Utilities.JAM.SetLicenseContext();
            // Both out values start zeroed because the native call fills them. Only nBodies and
            // the returned pointer are used after a successful code.
            int nBodies = 0;
            IntPtr zero = IntPtr.Zero;
            int code = JA_FEATURE_BUILDER_get_preview_body(base.Tag, out nBodies, out zero);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (Body[]) Utilities.JAM.ToObjectArray(typeof(Body), nBodies, zero);
        }

        /// <summary>
        /// A builder-wide flag read and written through the bool overload of the native set call.
        /// It is separate from the per-feature methods above, which take a specific parent feature.
        /// </summary>
        public bool ParentFeatureInternal
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
                Utilities.JAM.SetLicenseContext();
                // Initialized because the value is declared before the out call. The native result
                // overwrites it whenever the code is zero.
                bool isInternal = false;
                int code = JA_FEATURE_BUILDER_get_parent_feature_internal(base.Tag, out isInternal);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return isInternal;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
                Utilities.JAM.SetLicenseContext();
                bool isInternal = value;
                int code = JA_FEATURE_BUILDER_set_parent_feature_internal(base.Tag, isInternal);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter passes no license names, while the setter requires solid_modeling and
        /// geometric_tol. Reading the flag therefore goes through a different license context than
        /// writing it.
        /// </summary>
        public bool PatchSolutionFlag
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                bool optionValue = false;
                int code = JA_FEATURE_BUILDER_get_patch_solution_flag(base.Tag, out optionValue);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return optionValue;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
                Utilities.JAM.SetLicenseContext();
                bool optionValue = value;
                int code = JA_FEATURE_BUILDER_set_patch_solution_flag(base.Tag, optionValue);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter decodes the native pointer with ToStringFromLocale. The setter converts the
        /// managed string to a locale-encoded native buffer for the call.
        /// </summary>
        public string PatchSurfaceFilename
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int code = JA_FEATURE_BUILDER_get_patch_surface_filename(base.Tag, out zero);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return Utilities.JAM.ToStringFromLocale(zero);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
                Utilities.JAM.SetLicenseContext();
                IntPtr surfaceFilename = Utilities.JAM.ToLocaleString(value);
                int code = JA_FEATURE_BUILDER_set_patch_surface_filename(base.Tag, surfaceFilename);
                // The buffer is freed right after the native call and before the status is
                // checked. This means it is released even when the call fails and an exception
                // follows.
                Utilities.JAM.FreeLocaleString(surfaceFilename);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Same string-handling pattern as PatchSurfaceFilename, applied to the surrounding patch
        /// surface file name. The getter uses an empty license list and the setter uses
        /// solid_modeling and geometric_tol.
        /// </summary>
        public string SurroundingPatchSurfaceFilename
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int code = JA_FEATURE_BUILDER_get_surrounding_patch_surface_filename(base.Tag, out zero);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return Utilities.JAM.ToStringFromLocale(zero);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
                Utilities.JAM.SetLicenseContext();
                IntPtr surroundingSurfaceFilename = Utilities.JAM.ToLocaleString(value);
                int code = JA_FEATURE_BUILDER_set_surrounding_patch_surface_filename(base.Tag, surroundingSurfaceFilename);
                // Freed before the status check, as in PatchSurfaceFilename, so a failing setter
                // does not leave the locale buffer allocated.
                Utilities.JAM.FreeLocaleString(surroundingSurfaceFilename);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }
    }
}
