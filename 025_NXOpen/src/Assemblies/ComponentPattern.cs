/*
 * Wraps a native component pattern. It can delete or suppress the pattern, load related geometry,
 * read its name, status flags, members and patterned components, and change the reference
 * template. Unlike ComponentGroup, every entry point here receives the handle that JAM.Lookup
 * returns for the object's tag, not the tag itself. Each method starts the call, sets the license
 * context, calls libassy, and throws NXException on a nonzero status before touching any output.
 * Delete, Suppress, Unsuppress and LoadRelatedGeometry pass "assemblies" to StartCall, and the
 * other methods pass nothing.
 */
namespace NXOpen.Assemblies
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ComponentPattern : NXObject
    {
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_delete(System.IntPtr componentPattern, bool deleteComponents);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_suppress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_suppress(System.IntPtr componentPattern);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_unsuppress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_unsuppress(System.IntPtr componentPattern);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_display_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_display_information(System.IntPtr componentPattern);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_load_related_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_load_related_geometry(System.IntPtr componentPattern, out System.IntPtr loadStatus);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_pattern_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_get_pattern_name(System.IntPtr componentPattern, out System.IntPtr name);
        /// <summary>
        /// The out flag is marshaled as a single byte through UnmanagedType.U1, which matches a
        /// one-byte native boolean.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_pattern_suppressed_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_get_pattern_suppressed_status(System.IntPtr componentPattern, [MarshalAs(UnmanagedType.U1)] out bool isPatternSuppressed);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_pattern_deferred_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_get_pattern_deferred_status(System.IntPtr componentPattern, [MarshalAs(UnmanagedType.U1)] out bool isPatternDeferred);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_all_pattern_members", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_get_all_pattern_members(System.IntPtr componentPattern, out int numPatternMembers, out System.IntPtr patternMembers);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_get_components_to_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_get_components_to_pattern(System.IntPtr componentPattern, out int numComponents, out System.IntPtr components);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_change_reference_pattern_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_change_reference_pattern_template(System.IntPtr componentPattern, int firstBaseInstanceIndex, int secondBaseInstanceIndex);

        /// <summary>
        /// The constructor is protected internal and empty. All setup runs through the base class
        /// initialize.
        /// </summary>
        protected internal ComponentPattern()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// deleteComponents is passed through unchanged. No managed-side check or cleanup happens
        /// before or after the native delete.
        /// </summary>
        public void Delete(bool deleteComponents)
        {
            JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the tag into the native handle that every entry point here expects.
            // It runs again on each call instead of being stored.
            int num = JA_COMPONENT_PATTERN_delete(JAM.Lookup(base.Tag), deleteComponents);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Suppress and Unsuppress take no arguments. The resulting state can be read back with
        /// GetPatternSuppressedStatus.
        /// </summary>
        public void Suppress()
        {
            JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_COMPONENT_PATTERN_suppress(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Unsuppress()
        {
            JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_COMPONENT_PATTERN_unsuppress(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Nothing is returned to the caller. Only a failure status reaches managed code, as an
        /// exception.
        /// </summary>
        public void DisplayInformation()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_COMPONENT_PATTERN_display_information(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This works like ComponentGroup.Open: the returned pointer is wrapped in a PartLoadStatus
        /// only after a zero status.
        /// </summary>
        public PartLoadStatus LoadRelatedGeometry()
        {
            System.IntPtr ptr;
            JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_COMPONENT_PATTERN_load_related_geometry(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new PartLoadStatus(ptr);
        }

        public string GetPatternName()
        {
            System.IntPtr ptr;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_COMPONENT_PATTERN_get_pattern_name(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The name comes back as native text and is turned into a managed string only after
            // the status check, so the pointer is never read on failure.
            return JAM.ToStringFromText(ptr);
        }

        public bool GetPatternSuppressedStatus()
        {
            bool flag;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is read from native state on each call and is not cached. It therefore
            // reflects any Suppress or Unsuppress made since the last read.
            int num = JA_COMPONENT_PATTERN_get_pattern_suppressed_status(JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public bool GetPatternDeferredStatus()
        {
            bool flag;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The deferred flag is a separate native query from the suppressed one, and it is read
            // and marshaled the same way.
            int num = JA_COMPONENT_PATTERN_get_pattern_deferred_status(JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public PatternMember[] GetAllPatternMembers()
        {
            int numPatternMembers = 0;
            System.IntPtr patternMembers = System.IntPtr.Zero;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and pointer arrive together, and JAM.ToObjectArray builds PatternMember
            // wrappers from them. Both locals start at zero so they hold defined values before the
            // native call writes them.
            int num2 = JA_COMPONENT_PATTERN_get_all_pattern_members(JAM.Lookup(base.Tag), out numPatternMembers, out patternMembers);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (PatternMember[])JAM.ToObjectArray(typeof(PatternMember), numPatternMembers, patternMembers);
        }

        public Component[] GetComponentsToPattern()
        {
            int numComponents = 0;
            System.IntPtr components = System.IntPtr.Zero;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This returns the component list the native get_components_to_pattern entry point
            // reports. It is converted the same way as GetAllPatternMembers, but into Component
            // objects.
            int num2 = JA_COMPONENT_PATTERN_get_components_to_pattern(JAM.Lookup(base.Tag), out numComponents, out components);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Component[])JAM.ToObjectArray(typeof(Component), numComponents, components);
        }

        public void ChangeReferencePatternTemplate(int firstBaseInstanceIndex, int secondBaseInstanceIndex)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Neither index is checked on the managed side. Both are forwarded as given to the
            // native call.
            int num = JA_COMPONENT_PATTERN_change_reference_pattern_template(JAM.Lookup(base.Tag), firstBaseInstanceIndex, secondBaseInstanceIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
