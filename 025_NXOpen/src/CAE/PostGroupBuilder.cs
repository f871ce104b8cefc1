/*
 * Wraps a native group builder that sets a result group's label and name, and whether the group is
 * created in the current work part. It also exposes the selection entity list. Each accessor
 * resolves base.Tag through JAM.Lookup, calls a libcaepost export and throws NXException on a
 * nonzero status. The Label, Name and NeedCreateGroupInCurrentWorkPart getters call JAM.StartCall
 * with no arguments. The setters and SelectionEntityList pass the three license names, and all of
 * them then call JAM.SetLicenseContext. Names use JAM's text helpers (ToText, ToStringFromText,
 * TextFree) rather than the locale string helpers used for the orbit graph title.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostGroupBuilder : Builder
    {
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GROUP_BUILDER_get_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GROUP_BUILDER_get_Label(IntPtr pBuilder, out int label);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GROUP_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GROUP_BUILDER_get_Name(IntPtr pBuilder, out IntPtr name);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GROUP_BUILDER_get_NeedCreateGroupInCurrentWorkPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GROUP_BUILDER_get_NeedCreateGroupInCurrentWorkPart(IntPtr pBuilder, [MarshalAs(UnmanagedType.U1)] out bool isCreateGroupWorkPart);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GROUP_BUILDER_get_SelectionEntityList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GROUP_BUILDER_get_SelectionEntityList(IntPtr pBuilder, out IntPtr pList);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GROUP_BUILDER_set_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GROUP_BUILDER_set_Label(IntPtr pBuilder, int label);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GROUP_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GROUP_BUILDER_set_Name(IntPtr pBuilder, IntPtr name);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GROUP_BUILDER_set_NeedCreateGroupInCurrentWorkPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_GROUP_BUILDER_set_NeedCreateGroupInCurrentWorkPart(IntPtr pBuilder, bool isCreateGroupWorkPart);
        /// <summary>
        /// Has no body, so native state is reached only through the inherited Tag.
        /// </summary>
        protected internal PostGroupBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                // The label is read only after a zero status. No managed copy is kept, so every
                // get asks the native builder again.
                int num = JA_CAE_POST_GROUP_BUILDER_get_Label(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // Any int is forwarded without a range check. Zero or negative labels can be
                // rejected only by the native status.
                int label = value;
                int num = JA_CAE_POST_GROUP_BUILDER_set_Label(JAM.Lookup(base.Tag), label);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_POST_GROUP_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ToStringFromText runs only after the status check, so a failed call never
                // converts ptr.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The buffer from ToText is freed by TextFree before the status check, so it is
                // released on both success and failure.
                IntPtr name = JAM.ToText(value);
                int num = JA_CAE_POST_GROUP_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool NeedCreateGroupInCurrentWorkPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The value is marshalled as a one-byte bool, matching the U1 annotation on the
                // import.
                int num = JA_CAE_POST_GROUP_BUILDER_get_NeedCreateGroupInCurrentWorkPart(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                bool isCreateGroupWorkPart = value;
                int num = JA_CAE_POST_GROUP_BUILDER_set_NeedCreateGroupInCurrentWorkPart(JAM.Lookup(base.Tag), isCreateGroupWorkPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has no setter, so callers change the selection through the returned list rather than by
        /// replacing it.
        /// </summary>
        public PostSelectionEntityList SelectionEntityList
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_POST_GROUP_BUILDER_get_SelectionEntityList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is turned into a Tag, and then into the managed object
                // NXObjectManager holds for that Tag. The cast throws InvalidCastException if that
                // object is not a PostSelectionEntityList.
                return (PostSelectionEntityList) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
