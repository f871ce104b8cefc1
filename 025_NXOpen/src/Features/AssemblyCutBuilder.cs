/*
 * Configures a native assembly-cut builder: the target and tool body selections, the component
 * that supplies context, whether tool bodies are hidden, and the operation failures. Each member
 * starts a JAM call, sets the license context, calls a native entry with the looked-up builder
 * handle and throws NXException when the status is nonzero. Setters also name the solid_modeling
 * module when starting the call. Results come back as tags or handles, and NXObjectManager
 * resolves them to managed objects.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssemblyCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Native entries return an int status and pass their results through out parameters; the
        /// builder handle passed in comes from JAM.Lookup on the managed tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_BUILDER_get_operation_failures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_operation_failures(IntPtr builder, out IntPtr operationFailures);
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_BUILDER_get_ContextComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_ContextComponent(IntPtr builder, out Tag workOccTag);
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_BUILDER_set_ContextComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_set_ContextComponent(IntPtr builder, Tag workOccTag);
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_BUILDER_get_hide_tool_body_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_hide_tool_body_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideToolBodyFlag);
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_BUILDER_set_hide_tool_body_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_set_hide_tool_body_flag(IntPtr builder, bool hideToolBodyFlag);
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_BUILDER_get_target_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_target_body(IntPtr builder, out IntPtr targetBody);
        [DllImport("libmodl", EntryPoint="XJA_ASSEMBLY_CUT_BUILDER_get_tool_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_CUT_BUILDER_get_tool_body(IntPtr builder, out IntPtr toolBody);
        protected internal AssemblyCutBuilder()
        {
        }

        /// <summary>
        /// The native getter returns a Tag rather than a pointer, so the result goes straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public Component ContextComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ASSEMBLY_CUT_BUILDER_get_ContextComponent(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Component) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Component workOcc = value;
                // A null component is sent as tag 0, so assigning null passes a zero tag to the
                // native setter instead of dereferencing null.
                int errorCode = JA_ASSEMBLY_CUT_BUILDER_set_ContextComponent(JAM.Lookup(base.Tag), (workOcc == null) ? ((Tag) 0L) : workOcc.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter marshals the native flag as a single byte through UnmanagedType.U1.
        /// </summary>
        public bool HideToolBodyFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hideToolBodyFlag;
                int errorCode = JA_ASSEMBLY_CUT_BUILDER_get_hide_tool_body_flag(JAM.Lookup(base.Tag), out hideToolBodyFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return hideToolBodyFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool hideToolBodyFlag = value;
                int errorCode = JA_ASSEMBLY_CUT_BUILDER_set_hide_tool_body_flag(JAM.Lookup(base.Tag), hideToolBodyFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns null when the native call succeeds but hands back a zero pointer, so callers
        /// must check for null before reading failures; any other pointer is wrapped in a new
        /// ErrorList.
        /// </summary>
        public ErrorList GetOperationFailures()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ErrorList list;
            IntPtr ptr;
            int errorCode = JA_ASSEMBLY_CUT_BUILDER_get_operation_failures(JAM.Lookup(base.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new ErrorList(ptr);
            }
            return list;
        }

        /// <summary>
        /// Has no setter, so callers work with the returned selection list; NXObjectManager.Get is
        /// given the type name NXOpen.SelectBodyList so that the handle resolves to that class.
        /// </summary>
        public SelectBodyList TargetBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ASSEMBLY_CUT_BUILDER_get_target_body(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Mirrors TargetBody for the tool bodies, using its own native entry and the same type
        /// name.
        /// </summary>
        public SelectBodyList ToolBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ASSEMBLY_CUT_BUILDER_get_tool_body(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }
    }
}
