/*
 * Wraps a native builder that auto-resolves mesh penetrations, exposing its resolve mode, two
 * interference expressions and the selection of meshes to hold fixed. Every member follows one
 * pattern: start a call through JAM, set the license context, call the native entry point with
 * this builder's handle, and turn any nonzero status into an NXException. The readers return live
 * objects found through NXObjectManager rather than plain values. So the mode, the limits and the
 * selection are set up first, and ResolveButton is called last to act on them.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AutomaticResolveBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success; the readers get
        /// their results back through out parameters.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_ResolveButton"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_ResolveButton(Tag builder);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MaxInterference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MaxInterference(IntPtr builder, out IntPtr maxInterference);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MeshesToFreeze"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MeshesToFreeze(IntPtr builder, out IntPtr selection);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MinInterference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MinInterference(IntPtr builder, out IntPtr minInterference);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_ResolveOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_ResolveOptions(IntPtr builder, out ResolveType resolveOptions);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_set_ResolveOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_set_ResolveOptions(IntPtr builder, ResolveType resolveOptions);
        /// <summary>
        /// The constructor is protected internal and does no setup of its own, so code outside the
        /// assembly can create a builder only through a subclass.
        /// </summary>
        protected internal AutomaticResolveBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization; the builder has no state of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void ResolveButton()
        {
            // Runs the resolve with the builder's current settings under the nx_masterfem license
            // name, as the ResolveOptions setter does. Unlike the readers, it passes the tag
            // itself to the native call rather than the pointer from JAM.Lookup.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_ResolveButton(base.Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public Expression MaxInterference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxInterference;
                // The native side writes a raw pointer into maxInterference, which JAM.Lookup maps
                // back to a tag and NXObjectManager turns into the managed Expression. There is no
                // setter, so callers work with the returned object rather than with a number.
                int status = JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MaxInterference(NXOpen.Utilities.JAM.Lookup(base.Tag), out maxInterference);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxInterference));
            }
        }

        public SelectNXObjectList MeshesToFreeze
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selection;
                int status = JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MeshesToFreeze(NXOpen.Utilities.JAM.Lookup(base.Tag), out selection);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The type name tells NXObjectManager to build the wrapper as a
                // SelectNXObjectList, which matches the cast.
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }

        public Expression MinInterference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr minInterference;
                // Same path as MaxInterference, but for the lower interference expression.
                int status = JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_MinInterference(NXOpen.Utilities.JAM.Lookup(base.Tag), out minInterference);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minInterference));
            }
        }

        public ResolveType ResolveOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ResolveType resolveOptions;
                int status = JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_get_ResolveOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out resolveOptions);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return resolveOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and sent to native code as the enum's integer,
                // under the nx_masterfem license name.
                ResolveType resolveOptions = value;
                int status = JA_PENETRATION_CHECK_AUTOMATIC_RESOLVE_BUILDER_set_ResolveOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), resolveOptions);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Marshaled to native code by integer value, so All is 0 and WithinLimits is 1. Reordering
        /// these members, or inserting one before them, would change what the native builder
        /// receives.
        /// </summary>
        public enum ResolveType
        {
            All,
            WithinLimits
        }
    }
}
