/*
 * Exposes a ship navigator node builder whose state is held natively. Every property accessor
 * resolves the builder's tag to a native pointer with JAM.Lookup, calls one exported function and
 * raises an NXException on a non-zero status. Getters call StartCall with no licence names, while
 * setters pass the detail and basic ship licence names. The node name, type and expansion flag can
 * be read and written. The source feature and part lists are read-only and come back as managed
 * selection-list objects resolved from native tags.
 */
namespace NXOpen.ShipDesign
{
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ShipNavigatorNodeBuilder : Builder
    {
        /// <summary>
        /// The expansion flag comes back as a one-byte bool through the U1 marshalling on the out
        /// parameter.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_ExpandChildNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_ExpandChildNodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool expandNode);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeName(IntPtr builder, out IntPtr nodeName);
        /// <summary>
        /// NodeTypes travels as its underlying int value in both directions.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeType(IntPtr builder, out NodeTypes type);
        /// <summary>
        /// Both source-list imports return a native reference to a list object, which the matching
        /// property turns into a managed wrapper.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_features(IntPtr builder, out IntPtr featureList);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_parts(IntPtr builder, out IntPtr componentSet);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_NAVIGATOR_NODE_BUILDER_set_ExpandChildNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAVIGATOR_NODE_BUILDER_set_ExpandChildNodes(IntPtr builder, bool expandNode);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeName(IntPtr builder, IntPtr nodeName);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeType(IntPtr builder, NodeTypes type);
        /// <summary>
        /// Takes no arguments; every accessor identifies the builder only through base.Tag.
        /// </summary>
        protected internal ShipNavigatorNodeBuilder()
        {
        }

        public bool ExpandChildNodes
        {
            get
            {
                // Reading needs no licence names; only the setters pass them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool expandNode = false;
                // JAM.Lookup turns the tag into the pointer the import expects, and it does so on
                // every call rather than caching it.
                int errorCode = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_ExpandChildNodes(JAM.Lookup(base.Tag), out expandNode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return expandNode;
            }
            set
            {
                // Setters pass the detail licence name first, the reverse of the order used by the
                // paint-parameter wrappers.
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                bool expandNode = value;
                int errorCode = JA_SHIP_NAVIGATOR_NODE_BUILDER_set_ExpandChildNodes(JAM.Lookup(base.Tag), expandNode);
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

        public string NodeName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeName(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the returned native text into a managed string.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // The native copy of the name is freed before the status check, so it is released
                // on failure too.
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeName(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NodeTypes NodeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This initial Object value is replaced by whatever the native call writes back
                // through the out parameter.
                NodeTypes type = NodeTypes.Object;
                int errorCode = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                NodeTypes type = value;
                int errorCode = JA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeType(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SelectFeatureList SourceFeatures
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_features(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is looked up as a tag, resolved by NXObjectManager into the
                // named wrapper type, and then cast. Each read goes through this resolution again.
                return (SelectFeatureList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.SelectFeatureList");
            }
        }

        public SelectComponentList SourceParts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_parts(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved the same way as SourceFeatures, but to the assembly component list
                // type.
                return (SelectComponentList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Values are numbered from zero in declaration order: Object is 0, Part is 1 and Container
        /// is 2, and these numbers are what the native setter receives.
        /// </summary>
        public enum NodeTypes
        {
            Object,
            Part,
            Container
        }
    }
}
