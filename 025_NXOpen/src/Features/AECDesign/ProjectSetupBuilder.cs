/*
 * Wraps a native project-setup builder so managed code can set a building-design project's name,
 * its new-structure and save-as-shared-part flags, add shared parts and fetch the root node of its
 * structure. Every member follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext,
 * uses JAM.Lookup to turn the builder's Tag into the native handle, calls the matching NXJapi
 * entry point, and turns any nonzero status into an NXException. Setters and AddSharedParts pass
 * the nx_bim name to StartCall, while getters pass nothing. No values are kept on the managed
 * side, so every read asks the native builder again.
 */
namespace NXOpen.Features.AECDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    public class ProjectSetupBuilder : Builder
    {
        /// <summary>
        /// Entry points into libaecdesignja, called with the Cdecl convention. Each returns an int
        /// status, where 0 means success and any other value is the code handed to
        /// NXException.Create. Results come back through out parameters, and the getters' bools are
        /// marshalled as one byte.
        /// </summary>
        private static class NXJapi
        {
            [DllImport ("libaecdesignja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_AddSharedParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PROJECT_SETUP_BUILDER_AddSharedParts(System.IntPtr builder, int numParts, Tag[] parts);

            [DllImport ("libaecdesignja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_GetRootNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PROJECT_SETUP_BUILDER_GetRootNode(System.IntPtr builder, out System.IntPtr rootNode);

            [DllImport ("libaecdesignja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_IsNewStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PROJECT_SETUP_BUILDER_get_IsNewStructure(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isNewStructure);

            [DllImport ("libaecdesignja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_IsNewStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PROJECT_SETUP_BUILDER_set_IsNewStructure(System.IntPtr builder, bool isNewStructure);

            [DllImport ("libaecdesignja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSaveAsSharePart);

            [DllImport ("libaecdesignja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart(System.IntPtr builder, bool isSaveAsSharePart);

            [DllImport ("libaecdesignja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_ProjectName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PROJECT_SETUP_BUILDER_get_ProjectName(System.IntPtr builder, out System.IntPtr projectName);

            [DllImport ("libaecdesignja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_ProjectName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PROJECT_SETUP_BUILDER_set_ProjectName(System.IntPtr builder, System.IntPtr projectName);
        }

        /// <summary>
        /// Takes no arguments and sets no fields; the Tag that every member looks up belongs to the
        /// Builder base.
        /// </summary>
        protected internal ProjectSetupBuilder()
        {
        }

        /// <summary>
        /// Uses new to hide Builder.initialize rather than override it, so this version runs only
        /// through a ProjectSetupBuilder reference; either way it only runs the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the specified parts to the initial project structure
        /// </summary> 
        public void AddSharedParts(NXOpen.Part[] parts)
        {
            JAM.StartCall("nx_bim");
            JAM.SetLicenseContext();
            System.IntPtr jA_builder = JAM.Lookup(Tag);
            // The count is read from the array itself, so a null parts array throws
            // NullReferenceException here before any native call, and an empty array sends a count
            // of 0.
            int jA_numParts = parts.Length;
            int ret_val;
            // Array covariance lets Part[] be viewed as TaggedObject[] without copying, which is
            // the element type JAM.ToTagArray takes to build the tag list for the native call.
            NXOpen.TaggedObject[] jA_parts = (NXOpen.TaggedObject[])parts;
            ret_val = NXJapi.JA_PROJECT_SETUP_BUILDER_AddSharedParts(jA_builder, jA_numParts, JAM.ToTagArray(jA_parts));
            // On success nothing is returned, so a caller learns of a rejected part only through
            // this exception.
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// Returns the root node of the project structure
        /// </summary> 
        public NXOpen.Features.Industry.ProjectStructureNode GetRootNode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Features.Industry.ProjectStructureNode ret_val;
            System.IntPtr jA_builder = JAM.Lookup(Tag);
            System.IntPtr jA_rootNode;
            int result;
            result = NXJapi.JA_PROJECT_SETUP_BUILDER_GetRootNode(jA_builder, out jA_rootNode);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero pointer means the native builder has no root node to give, and it is reported
            // as null rather than as an error.
            if (jA_rootNode == System.IntPtr.Zero)
            {
                ret_val = null;
            }
            else
            {
                // A new wrapper is built on every call, so two calls never return the same managed
                // instance for the same node.
                ret_val = new NXOpen.Features.Industry.ProjectStructureNode(jA_rootNode);
            }
            return ret_val;
        }

        /// <summary>
        /// Returns if project structure is new
        /// </summary> 
        public bool IsNewStructure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                bool jA_isNewStructure;
                int result;
                // The flag is read from the native builder each time and is returned only after
                // the status check, so a failed call never yields a value.
                result = NXJapi.JA_PROJECT_SETUP_BUILDER_get_IsNewStructure(jA_builder, out jA_isNewStructure);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                ret_val = jA_isNewStructure;
                return ret_val;
            }
            set
            {
                JAM.StartCall("nx_bim");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                bool jA_isNewStructure = value;
                int result;
                // The managed side makes no check on the value; a rejected change shows up only as
                // the nonzero status below.
                result = NXJapi.JA_PROJECT_SETUP_BUILDER_set_IsNewStructure(jA_builder, jA_isNewStructure);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns whether the file will be saved as share part
        /// </summary> 
        public bool IsSaveAsSharePart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                bool jA_isSaveAsSharePart;
                int result;
                // Same pattern as IsNewStructure: the one-byte out bool is copied to the result
                // only once the status is known to be 0.
                result = NXJapi.JA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart(jA_builder, out jA_isSaveAsSharePart);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                ret_val = jA_isSaveAsSharePart;
                return ret_val;
            }
            set
            {
                JAM.StartCall("nx_bim");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                bool jA_isSaveAsSharePart = value;
                int result;
                result = NXJapi.JA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart(jA_builder, jA_isSaveAsSharePart);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the name of the project
        /// </summary> 
        public string ProjectName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                string ret_val;
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                System.IntPtr jA_projectName;
                int result;
                result = NXJapi.JA_PROJECT_SETUP_BUILDER_get_ProjectName(jA_builder, out jA_projectName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native pointer holds text in the locale encoding, and JAM.ToStringFromLocale
                // converts it into a managed string.
                ret_val = NXOpen.Utilities.JAM.ToStringFromLocale(jA_projectName);
                return ret_val;
            }
            set
            {
                JAM.StartCall("nx_bim");
                JAM.SetLicenseContext();
                System.IntPtr jA_builder = JAM.Lookup(Tag);
                // The managed string is converted into a native locale-encoded buffer, which must
                // be released with FreeLocaleString once the native call has returned.
                System.IntPtr jA_projectName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result;
                result = NXJapi.JA_PROJECT_SETUP_BUILDER_set_ProjectName(jA_builder, jA_projectName);
                // The buffer is released before the status check, so it is freed whether the call
                // succeeded or returned an error status.
                NXOpen.Utilities.JAM.FreeLocaleString(jA_projectName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
