/*
 * Adds group-level settings to the parameter builder it extends: a description that can be read
 * and written, and two read-only user defined event sets for the start and end of the group. The
 * description is converted to and from the locale encoding on every access, and the event sets are
 * resolved from native pointers into managed UdeSet objects. Each accessor throws NXException when
 * its native call returns a nonzero status.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    // Builder class for creating or editing NC groups object
    

    public class NCGroupBuilder : ParamBuilder
    {
        protected internal NCGroupBuilder ()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        // Sets and returns the description for this group

        public string Description
        {
            get
            {
                // Both description accessors pass "cam_base" to StartCall, while the two event set
                // getters call it with no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr tmp;
                int ret = JA_NCGROUP_BUILDER_get_description(this.Tag, out tmp);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // The native text is decoded with the locale conversion, the counterpart of
                // ToLocaleString in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The managed string is encoded into a native locale buffer that this setter owns
                // and must free.
                IntPtr jam_str_data = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_NCGROUP_BUILDER_set_description(this.Tag, jam_str_data);
                // Freed before the status check, so the buffer is released even when the call
                // fails and an exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(jam_str_data);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the end user defined events set for this group

        public NXOpen.UdeSet EndUdeSet
        {
            // There is no setter, so events are changed through the returned UdeSet object itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ude_tag;
                int ret = JA_NCGROUP_BUILDER_get_end_ude_set(this.Tag, out ude_tag);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // The native side returns a pointer, which JAM.Lookup turns into a tag before the
                // object manager maps it to a UdeSet.
                return (NXOpen.UdeSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ude_tag));
            }
        }

        // Returns the start user defined events set for this group

        public NXOpen.UdeSet StartUdeSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ude_tag;
                int ret = JA_NCGROUP_BUILDER_get_start_ude_set(this.Tag, out ude_tag);
                if (0 != ret)
                {
                    throw NXException.Create(ret);
                }
                // Resolved the same way as EndUdeSet, through Lookup and then the object manager.
                return (NXOpen.UdeSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ude_tag));
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_NCGROUP_BUILDER_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCGROUP_BUILDER_get_description(Tag paramBuilder, out IntPtr description);

        [DllImport("libcamsja", EntryPoint = "XJA_NCGROUP_BUILDER_set_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCGROUP_BUILDER_set_description(Tag paramBuilder, IntPtr description);

        [DllImport("libcamsja", EntryPoint = "XJA_NCGROUP_BUILDER_get_end_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCGROUP_BUILDER_get_end_ude_set(Tag paramBuilder, out IntPtr udeSet);

        [DllImport("libcamsja", EntryPoint = "XJA_NCGROUP_BUILDER_get_start_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCGROUP_BUILDER_get_start_ude_set(Tag paramBuilder, out IntPtr udeSet);
    }
}
