/*
 * Exposes a wire tool builder's wire guides and its adjust register, cutter-compensation register
 * and diameter as managed objects. Each member calls JAM.StartCall, some with the "cam_base"
 * argument, then JAM.SetLicenseContext, resolves the builder's tag to a native pointer with
 * JAM.Lookup, calls one native routine and throws from NXException.Create on a nonzero status.
 * Results come back as a tag or a pointer and are mapped to wrappers through NXObjectManager.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields; each property asks the native builder again on every access rather
    /// than caching the returned wrapper.
    /// </summary>
    public class WireTool : ToolBuilder
    {
        /// <summary>
        /// create_wire_guide and get_wire_guide_list hand back native pointers, while the register
        /// and diameter routines hand back tags.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_TOOL_create_wire_guide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_TOOL_create_wire_guide(IntPtr builder, out IntPtr guide);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_TOOL_get_adj_reg"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_TOOL_get_adj_reg(IntPtr builder, out NXOpen.Tag tlAdjRegBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_TOOL_get_cutcom_reg"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_TOOL_get_cutcom_reg(IntPtr builder, out NXOpen.Tag tlCutcomRegBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_TOOL_get_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_TOOL_get_diameter(IntPtr builder, out NXOpen.Tag tlDiameterBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_TOOL_get_wire_guide_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_TOOL_get_wire_guide_list(IntPtr builder, out IntPtr list);
        protected internal WireTool()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public WireGuide CreateWireGuide()
        {
            // CreateWireGuide, Diameter and WireGuideList pass "cam_base" to StartCall, whereas
            // AdjReg and CutcomReg call it without an argument.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int num = JA_WIRE_TOOL_create_wire_guide(JAM.Lookup(base.Tag), out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is turned back into a tag with JAM.Lookup before
            // NXObjectManager.Get finds the wrapper, which is then cast to WireGuide.
            return (WireGuide) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public InheritableIntBuilder AdjReg
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Starts as Tag.Null, but a failed call throws, so only a tag written by a
                // successful native call reaches NXObjectManager.Get.
                NXOpen.Tag tlAdjRegBuilder = NXOpen.Tag.Null;
                int num = JA_WIRE_TOOL_get_adj_reg(JAM.Lookup(base.Tag), out tlAdjRegBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tlAdjRegBuilder);
            }
        }

        public InheritableIntBuilder CutcomReg
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tlCutcomRegBuilder = NXOpen.Tag.Null;
                int num = JA_WIRE_TOOL_get_cutcom_reg(JAM.Lookup(base.Tag), out tlCutcomRegBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tlCutcomRegBuilder);
            }
        }

        public InheritableDoubleBuilder Diameter
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Tag tlDiameterBuilder = NXOpen.Tag.Null;
                int num = JA_WIRE_TOOL_get_diameter(JAM.Lookup(base.Tag), out tlDiameterBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tlDiameterBuilder);
            }
        }

        public WireGuideList WireGuideList
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr list = IntPtr.Zero;
                int num = JA_WIRE_TOOL_get_wire_guide_list(JAM.Lookup(base.Tag), out list);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The list pointer is mapped to a tag, and the wrapper is requested by the type
                // name NXOpen.CAM.WireGuideList before being cast to that type.
                return (WireGuideList) NXObjectManager.Get(JAM.Lookup(list), "NXOpen.CAM.WireGuideList");
            }
        }
    }
}
