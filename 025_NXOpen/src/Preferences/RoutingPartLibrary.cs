/*
 * Wraps a native routing part library so managed code can walk its node tree, read table columns
 * and part definitions, and search for parts. Every public method follows one pattern:
 * JAM.StartCall and JAM.SetLicenseContext, conversion of string arguments to locale C strings, a
 * call into libroutja, release of those strings, and then an NXException for any nonzero status
 * before any output is converted. Node names are plain strings, so GetRoot or GetFilteredRoot give
 * a starting node that GetChildrenNodes and GetNodeType explore. CreateCriteria builds the
 * CharacteristicList that the two match methods consume, and FilterOnCurrentSpecifications then
 * checks individual matches. Returned native arrays are copied into managed arrays before being
 * passed to JAM.SMFree.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class RoutingPartLibrary : NXRemotableObject
    {
        /// <summary>
        /// The RoutingPart this library was created for; it is set once in the constructor and is
        /// only read by Tag.
        /// </summary>
        private RoutingPart m_owner;

        protected internal RoutingPartLibrary(RoutingPart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Gets tag to the RoutingPart the receiving object attaches to
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag comes from the owner rather than from this object, so two libraries
                // built over the same RoutingPart report the same Tag.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            // Only forwards to the base initialize; it adds no state of its own.
            base.initialize();
        }

        /// <summary> Returns the root node of the part library </summary>
        public string GetRoot()
        {
            int __nativeReturnValue;
            // Every public method repeats these two calls before any native entry point is
            // reached, so a new method should keep the same opening order.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr root;
            // The status is checked before root is converted, so a failing call never reaches
            // ToStringFromLocale with an unset pointer.
            __nativeReturnValue = JA_ROUTE_PLIB_get_root(out root);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            return JAM.ToStringFromLocale(root);
        }

        /// <summary> Returns the root node of the defined root type </summary>
        public string GetFilteredRoot(RoutingPartLibrary.RootType rootType)
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr root;
            // rootType is passed straight through as its enum value, so the numbers in RootType
            // must match what the native side expects.
            __nativeReturnValue = JA_ROUTE_PLIB_get_filtered_root(rootType, out root);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            return JAM.ToStringFromLocale(root);
        }

        /// <summary> Returns an array of the immediate child nodes </summary>
        public string[] GetChildrenNodes(string parent)
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr parentAsCString = JAM.ToLocaleString(parent);
            int numChildren;
            IntPtr children = IntPtr.Zero;
            __nativeReturnValue = JA_ROUTE_PLIB_get_children_nodes(parentAsCString, out numChildren, out children);
            // The converted parent string is released before the status check, so it is freed even
            // when the native call fails and the method throws.
            JAM.FreeLocaleString(parentAsCString);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            // numChildren and children are used together to build the managed array; a count of
            // zero gives an empty array rather than null.
            return JAM.ToStringArrayFromLocale(numChildren, children);
        }

        /// <summary> Returns the node type for the defined node </summary>
        public RoutingPartLibrary.NodeType GetNodeType(string node)
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr nodeAsCString = JAM.ToLocaleString(node);
            RoutingPartLibrary.NodeType type;
            __nativeReturnValue = JA_ROUTE_PLIB_get_node_type(nodeAsCString, out type);
            // As in GetChildrenNodes, the C string is freed before a possible throw, so nothing
            // leaks on the error path.
            JAM.FreeLocaleString(nodeAsCString);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            // The returned value is whatever integer the native side wrote, cast to NodeType, so
            // an unlisted number still comes back without error.
            return type;
        }

        /// <summary> 
        /// Returns the table definition of the defined node.  An exception will occur 
        /// if the node is not of type Table.
        ///
        /// </summary>
        public RoutingPartLibrary.Column[] GetTableDefinition(string node)
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr nodeAsCString = JAM.ToLocaleString(node);
            RoutingPartLibrary.Column[] __columns;
            int numColumns;
            IntPtr columns = IntPtr.Zero;
            __nativeReturnValue = JA_ROUTE_PLIB_get_table_definition(nodeAsCString, out numColumns, out columns);
            JAM.FreeLocaleString(nodeAsCString);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            // The managed array has exactly numColumns entries and is filled by walking the native
            // block element by element.
            __columns = new RoutingPartLibrary.Column[numColumns];
            IntPtr __elem18 = columns;
            // The stride and field offsets are taken from _Column rather than hard-coded, so the
            // loop follows the real layout on either pointer size. For example, on a 64-bit
            // process name sits at 0, hidden at 8, type at 12, and the size is 16, so element 2
            // starts 32 bytes after columns.
            int __size19 = Marshal.SizeOf(typeof(RoutingPartLibrary._Column));
            int nameOffset = Marshal.OffsetOf(typeof(RoutingPartLibrary._Column), "name").ToInt32();
            int hiddenOffset = Marshal.OffsetOf(typeof(RoutingPartLibrary._Column), "hidden").ToInt32();
            int typeOffset = Marshal.OffsetOf(typeof(RoutingPartLibrary._Column), "type").ToInt32();
            for (int __i = 0; __i < __columns.Length; ++__i)
            {
                // Each name is a pointer stored inside the element and is converted to a managed
                // string before the block is released below.
                __columns[__i].Name = JAM.ToStringFromLocale(Marshal.ReadIntPtr((System.IntPtr)__elem18, nameOffset));
                // hidden and type are read as raw 32-bit integers and cast, which is why the enums
                // keep the default int base and their listed values.
                __columns[__i].Hidden = (RoutingPartLibrary.ColumnStatus)Marshal.ReadInt32((System.IntPtr)__elem18, hiddenOffset);
                __columns[__i].Type = (RoutingPartLibrary.ColumnType)Marshal.ReadInt32((System.IntPtr)__elem18, typeOffset);
                // Advances by one element size using long arithmetic so the address does not
                // overflow an int on 64-bit processes.
                __elem18 = (System.IntPtr)((long)(System.IntPtr)__elem18 + (long)__size19);
            }
            // The native block is released only after every element has been read; moving this
            // call above the loop would read released memory.
            JAM.SMFree(columns);
            return (RoutingPartLibrary.Column[])__columns;
        }

        /// <summary> Returns the part definition/characteristic list of the defined node.  An
        /// exception will occur if the node is not of type Part.
        ///
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetPartDefinition(string node)
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr nodeAsCString = JAM.ToLocaleString(node);
            NXOpen.Routing.CharacteristicList __returnValue;
            IntPtr partDef;
            __nativeReturnValue = JA_ROUTE_PLIB_get_part_definition(nodeAsCString, out partDef);
            JAM.FreeLocaleString(nodeAsCString);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            // A zero handle from the native side becomes null instead of a wrapper, so callers
            // must handle a null CharacteristicList even on success.
            if (partDef == IntPtr.Zero)
                __returnValue = null;
            else
                __returnValue = new NXOpen.Routing.CharacteristicList(partDef);
            return (NXOpen.Routing.CharacteristicList)__returnValue;
        }

        /// <summary> 
        /// Creates an empty Characteristic List to be used for searching the part library
        /// </summary>
        public NXOpen.Routing.CharacteristicList CreateCriteria()
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList __returnValue;
            IntPtr criteria;
            __nativeReturnValue = JA_ROUTE_PLIB_create_criteria(out criteria);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            // Same null mapping as GetPartDefinition: a success status with a zero handle yields
            // null rather than an empty list.
            if (criteria == IntPtr.Zero)
                __returnValue = null;
            else
                __returnValue = new NXOpen.Routing.CharacteristicList(criteria);
            return (NXOpen.Routing.CharacteristicList)__returnValue;
        }

        /// <summary> 
        /// Returns a list of Characteristic Lists matched from the search path that 
        /// contain the crietia in the criteria Characteristic List
        ///
        /// </summary>
        public NXOpen.Routing.CharacteristicList[] MatchCriteria(string startNode, NXOpen.Routing.CharacteristicList criteria)
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr startNodeAsCString = JAM.ToLocaleString(startNode);
            NXOpen.Routing.CharacteristicList[] __returnValue;
            int numMatches;
            IntPtr matches = IntPtr.Zero;
            // A null criteria list is passed as a zero handle, so the null case is decided by the
            // native side and not rejected here.
            __nativeReturnValue = JA_ROUTE_PLIB_match_criteria(startNodeAsCString, (criteria == null) ? IntPtr.Zero : (criteria).Handle, out numMatches, out matches);
            JAM.FreeLocaleString(startNodeAsCString);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            // The result always has numMatches slots, so a count of zero gives an empty array and
            // never null.
            __returnValue = new NXOpen.Routing.CharacteristicList[numMatches];
            for (int ii = 0; ii < numMatches; ++ii)
            {
                // Reads the ii-th pointer from the native array; on a 64-bit process ii = 2 reads
                // the eight bytes at matches + 16. Zero entries stay null in place, so indexes
                // line up with the native order.
                unsafe { if (*((IntPtr*)matches + ii) == IntPtr.Zero) __returnValue[ii] = null;
                else __returnValue[ii] = new NXOpen.Routing.CharacteristicList(*((IntPtr*)matches + ii)); }
            }
            // All handles have been wrapped before this release, so the CharacteristicList objects
            // hold copies of the pointer values, not references into the array.
            JAM.SMFree(matches);
            return (NXOpen.Routing.CharacteristicList[])__returnValue;
        }

        /// <summary>
        /// Returns a list of Characteristic Lists matched from the search path that 
        /// contain the crietia in the criteria Characteristic List and match the 
        /// filter for this node
        ///
        /// </summary>
        public NXOpen.Routing.CharacteristicList[] MatchCriteriaWithFilter(string startNode, NXOpen.Routing.CharacteristicList criteria)
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr startNodeAsCString = JAM.ToLocaleString(startNode);
            NXOpen.Routing.CharacteristicList[] __returnValue;
            int numMatches;
            IntPtr matches = IntPtr.Zero;
            // Identical to MatchCriteria except for the entry point, so the null criteria mapping,
            // the result length and the null slots behave the same way.
            __nativeReturnValue = JA_ROUTE_PLIB_match_criteria_with_filter(startNodeAsCString, (criteria == null) ? IntPtr.Zero : (criteria).Handle, out numMatches, out matches);
            JAM.FreeLocaleString(startNodeAsCString);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            __returnValue = new NXOpen.Routing.CharacteristicList[numMatches];
            for (int ii = 0; ii < numMatches; ++ii)
            {
                unsafe { if (*((IntPtr*)matches + ii) == IntPtr.Zero) __returnValue[ii] = null;
                else __returnValue[ii] = new NXOpen.Routing.CharacteristicList(*((IntPtr*)matches + ii)); }
            }
            // The array is released only after the loop has taken every handle out of it.
            JAM.SMFree(matches);
            return (NXOpen.Routing.CharacteristicList[])__returnValue;
        }

        /// <summary>
        /// Returns a boolean stating whether the match's part classes match the 
        /// current specifications
        ///
        /// </summary>
        public bool FilterOnCurrentSpecifications(NXOpen.Routing.CharacteristicList match, string[] partClasses)
        {
            int __nativeReturnValue;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isValid;
            // partClasses must not be null, since its Length is read on the next line to give the
            // native side the count.
            IntPtr[] partClassesAsCStrings = JAM.ToLocaleStringArray(partClasses);
            // A null match is sent as a zero handle, and the count passed is the managed array
            // length, which must equal the number of converted strings.
            __nativeReturnValue = JA_ROUTE_PLIB_filter_on_current_specifications((match == null) ? IntPtr.Zero : (match).Handle, partClasses.Length, partClassesAsCStrings, out isValid);
            // The converted strings are freed before the status check, so they are released on the
            // throwing path too.
            JAM.FreeLocaleStringArray(partClassesAsCStrings);
            if (__nativeReturnValue != 0) throw NXException.Create(__nativeReturnValue);
            return (bool)isValid;
        }

        #region Dll Entry Points
        /// <summary>
        /// Each entry point returns an int status that the wrappers treat as success only when it
        /// is zero; outputs are read only after that check.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_get_root")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_get_root(out IntPtr root);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_get_filtered_root")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_get_filtered_root(RoutingPartLibrary.RootType rootType, out IntPtr root);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_get_children_nodes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_get_children_nodes(IntPtr parent, out int numChildren, out IntPtr children);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_get_node_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_get_node_type(IntPtr node, out RoutingPartLibrary.NodeType type);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_get_table_definition")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_get_table_definition(IntPtr node, out int numColumns, out IntPtr columns);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_get_part_definition")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_get_part_definition(IntPtr node, out IntPtr partDef);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_create_criteria")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_create_criteria(out IntPtr criteria);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_match_criteria")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_match_criteria(IntPtr startNode, IntPtr criteria, out int numMatches, out IntPtr matches);
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_match_criteria_with_filter")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_match_criteria_with_filter(IntPtr startNode, IntPtr criteria, out int numMatches, out IntPtr matches);
        /// <summary>
        /// isValid is marshalled as a single byte through UnmanagedType.U1, so the native side
        /// writes one byte and not a four-byte boolean.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_PLIB_filter_on_current_specifications")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_PLIB_filter_on_current_specifications(IntPtr match, int numPartClasses, IntPtr[] partClasses, [MarshalAs(UnmanagedType.U1)] out bool isValid);
        #endregion


        #region Marshalling
        /// <summary>
        /// Values are cast from raw integers read out of native column records, so they must keep
        /// these numbers.
        /// </summary>
        public enum ColumnStatus
        {
            NotHidden = 0,
            Hidden = 1,
        }

        /// <summary>
        /// Filled by casting the integer type field of each native column; any integer not listed
        /// here still casts and is kept without error.
        /// </summary>
        public enum ColumnType
        {
            Integer = 0,
            Real = 1,
            String = 4,
        }

        /// <summary>
        /// Written directly by the native get_node_type call through an out parameter, so its
        /// layout and values follow the native definitions.
        /// </summary>
        public enum NodeType
        {
            Normal = 0,
            Table = 1,
            Part = 2,
        }

        /// <summary>
        /// Passed by value to the native filtered-root call, so each name must keep its current
        /// number.
        /// </summary>
        public enum RootType
        {
            Top = 0,
            Stock = 1,
            Wire = 2,
            Part = 3,
        }

        [Serializable()]
        internal struct _Column
        {
            public IntPtr name;
            public RoutingPartLibrary.ColumnStatus hidden;
            public RoutingPartLibrary.ColumnType type;
        }

        [Serializable()]
        public struct Column
        {
            public string Name;
            public RoutingPartLibrary.ColumnStatus Hidden;
            public RoutingPartLibrary.ColumnType Type;
            /// <summary>
            /// Enums are appended by their names, so a Real, not hidden column named Size prints as
            /// [Name=Size,Hidden=NotHidden,Type=Real]; a null Name appends nothing.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(Name);
                sb.Append(",Hidden=");
                sb.Append(Hidden);
                sb.Append(",Type=");
                sb.Append(Type);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Sets all three fields at once, which lets callers build a Column without first going
            /// through the default value.
            /// </summary>
            public Column(string Name,RoutingPartLibrary.ColumnStatus Hidden,RoutingPartLibrary.ColumnType Type)
            {
                this.Name = Name;
                this.Hidden = Hidden;
                this.Type = Type;
            }
        }
        #endregion
    }}
