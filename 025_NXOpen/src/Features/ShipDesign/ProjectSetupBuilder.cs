/*
 * Wraps a native project-setup builder: it adds shared parts, sets a hull template identifier and
 * a project name, toggles three structure flags and returns the project's root node. Each member
 * starts a call, sets the license context, resolves base.Tag with JAM.Lookup, invokes one native
 * entry point and turns a nonzero status into NXException.Create. AddSharedParts,
 * SetHullTemplateIdentifier and every setter pass the same four license names to StartCall, while
 * readers pass none. Outgoing strings become locale buffers that are freed right after the native
 * call, and a root node comes back as a new wrapper or null.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from Builder rather than FeatureBuilder and keeps no managed fields; every flag and
    /// name is read from native code on each access.
    /// </summary>
    public class ProjectSetupBuilder : Builder
    {
        /// <summary>
        /// parts travels as a count plus a tag array. AddSharedParts takes both from the same
        /// array, so the count always matches the array length.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_AddSharedParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_AddSharedParts(IntPtr builder, int numParts, NXOpen.Tag[] parts);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_GetRootNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_GetRootNode(IntPtr builder, out IntPtr rootNode);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_GetProjectRootNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_GetProjectRootNode(IntPtr builder, out IntPtr rootNode);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_SetHullTemplateIdentifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_SetHullTemplateIdentifier(IntPtr builder, IntPtr hullTemplateID);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte per
        /// flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_IsNewStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_get_IsNewStructure(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isNewStructure);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_IsNewStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_set_IsNewStructure(IntPtr builder, bool isNewStructure);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSaveAsSharePart);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart(IntPtr builder, bool isSaveAsSharePart);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_KeepFramebarEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_get_KeepFramebarEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepFramebarEnabled);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_KeepFramebarEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_set_KeepFramebarEnabled(IntPtr builder, bool keepFramebarEnabled);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_ProjectName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_get_ProjectName(IntPtr builder, out IntPtr projectName);
        [DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_ProjectName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_set_ProjectName(IntPtr builder, IntPtr projectName);

        protected internal ProjectSetupBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void AddSharedParts(Part[] parts)
        {
            // StartCall receives four license names, the same list used by every setter in this
            // class. parts.Length is read after the license calls but before the native call, so a
            // null array throws NullReferenceException without reaching native code, and an empty
            // array sends a count of 0. With three parts, numParts is 3 and ToTagArray supplies
            // the matching tag array.
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int numParts = parts.Length;
            int errorCode = JA_PROJECT_SETUP_BUILDER_AddSharedParts(builder, numParts, JAM.ToTagArray(parts));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Marked obsolete in favour of GetProjectRootNode, which follows the same flow but calls a
        /// different native entry point and returns the Industry node type.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.ShipDesign.ProjectSetupBuilder.GetProjectRootNode.")]
        public ProjectStructureNode GetRootNode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ProjectStructureNode projectStructureNode;
            int errorCode = JA_PROJECT_SETUP_BUILDER_GetRootNode(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero status with a zero pointer yields null rather than an exception, so callers
            // must handle a missing root; any other pointer gets a new ProjectStructureNode, so
            // two calls return distinct wrapper objects.
            if (ptr == IntPtr.Zero)
            {
                projectStructureNode = null;
            }
            else
            {
                projectStructureNode = new ProjectStructureNode(ptr);
            }
            return projectStructureNode;
        }

        /// <summary>
        /// Returns NXOpen.Features.Industry.ProjectStructureNode, which is not the type returned by
        /// GetRootNode, so results of the two methods cannot be swapped for each other.
        /// </summary>
        public NXOpen.Features.Industry.ProjectStructureNode GetProjectRootNode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Features.Industry.ProjectStructureNode projectStructureNode;
            int errorCode = JA_PROJECT_SETUP_BUILDER_GetProjectRootNode(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Same null rule as GetRootNode: a zero pointer becomes null, and each nonzero pointer
            // gets a new wrapper.
            if (ptr == IntPtr.Zero)
            {
                projectStructureNode = null;
            }
            else
            {
                projectStructureNode = new NXOpen.Features.Industry.ProjectStructureNode(ptr);
            }
            return projectStructureNode;
        }

        public void SetHullTemplateIdentifier(string hullTemplateID)
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            JAM.SetLicenseContext();
            // The identifier is copied into a locale-encoded buffer, and FreeLocaleString runs
            // before the status check, so the buffer is released even when the native call reports
            // an error. Nothing here validates the identifier; an empty or unknown value is judged
            // only by the native status.
            IntPtr ptr = JAM.ToLocaleString(hullTemplateID);
            int errorCode = JA_PROJECT_SETUP_BUILDER_SetHullTemplateIdentifier(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public bool IsNewStructure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_PROJECT_SETUP_BUILDER_get_IsNewStructure(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                // Writing the flag needs the same four-name StartCall as AddSharedParts, while
                // reading it passes no names.
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool isNewStructure = value;
                int errorCode = JA_PROJECT_SETUP_BUILDER_set_IsNewStructure(JAM.Lookup(base.Tag), isNewStructure);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as IsNewStructure: the setter passes the four license names, the getter
        /// passes none, and the value is read from native code each time.
        /// </summary>
        public bool IsSaveAsSharePart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool isSaveAsSharePart = value;
                int errorCode = JA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart(JAM.Lookup(base.Tag), isSaveAsSharePart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other flags: the setter needs the four license names, the getter
        /// does not, and nothing is cached between calls.
        /// </summary>
        public bool KeepFramebarEnabled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int errorCode = JA_PROJECT_SETUP_BUILDER_get_KeepFramebarEnabled(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool keepFramebarEnabled = value;
                int errorCode = JA_PROJECT_SETUP_BUILDER_set_KeepFramebarEnabled(JAM.Lookup(base.Tag), keepFramebarEnabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string ProjectName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side hands back a locale-encoded string pointer rather than a managed
                // string.
                int errorCode = JA_PROJECT_SETUP_BUILDER_get_ProjectName(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromLocale is the counterpart of the ToLocaleString call the setter
                // uses, so the name round-trips through the same encoding.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                // Same buffer order as SetHullTemplateIdentifier: allocate, pass to native code,
                // free, then check the status, so a failing set still releases the buffer.
                IntPtr projectName = JAM.ToLocaleString(value);
                int errorCode = JA_PROJECT_SETUP_BUILDER_set_ProjectName(JAM.Lookup(base.Tag), projectName);
                JAM.FreeLocaleString(projectName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
