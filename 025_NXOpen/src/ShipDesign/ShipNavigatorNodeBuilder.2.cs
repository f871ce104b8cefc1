/*
 * Exposes a ship navigator node's settings (whether child nodes expand, its name and its node
 * type), plus its source features and source parts, as properties backed by native calls. Every
 * accessor converts this builder's Tag to a native pointer with Utilities.JAM.Lookup, calls the
 * matching entry point and throws an NXException on a nonzero return. Getters call
 * Utilities.JAM.StartCall with no arguments, while setters pass two strings to it. Strings travel
 * as native text that the setter frees, and the two selection lists come back as native pointers
 * that are mapped to managed objects by type name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.ShipDesign
{
    /// <summary>
    ///  Represents an <see cref="NXOpen.ShipDesign.ShipNavigatorNodeBuilder"></see>  
    /// </summary>
    public class ShipNavigatorNodeBuilder : Builder
    {
        /// <summary>
        /// The out bool is marshaled as a single byte, so the native side writes one byte for the
        /// flag.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_ExpandChildNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_ExpandChildNodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool expandNode);

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_NAVIGATOR_NODE_BUILDER_set_ExpandChildNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_NAVIGATOR_NODE_BUILDER_set_ExpandChildNodes(IntPtr builder, bool expandNode);

        /// <summary>
        /// The name is read back as a native text pointer and written as one that the caller
        /// allocates.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeName(IntPtr builder, out IntPtr nodeName);

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeName(IntPtr builder, IntPtr nodeName);

        /// <summary>
        /// NodeTypes values cross as the enum's int, matching the numbers 0 to 2 defined below.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeType(IntPtr builder, out ShipNavigatorNodeBuilder.NodeTypes type);

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeType(IntPtr builder, ShipNavigatorNodeBuilder.NodeTypes type);

        /// <summary>
        /// Both return a native pointer to a selection list, which the properties turn into a
        /// managed object.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_features(IntPtr builder, out IntPtr featureList);

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_parts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_parts(IntPtr builder, out IntPtr componentSet);

        /// <summary>
        /// Callable only from this assembly or from derived types.
        /// </summary>
        protected internal ShipNavigatorNodeBuilder() {}
        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets or sets the AbstractFunction ExpandChildNodes <par> 
        ///  See <see cref="NXOpen.ShipDesign.ShipNavigatorNodeBuilder.ExpandChildNodes"/>  for more information about this builder function </par>
        /// </summary>
        public bool ExpandChildNodes
        {
            get 
            {
                // Getters call StartCall with no arguments, while the setter below passes two
                // strings.
                Utilities.JAM.StartCall();
                bool expandNode;
                // Lookup turns the builder's Tag into the pointer the native function expects.
                int ex = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_ExpandChildNodes(Utilities.JAM.Lookup(this.Tag), out expandNode);
                if (ex != 0) { throw NXException.Create(ex); }
                    return expandNode;
            }
            set 
            {
                // Every setter in this class passes these same two strings to StartCall.
                Utilities.JAM.StartCall("nx_ship_detail","nx_ship_basic");
                bool expandNode = value;
            
                // The value is passed straight through, with no check here.
                int ex = JA_SHIP_NAVIGATOR_NODE_BUILDER_set_ExpandChildNodes(Utilities.JAM.Lookup(this.Tag), expandNode);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        ///  Gets or sets the AbstractFunction NodeName <par> 
        ///  See <see cref="NXOpen.ShipDesign.ShipNavigatorNodeBuilder.NodeName"/>  for more information about this builder function </par>
        /// </summary>
        public string NodeName
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr nodeName = IntPtr.Zero;
                // If the call fails, the exception is thrown before the returned pointer is read.
                int ex = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeName(Utilities.JAM.Lookup(this.Tag), out nodeName);
                if (ex != 0) { throw NXException.Create(ex); }
                    // The native text is converted to a managed string.
                    return Utilities.JAM.ToStringFromText(nodeName);
            }
            set 
            {
                Utilities.JAM.StartCall("nx_ship_detail","nx_ship_basic");
                // The value is copied into native text, which has to be freed after the call.
                IntPtr nodeName = Utilities.JAM.ToText(value);
            
                int ex = JA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeName(Utilities.JAM.Lookup(this.Tag), nodeName);
                // Freed before the error check, so the buffer is released even when the set fails.
                Utilities.JAM.TextFree(nodeName);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        ///  Gets or sets the AbstractFunction NodeType <par> 
        ///  See <see cref="NXOpen.ShipDesign.ShipNavigatorNodeBuilder.NodeType"/>  for more information about this builder function </par>
        /// </summary>
        public ShipNavigatorNodeBuilder.NodeTypes NodeType
        {
            get 
            {
                Utilities.JAM.StartCall();
                ShipNavigatorNodeBuilder.NodeTypes type;
                // The native call fills the enum directly, so no conversion is needed.
                int ex = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_NodeType(Utilities.JAM.Lookup(this.Tag), out type);
                if (ex != 0) { throw NXException.Create(ex); }
                    return type;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_ship_detail","nx_ship_basic");
                // Any int cast to NodeTypes is passed through unchecked, including values outside
                // 0 to 2.
                ShipNavigatorNodeBuilder.NodeTypes type = value;
            
                int ex = JA_SHIP_NAVIGATOR_NODE_BUILDER_set_NodeType(Utilities.JAM.Lookup(this.Tag), type);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        ///  Gets the ObjectFunction SourceFeatures <par> 
        ///  See <see cref="NXOpen.ShipDesign.ShipNavigatorNodeBuilder.SourceFeatures"/>  for more information about this builder function </par>
        /// </summary>
        public NXOpen.Features.SelectFeatureList SourceFeatures
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr featureList = IntPtr.Zero;
                // Read-only: there is only a getter entry point for this list.
                int ex = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_features(Utilities.JAM.Lookup(this.Tag), out featureList);
                if (ex != 0) { throw NXException.Create(ex); }
                // The pointer goes back through Lookup to a tag, and NXObjectManager.Get is given
                // the same type name that the cast that follows expects.
                return (NXOpen.Features.SelectFeatureList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(featureList), "NXOpen.Features.SelectFeatureList");
            }
        }
        /// <summary>
        ///  Gets the ObjectFunction SourceParts <par> 
        ///  See <see cref="NXOpen.ShipDesign.ShipNavigatorNodeBuilder.SourceParts"/>  for more information about this builder function </par>
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList SourceParts
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr componentSet = IntPtr.Zero;
                // Throws before any mapping if the call fails, so no object lookup happens on an
                // error.
                int ex = JA_SHIP_NAVIGATOR_NODE_BUILDER_get_source_parts(Utilities.JAM.Lookup(this.Tag), out componentSet);
                if (ex != 0) { throw NXException.Create(ex); }
                // Same mapping as SourceFeatures, using the component list type name.
                return (NXOpen.Assemblies.SelectComponentList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(componentSet), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        /// <summary>
        ///  Represents the available options for the NodeType
        /// <par>
        /// To set the current option and get a list of options available for NodeType use the <see cref="NXOpen.ShipDesign.ShipNavigatorNodeBuilder.NodeType"/>  property
        /// To get more information about the options available, 
        /// see below.
        /// </par>
        /// </summary>
        ///   <b>Option</b>
        /// <item>Object - Object</item>
        /// <item>Part - Part</item>
        /// <item>Container - Container</item>
        public enum NodeTypes
        {

            ///<summary>
            /// Object
            /// </summary>                                
            Object = 0,

            ///<summary>
            /// Part
            /// </summary>                                
            Part = 1,

            ///<summary>
            /// Container
            /// </summary>                                
            Container = 2
        }
    }
}
