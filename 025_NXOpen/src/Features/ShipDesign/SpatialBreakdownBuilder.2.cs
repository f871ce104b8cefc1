/*
 * Wraps a native spatial breakdown builder in libshipja so managed callers can read and change its
 * breakdown type and subtype, current and parent nodes, name and Breakdown/Volume kind, and can
 * reach its node-selection and room sub-objects. Every accessor follows one sequence:
 * JAM.StartCall, turn this builder's Tag into a native pointer with JAM.Lookup, call the matching
 * extern, throw NXException.Create on any nonzero status, then convert the raw output into a
 * managed string, enum or object. The class declares no fields of its own, so each get or set goes
 * straight to the native builder and reads back whatever that builder holds at the moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a spatial breakdown feature builder
    /// </summary>
    public class SpatialBreakdownBuilder : Builder
    {
#pragma warning disable 1591

        /// <summary>
        /// Each extern binds by EntryPoint to a libshipja export, using Cdecl and ANSI marshaling.
        /// Each one returns an int status, and the wrappers below accept only 0.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownType", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownType(IntPtr builder, out IntPtr breakdownType);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownType", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownType(IntPtr builder, IntPtr breakdownType);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownSubType", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownSubType(IntPtr builder, out IntPtr subBreakdownType);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownSubType", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownSubType(IntPtr builder, IntPtr subBreakdownType);

        /// <summary>
        /// The node accessors pass a Tag by value rather than an IntPtr, so the wrappers convert
        /// between Tag and managed objects themselves.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_GetCurrentNode", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_GetCurrentNode(IntPtr builder, out Tag tNode);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_SetCurrentNode", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_SetCurrentNode(IntPtr builder, Tag tNode);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_GetParentNode", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_GetParentNode(IntPtr builder, out Tag tNode);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_SetParentNode", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_SetParentNode(IntPtr builder, Tag tNode);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_get_BreakdownName", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_get_BreakdownName(IntPtr builder, out IntPtr breakdownName);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_set_BreakdownName", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_set_BreakdownName(IntPtr builder, IntPtr breakdownName);

        /// <summary>
        /// The sub-object getters return a raw pointer rather than a Tag. The wrappers pass it
        /// through JAM.Lookup before NXObjectManager can supply the managed object.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_get_NodeSelection", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_get_NodeSelection(IntPtr builder, out IntPtr nodesBuilder);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_get_Room", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_get_Room(IntPtr builder, out IntPtr room);

        /// <summary>
        /// Types is marshaled as its underlying int, so the native values must match the enum's
        /// implicit numbering, Breakdown = 0 and Volume = 1. Reordering the enum members would
        /// change what is sent and read.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_get_type(IntPtr builder, out SpatialBreakdownBuilder.Types type);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_BUILDER_set_type(IntPtr builder, SpatialBreakdownBuilder.Types type);
#pragma warning restore 1591

        /// <summary>
        /// Defines the different types of <see cref="NXOpen.Features.ShipDesign.SpatialBreakdownBuilder" /> 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Breakdown
            /// </summary>
            Breakdown,
            /// <summary>
            /// Volume
            /// </summary>
            Volume,
        }

        /// <summary>
        /// Only derived types and code in this assembly can call this empty constructor; setup is
        /// left to initialize.
        /// </summary>
        protected internal SpatialBreakdownBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because this class adds no
        /// managed state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the breakdown type for this builder
        /// </summary>
        /// <returns>  Breakdown type of the breakdown</returns>
        public string GetBreakdownType()
        {
            // Every wrapper calls JAM.StartCall before it touches the native builder. The type and
            // subtype accessors pass four names, the node accessors pass one, and several property
            // getters pass none.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
            IntPtr raw_breakdownType;
            // JAM.Lookup(Tag) turns this object's Tag into the native builder pointer that the
            // extern expects.
            int result = JA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownType(NXOpen.Utilities.JAM.Lookup(Tag), out raw_breakdownType);
            // A nonzero status becomes an exception before the output pointer is used, so
            // raw_breakdownType is never converted after a failed call.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The native string comes back locale-encoded and is converted to a managed string
            // here.
            System.String breakdownType = NXOpen.Utilities.JAM.ToStringFromLocale(raw_breakdownType);
            return breakdownType;
        }
        /// <summary>
        /// Sets the breakdown type for this builder
        /// </summary>
        /// <param name="breakdownType"> Breakdown type of the breakdown</param>
        /// <remarks />
        public void SetBreakdownType(string breakdownType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
            // The managed string is copied into a locale-encoded native buffer, and this method
            // has to release that buffer itself.
            IntPtr raw_breakdownType = NXOpen.Utilities.JAM.ToLocaleString(breakdownType);
            int result = JA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownType(NXOpen.Utilities.JAM.Lookup(Tag), raw_breakdownType);
            // The buffer is freed right after the native call and before the status check, so it
            // is released even when the call fails and the throw below runs.
            NXOpen.Utilities.JAM.FreeLocaleString(raw_breakdownType);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }
        /// <summary>
        /// Returns the breakdown subtype of this builder
        /// </summary>
        /// <returns>  Breakdown subtype of the breakdown</returns>
        public string GetBreakdownSubType()
        {
            // Mirrors GetBreakdownType step for step, for the subtype value.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
            IntPtr raw_subBreakdownType;
            int result = JA_SPATIAL_BREAKDOWN_BUILDER_GetBreakdownSubType(NXOpen.Utilities.JAM.Lookup(Tag), out raw_subBreakdownType);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            System.String subBreakdownType = NXOpen.Utilities.JAM.ToStringFromLocale(raw_subBreakdownType);
            return subBreakdownType;
        }
        /// <summary>
        /// Sets the breakdown subtype
        /// </summary>
        /// <param name="subBreakdownType"> Breakdown subtype of the breakdown</param>
        /// <remarks />
        public void SetBreakdownSubType(string subBreakdownType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
            // Uses the same allocate, call, free, check order as SetBreakdownType. Keep
            // FreeLocaleString ahead of the throw so a failing call still releases the buffer.
            IntPtr raw_subBreakdownType = NXOpen.Utilities.JAM.ToLocaleString(subBreakdownType);
            int result = JA_SPATIAL_BREAKDOWN_BUILDER_SetBreakdownSubType(NXOpen.Utilities.JAM.Lookup(Tag), raw_subBreakdownType);
            NXOpen.Utilities.JAM.FreeLocaleString(raw_subBreakdownType);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }
        /// <summary>
        /// Returns the breakdown node currently in scope, for the builder. This setting is used when editing the spatial breakdown
        /// breakdown node.
        /// </summary>
        /// <returns>  returns the node in scope, or null if the root node is in scope.</returns>
        public NXOpen.TaggedObject GetCurrentNode()
        {
            // The node accessors call StartCall with a single name, unlike the type, subtype and
            // name setters.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            Tag raw_tNode;
            int result = JA_SPATIAL_BREAKDOWN_BUILDER_GetCurrentNode(NXOpen.Utilities.JAM.Lookup(Tag), out raw_tNode);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // NXObjectManager.Get maps the returned Tag to its managed object. A null from the
            // lookup passes through the cast unchanged, and any object that is not a TaggedObject
            // makes the cast throw InvalidCastException.
            NXOpen.TaggedObject tNode = ((NXOpen.TaggedObject)(NXOpen.Utilities.NXObjectManager.Get(raw_tNode)));
            return tNode;
        }
        /// <summary>
        /// Sets the currently in scope n the builder
        /// breakdown node.
        /// </summary>
        /// <param name="tNode">  Sets the node in scope, or set to null for root node</param>
        /// <remarks />
        public void SetCurrentNode(NXOpen.TaggedObject tNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // The ternary sends Tag.Null for a null argument, so reading .Tag never dereferences a
            // null reference.
            int result = JA_SPATIAL_BREAKDOWN_BUILDER_SetCurrentNode(NXOpen.Utilities.JAM.Lookup(Tag), (tNode == null) ? Tag.Null : tNode.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }
        /// <summary>
        /// Returns the parent breakdown node for this builder. This setting is used when creating a new spatial breakdown
        /// breakdown node.
        /// </summary>
        /// <returns>  returns the parent node, or null if the parent is the root node.</returns>
        public NXOpen.TaggedObject GetParentNode()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            Tag raw_tNode;
            int result = JA_SPATIAL_BREAKDOWN_BUILDER_GetParentNode(NXOpen.Utilities.JAM.Lookup(Tag), out raw_tNode);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // Uses the same Tag-to-object path and cast rules as GetCurrentNode.
            NXOpen.TaggedObject tNode = ((NXOpen.TaggedObject)(NXOpen.Utilities.NXObjectManager.Get(raw_tNode)));
            return tNode;
        }
        /// <summary>
        /// Sets the parent node
        /// </summary>
        /// <param name="tNode">  Sets the parent node, or set to null for root node</param>
        /// <remarks />
        public void SetParentNode(NXOpen.TaggedObject tNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // Uses the same null-to-Tag.Null mapping as SetCurrentNode.
            int result = JA_SPATIAL_BREAKDOWN_BUILDER_SetParentNode(NXOpen.Utilities.JAM.Lookup(Tag), (tNode == null) ? Tag.Null : tNode.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }
        /// <summary>
        /// Returns the name of the breakdown node for this builder.
        /// </summary>
        public string BreakdownName
        {
            get
            {
                // The getter calls StartCall with no arguments, while the setter below passes four
                // names, so reading and writing the name start their calls differently.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr raw_breakdownName;
                int result = JA_SPATIAL_BREAKDOWN_BUILDER_get_BreakdownName(NXOpen.Utilities.JAM.Lookup(Tag), out raw_breakdownName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Uses the same locale-string conversion as GetBreakdownType.
                System.String breakdownName = NXOpen.Utilities.JAM.ToStringFromLocale(raw_breakdownName);
                return breakdownName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
                IntPtr raw_breakdownName = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Follows the setter pattern: convert to a locale buffer, call, free the buffer
                // before checking the status, then throw on failure.
                int result = JA_SPATIAL_BREAKDOWN_BUILDER_set_BreakdownName(NXOpen.Utilities.JAM.Lookup(Tag), raw_breakdownName);
                NXOpen.Utilities.JAM.FreeLocaleString(raw_breakdownName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

            }
        }

        /// <summary>
        /// Returns the object representing the node selection builder. The node selection will only
        /// include the objects that are part of the breakdown node.
        /// </summary>
        public NXOpen.Features.ShipDesign.NodeSelectionBuilder NodeSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr raw_nodesBuilder;
                int result = JA_SPATIAL_BREAKDOWN_BUILDER_get_NodeSelection(NXOpen.Utilities.JAM.Lookup(Tag), out raw_nodesBuilder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // JAM.Lookup is applied to the raw pointer, NXObjectManager.Get fetches the
                // object, and the cast to NodeSelectionBuilder throws if the object is of another
                // type.
                NXOpen.Features.ShipDesign.NodeSelectionBuilder nodesBuilder = (NXOpen.Features.ShipDesign.NodeSelectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_nodesBuilder));
                return nodesBuilder;
            }
        }

        /// <summary>
        /// Returns the object representing the selected Hull Volume room
        /// </summary>
        public NXOpen.SelectNXObjectList Room
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr raw_room;
                int result = JA_SPATIAL_BREAKDOWN_BUILDER_get_Room(NXOpen.Utilities.JAM.Lookup(Tag), out raw_room);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Unlike the NodeSelection getter, this lookup passes the managed type name as a
                // second argument to NXObjectManager.Get, and the result is cast to
                // SelectNXObjectList.
                NXOpen.SelectNXObjectList room = (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_room), "NXOpen.SelectNXObjectList");
                return room;
            }
        }

        /// <summary>
        /// Returns or sets the breakdown type
        /// </summary>
        public NXOpen.Features.ShipDesign.SpatialBreakdownBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.SpatialBreakdownBuilder.Types type;
                // The enum is filled straight from the native out parameter with no range check. A
                // native int outside 0 and 1 comes back as an undeclared Types value, for example
                // (Types)2.
                int result = JA_SPATIAL_BREAKDOWN_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
                NXOpen.Features.ShipDesign.SpatialBreakdownBuilder.Types type = value;
                // The value is sent as-is, because C# lets a cast such as (Types)5 reach the
                // native setter. Whether that value is accepted shows only in the returned status.
                int result = JA_SPATIAL_BREAKDOWN_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

            }
        }

    }
}
