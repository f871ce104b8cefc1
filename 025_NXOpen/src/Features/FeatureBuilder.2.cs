/*
 * Wraps a native feature builder in libpartmodl. Each method or property forwards this builder's
 * Tag to one exported entry point and throws NXException when the returned status is nonzero.
 * Every call starts with JAM.StartCall and a list of names, which is empty for the preview and
 * patch getters. Results come back in one of three forms: tags resolved through NXObjectManager, a
 * native array turned into Body objects, or locale strings converted by JAM. The parent-feature
 * methods take a Feature and send Tag.Null when it is null, and the patch properties read and
 * write one flag and two file names.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a managed name to an entry point in libpartmodl with the cdecl
        /// convention and returns an int status. The wrappers below treat any nonzero status as
        /// failure.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_commit_feature")]
        private static extern int JA_FEATURE_BUILDER_commit_feature(Tag builder, out Tag feature);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_get_feature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_feature(Tag builder, out Tag feature);
        /// <summary>
        /// This (Tag, Tag) declaration and the (Tag, bool) one further down share a managed name
        /// but bind to different entry points. The argument type alone decides which native
        /// function is reached: SetParentFeatureInternal uses this one and the
        /// ParentFeatureInternal setter uses the other. Changing a parameter type here would
        /// reroute calls without any compile error.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_FEATURE_BUILDER_set_parent_feature_internal")]
        private static extern int JA_FEATURE_BUILDER_set_parent_feature_internal(Tag builder, Tag parentFeature);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_unset_parent_feature_internal")]
        private static extern int JA_FEATURE_BUILDER_unset_parent_feature_internal(Tag builder, Tag parentFeature);
        /// <summary>
        /// Unlike most other entries, this pair takes the builder as an IntPtr, so the wrappers
        /// pass JAM.Lookup(base.Tag) instead of the Tag itself.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_ShowInternalParentFeatureForEdit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_ShowInternalParentFeatureForEdit(IntPtr builder, Tag parentFeature);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_HideInternalParentFeatureAfterEdit")]
        private static extern int JA_FEATURE_BUILDER_HideInternalParentFeatureAfterEdit(IntPtr builder, Tag parentFeature);
        /// <summary>
        /// Yields a count and a pointer to a native array, which GetPreviewBody converts together
        /// into Body objects.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_get_preview_body")]
        private static extern int JA_FEATURE_BUILDER_get_preview_body(Tag builder, out int nBodies, out IntPtr bodies);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_get_parent_feature_internal")]
        private static extern int JA_FEATURE_BUILDER_get_parent_feature_internal(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool isInternal);
        /// <summary>
        /// Bool overload of the name above, reached only by the ParentFeatureInternal setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_FEATURE_BUILDER_set_parent_feature_internal")]
        private static extern int JA_FEATURE_BUILDER_set_parent_feature_internal(Tag builder, bool isInternal);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_get_patch_solution_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_patch_solution_flag(Tag edgeblend, [MarshalAs(UnmanagedType.U1)] out bool optionValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_set_patch_solution_flag")]
        private static extern int JA_FEATURE_BUILDER_set_patch_solution_flag(Tag edgeblend, bool optionValue);
        /// <summary>
        /// File names cross as raw pointers. The getters convert them with JAM.ToStringFromLocale,
        /// and the setters build them with JAM.ToLocaleString and free them again with
        /// JAM.FreeLocaleString.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_get_patch_surface_filename")]
        private static extern int JA_FEATURE_BUILDER_get_patch_surface_filename(Tag edgeblend, out IntPtr surfaceFilename);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_set_patch_surface_filename")]
        private static extern int JA_FEATURE_BUILDER_set_patch_surface_filename(Tag edgeblend, IntPtr surfaceFilename);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_get_surrounding_patch_surface_filename"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_get_surrounding_patch_surface_filename(Tag edgeblend, out IntPtr surroundingSurfaceFilename);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_BUILDER_set_surrounding_patch_surface_filename"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BUILDER_set_surrounding_patch_surface_filename(Tag edgeblend, IntPtr surroundingSurfaceFilename);

        /// <summary>
        /// Protected internal, so builders are created inside this assembly or by derived classes,
        /// not directly by callers.
        /// </summary>
        protected internal FeatureBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to commit and returns the resulting feature. A nonzero status
        /// throws before any lookup happens. Otherwise the out tag is resolved through
        /// NXObjectManager and cast to Feature, so an object of another type raises
        /// InvalidCastException.
        /// </summary>
        public Feature CommitFeature()
        {
            string[] syms = new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" };
            JAM.StartCall(syms);
            Tag tag;
            int error = JA_FEATURE_BUILDER_commit_feature(base.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Feature) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Follows the same path and StartCall names as CommitFeature, but reads the builder's
        /// feature through the get entry point instead of committing.
        /// </summary>
        public Feature GetFeature()
        {
            string[] syms = new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" };
            JAM.StartCall(syms);
            Tag tag;
            int error = JA_FEATURE_BUILDER_get_feature(base.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Feature) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null parentFeature is sent as Tag.Null rather than rejected. This goes to the (Tag,
        /// Tag) overload, which binds to a different entry point than the ParentFeatureInternal
        /// setter.
        /// </summary>
        public void SetParentFeatureInternal(Feature parentFeature)
        {
            string[] syms = new string[] { "solid_modeling", "geometric_tol" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_BUILDER_set_parent_feature_internal(base.Tag, (parentFeature == null) ? Tag.Null : parentFeature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Counterpart of SetParentFeatureInternal, with the same null-to-Tag.Null rule and the
        /// same StartCall names.
        /// </summary>
        public void UnsetParentFeatureInternal(Feature parentFeature)
        {
            string[] syms = new string[] { "solid_modeling", "geometric_tol" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_BUILDER_unset_parent_feature_internal(base.Tag, (parentFeature == null) ? Tag.Null : parentFeature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the builder as JAM.Lookup(base.Tag) because this native entry takes an IntPtr.
        /// HideInternalParentFeatureAfterEdit uses the same form and the same null handling.
        /// </summary>
        public void ShowInternalParentFeatureForEdit(Feature parentFeature)
        {
            string[] syms = new string[] { "solid_modeling", "geometric_tol" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_BUILDER_ShowInternalParentFeatureForEdit(JAM.Lookup(base.Tag), (parentFeature == null) ? Tag.Null : parentFeature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void HideInternalParentFeatureAfterEdit(Feature parentFeature)
        {
            string[] syms = new string[] { "solid_modeling", "geometric_tol" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_BUILDER_HideInternalParentFeatureAfterEdit(JAM.Lookup(base.Tag), (parentFeature == null) ? Tag.Null : parentFeature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// StartCall gets an empty name list here. The native call yields itemCount and an array
        /// pointer, and JAM.ToObjectArray turns them into a Body[] of itemCount entries.
        /// </summary>
        public Body[] GetPreviewBody()
        {
            string[] syms = new string[0];
            JAM.StartCall(syms);
            int itemCount;
            IntPtr objectArray = IntPtr.Zero;
            int error = JA_FEATURE_BUILDER_get_preview_body(base.Tag, out itemCount, out objectArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Body[]) JAM.ToObjectArray(typeof(Body), itemCount, objectArray);
        }

        /// <summary>
        /// Reads and writes the builder's internal-parent flag as a plain bool. The setter reaches
        /// the (Tag, bool) overload, not the entry used by SetParentFeatureInternal(Feature), which
        /// names a specific parent.
        /// </summary>
        public bool ParentFeatureInternal
        {
            get
            {
                string[] syms = new string[] { "solid_modeling", "geometric_tol" };
                JAM.StartCall(syms);
                bool isInternal;
                int error = JA_FEATURE_BUILDER_get_parent_feature_internal(base.Tag, out isInternal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isInternal;
            }
            set
            {
                string[] syms = new string[] { "solid_modeling", "geometric_tol" };
                JAM.StartCall(syms);
                bool isInternal = value;
                int error = JA_FEATURE_BUILDER_set_parent_feature_internal(base.Tag, isInternal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter passes an empty name list to StartCall while the setter passes solid_modeling
        /// and geometric_tol. Both file name properties below follow the same split.
        /// </summary>
        public bool PatchSolutionFlag
        {
            get
            {
                string[] syms = new string[0];
                JAM.StartCall(syms);
                bool optionValue;
                int error = JA_FEATURE_BUILDER_get_patch_solution_flag(base.Tag, out optionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return optionValue;
            }
            set
            {
                string[] syms = new string[] { "solid_modeling", "geometric_tol" };
                JAM.StartCall(syms);
                bool optionValue = value;
                int error = JA_FEATURE_BUILDER_set_patch_solution_flag(base.Tag, optionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned pointer with JAM.ToStringFromLocale. The setter
        /// allocates a locale string, which it must free itself.
        /// </summary>
        public string PatchSurfaceFilename
        {
            get
            {
                string[] syms = new string[0];
                JAM.StartCall(syms);
                IntPtr ptr;
                int error = JA_FEATURE_BUILDER_get_patch_surface_filename(base.Tag, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                string[] syms = new string[] { "solid_modeling", "geometric_tol" };
                JAM.StartCall(syms);
                // The locale string is freed right after the native call and before the status
                // check. It is therefore released even when the call fails and the setter throws.
                IntPtr localeString = JAM.ToLocaleString(value);
                int error = JA_FEATURE_BUILDER_set_patch_surface_filename(base.Tag, localeString);
                JAM.FreeLocaleString(localeString);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string SurroundingPatchSurfaceFilename
        {
            get
            {
                string[] syms = new string[0];
                JAM.StartCall(syms);
                IntPtr ptr;
                int error = JA_FEATURE_BUILDER_get_surrounding_patch_surface_filename(base.Tag, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                string[] syms = new string[] { "solid_modeling", "geometric_tol" };
                JAM.StartCall(syms);
                // Uses the same allocate, call, free order as PatchSurfaceFilename, so the buffer
                // is released before any exception on a nonzero status.
                IntPtr localeString = JAM.ToLocaleString(value);
                int error = JA_FEATURE_BUILDER_set_surrounding_patch_surface_filename(base.Tag, localeString);
                JAM.FreeLocaleString(localeString);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
