/*
 * Wraps a native routing part library so managed callers can walk its node tree and query table
 * columns, part characteristics and criteria matches. Every public method follows the same
 * sequence: call JAM.StartCall with "routing_base", convert string inputs to native locale
 * strings, call one XJA_ROUTE_PLIB entry point, release the converted inputs, and throw
 * NXException.Create with the status when it is non-zero. Nodes are exchanged only as strings, so
 * a name returned by GetRoot, GetFilteredRoot or GetChildrenNodes can be passed back into any
 * method that takes a node string. Criteria lists from CreateCriteria cross into native code
 * through their Handle. The only instance state is the owning RoutingPart, which supplies the Tag.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Preferences
{
    public class RoutingPartLibrary : NXRemotableObject
    {
        /// <summary>
        /// Owning preferences object, set once by the constructor and read only by Tag, so Tag
        /// throws NullReferenceException if the constructor was given null.
        /// </summary>
        private RoutingPart m_owner;
        /// <summary>
        /// Represents the object's tag
        /// </summary>
        public Tag Tag 
        {
            get
            {
                // The tag is not stored here; each read forwards to the owner, so it always
                // matches the owner's current Tag.
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// Do not use this method, it is meant for internal purposes only
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only the owner reference is captured; no native call is made until one of the query
        /// methods runs.
        /// </summary>
        protected internal RoutingPartLibrary (NXOpen.Preferences.RoutingPart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Managed mirror of one native column record, used only to compute record size and field
        /// offsets in GetTableDefinition; field order and types must match the native layout
        /// because Marshal.OffsetOf is taken on this struct.
        /// </summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Column
        {
            /// <summary>
            /// Pointer to the column name in locale encoding, turned into a managed string with
            /// JAM.ToStringFromLocale.
            /// </summary>
            public System.IntPtr name;
            /// <summary>
            /// This field and the next are read with Marshal.ReadInt32, which matches the default
            /// int underlying type of both enums.
            /// </summary>
            public RoutingPartLibrary.ColumnStatus hidden;
            public RoutingPartLibrary.ColumnType type;
        }


#pragma warning disable 1591
        /// <summary>
        /// Each import returns a status code where 0 means success; text parameters are IntPtr
        /// rather than string so the wrappers convert them with JAM.ToLocaleString and release them
        /// with JAM.FreeLocaleString.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_get_root", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_get_root(
            /*  out */ out System.IntPtr /* char** */ root
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_get_filtered_root", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_get_filtered_root(
            /*in  */ NXOpen.Preferences.RoutingPartLibrary.RootType /* rootType */ rootType, 
            /* out */ out System.IntPtr /* char** */ root
        );

        /// <summary>
        /// children receives a pointer to numChildren native string pointers, decoded as a pair by
        /// JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_get_children_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_get_children_nodes(
            /*in  */ System.IntPtr /* const char* */ parent, 
            /* out */ out System.Int32 /* int* */ numChildren, 
            /* out */ out System.IntPtr /* char*** */ children
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_get_node_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_get_node_type(
            /*in  */ System.IntPtr /* const char* */ node, 
            /* out */ out NXOpen.Preferences.RoutingPartLibrary.NodeType /* int* */ type
        );

        /// <summary>
        /// columns receives a contiguous block of numColumns records laid out like _Column.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_get_table_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_get_table_definition(
            /*in  */ System.IntPtr /* const char* */ node, 
            /* out */ out System.Int32 /* int* */ numColumns, 
            /* out */ out System.IntPtr /* struct routingPartLibraryColumn** */ columns
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_get_part_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_get_part_definition(
            /*in  */ System.IntPtr /* const char* */ node, 
            /* out */ out System.IntPtr /* VA_VARIANT_LIST** */ partDef
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_create_criteria", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_create_criteria(
            /* out */ out System.IntPtr /* VA_VARIANT_LIST** */ criteria
        );

        /// <summary>
        /// matches receives an array of numMatches pointers, each the handle of one characteristic
        /// list.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_match_criteria", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_match_criteria(
            /*in  */ System.IntPtr /* const char* */ startNode, 
            /*in  */ System.IntPtr /* VA_VARIANT_LIST* */ criteria, 
            /* out */ out System.Int32 /* int* */ numMatches, 
            /* out */ out System.IntPtr /* VA_VARIANT_LIST*** */ matches
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_match_criteria_with_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_match_criteria_with_filter(
            /*in  */ System.IntPtr /* const char* */ startNode, 
            /*in  */ System.IntPtr /* VA_VARIANT_LIST* */ criteria, 
            /* out */ out System.Int32 /* int* */ numMatches, 
            /* out */ out System.IntPtr /* VA_VARIANT_LIST*** */ matches
        );

        /// <summary>
        /// partClasses is passed with an explicit count; isValid is marshalled as a one-byte
        /// boolean because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PLIB_filter_on_current_specifications", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PLIB_filter_on_current_specifications(
            /*in  */ System.IntPtr /* VA_VARIANT_LIST* */ match, 
            /*in  */ System.Int32 /* int */ numPartClasses, 
            /*in  */ System.IntPtr[] /* const char** */ partClasses, 
            /* out */ [MarshalAs (UnmanagedType.U1)] out System.Boolean /* logical* */ isValid
        );
#pragma warning restore 1591
        /// <summary>
        /// Contains all the information about a <see cref="NXOpen.Preferences.RoutingPartLibrary"/> column.
        /// </summary>
        [Serializable()]
        public struct Column
        {
            /// <summary>
            /// Create a new instance of Column.
            /// </summary>
            public Column(string Name, NXOpen.Preferences.RoutingPartLibrary.ColumnStatus Hidden, NXOpen.Preferences.RoutingPartLibrary.ColumnType Type)
            {
                this.Name = Name;
                this.Hidden = Hidden;
                this.Type = Type;
            }
            /// <summary>
            /// The column name.
            /// </summary>
            public string Name;
            /// <summary>
            /// Specifies whether the column should be hidden or not.
            /// </summary>
            public NXOpen.Preferences.RoutingPartLibrary.ColumnStatus Hidden;
            /// <summary>
            /// Column data type.
            /// </summary>
            public NXOpen.Preferences.RoutingPartLibrary.ColumnType Type;
            /// <summary>
            /// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
            /// </summary>
            /// <returns>String text containing information about this object.</returns>
            public override string ToString()
            {
                // For new Column("Size", ColumnStatus.Hidden, ColumnType.Real) this builds
                // "[Name=Size,Hidden=Hidden,Type=Real]"; a null Name appends nothing, giving
                // "[Name=,Hidden=...".
                StringBuilder sb = new StringBuilder();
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
        }

        /// <summary>
        /// Specifies whether the column should be hidden or not.
        /// </summary>
        public enum ColumnStatus
        {
            NotHidden = 0,
            Hidden = 1,
        }

        /// <summary>
        /// Specifies the data type of column.
        /// </summary>
        public enum ColumnType
        {
            /// <summary>
            /// Values are cast straight from native integers, so 2 and 3 have no name here and any
            /// unlisted value prints as its number in Column.ToString.
            /// </summary>
            Integer = 0,
            Real = 1,
            String = 4,
        }

        /// <summary>
        /// Specifies the library element type of the node.
        /// </summary>
        public enum NodeType
        {
            Normal = 0,
            Table = 1,
            Part = 2,
        }

        /// <summary>
        /// Specifies node type.
        /// </summary>
        public enum RootType
        {
            /// <summary>
            /// Passed to XJA_ROUTE_PLIB_get_filtered_root as its integer value.
            /// </summary>
            Top = 0,
            Stock = 1,
            Wire = 2,
            Part = 3,
        }

        /// <summary>
        /// Retrieve the root Node.
        /// </summary>
        /// <returns>Node </returns>
        public unsafe string GetRoot()
        {
            JAM.StartCall("routing_base");
            System.IntPtr root;
            // On a non-zero status root is never read; the exception is thrown before any
            // conversion.
            int retValue = JA_ROUTE_PLIB_get_root(out root);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return JAM.ToStringFromLocale(root);
        }

        /// <summary>
        /// Retrieve the filtered root node for the given type, either Top, Stock, Wire or Part.
        /// </summary>
        /// <returns>Node </returns>
        public unsafe string GetFilteredRoot(NXOpen.Preferences.RoutingPartLibrary.RootType rootType)
        {
            JAM.StartCall("routing_base");
            System.IntPtr root;
            int retValue = JA_ROUTE_PLIB_get_filtered_root(rootType, out root);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return JAM.ToStringFromLocale(root);
        }

        /// <summary>
        /// Retrieve children of a given node.
        /// </summary>
        /// <returns>Node </returns>
        public unsafe string[] GetChildrenNodes(string parent)
        {
            JAM.StartCall("routing_base");
            // Converted before the call and passed to JAM.FreeLocaleString right after it, before
            // the status check, so that release runs on both success and failure.
            System.IntPtr _parent = JAM.ToLocaleString(parent);
            int numChildren;
            System.IntPtr children = System.IntPtr.Zero;
            int retValue = JA_ROUTE_PLIB_get_children_nodes(_parent, out numChildren, out children);
            JAM.FreeLocaleString(_parent);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // Count and pointer are handed over together so the helper knows how many string
            // pointers to read.
            return JAM.ToStringArrayFromLocale(numChildren, children);
        }

        /// <summary>
        /// Get the node type.
        /// </summary>
        public unsafe NXOpen.Preferences.RoutingPartLibrary.NodeType GetNodeType(string node)
        {
            JAM.StartCall("routing_base");
            System.IntPtr _node = JAM.ToLocaleString(node);
            NXOpen.Preferences.RoutingPartLibrary.NodeType type;
            // Native code writes the type straight into the enum variable; it is returned only
            // when the status is 0.
            int retValue = JA_ROUTE_PLIB_get_node_type(_node, out type);
            JAM.FreeLocaleString(_node);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return type;
        }

        /// <summary>
        /// Retrieve the column properties for a given table Node.
        /// </summary>
        /// <returns><see cref="NXOpen.Preferences.RoutingPartLibrary.Column"/>[] which has Name = string, Hidden = <see cref="NXOpen.Preferences.RoutingPartLibrary.ColumnStatus"/>, Type = <see cref="NXOpen.Preferences.RoutingPartLibrary.ColumnType"/></returns>
        public unsafe NXOpen.Preferences.RoutingPartLibrary.Column[] GetTableDefinition(string node)
        {
            JAM.StartCall("routing_base");
            System.IntPtr _node = JAM.ToLocaleString(node);
            NXOpen.Preferences.RoutingPartLibrary.Column[] ret;
            int numColumns;
            System.IntPtr columns = System.IntPtr.Zero;
            int retValue = JA_ROUTE_PLIB_get_table_definition(_node, out numColumns, out columns);
            JAM.FreeLocaleString(_node);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // Array length comes from the native count; with numColumns 0 the loop is skipped and
            // an empty array is returned after columns is passed to JAM.SMFree.
            ret = new NXOpen.Preferences.RoutingPartLibrary.Column[numColumns];
            System.IntPtr cur = columns;
            // Record stride: an IntPtr plus two 4-byte enums, so 16 bytes in a 64-bit process
            // (offsets 0, 8, 12) and 12 bytes in a 32-bit one.
            long sizeCur = Marshal.SizeOf(typeof(RoutingPartLibrary._Column));
            for(int ii = 0; ii < ret.Length; ii++)
            {
                // Each field is read at its OffsetOf position inside the current record, so the
                // managed Column is filled field by field and _Column is never instantiated.
                ret[ii].Name = JAM.ToStringFromLocale(Marshal.ReadIntPtr(cur, Marshal.OffsetOf(typeof(RoutingPartLibrary._Column), "name").ToInt32()));
                ret[ii].Hidden = (NXOpen.Preferences.RoutingPartLibrary.ColumnStatus)Marshal.ReadInt32(cur, Marshal.OffsetOf(typeof(RoutingPartLibrary._Column), "hidden").ToInt32());
                ret[ii].Type = (NXOpen.Preferences.RoutingPartLibrary.ColumnType)Marshal.ReadInt32(cur, Marshal.OffsetOf(typeof(RoutingPartLibrary._Column), "type").ToInt32());
                // Moves to the next record; with a 16-byte stride the third record starts at
                // columns + 32.
                cur = cur + (int) sizeCur;
            }
            // The block is passed to JAM.SMFree only after every record in it has been read.
            JAM.SMFree(columns);
            return ret;
        }

        /// <summary>
        /// Retrieve the part properties of a part Node.
        /// </summary>
        /// <returns><see cref="NXOpen.Routing.CharacteristicList"/></returns>
        public unsafe NXOpen.Routing.CharacteristicList GetPartDefinition(string node)
        {
            JAM.StartCall("routing_base");
            System.IntPtr _node = JAM.ToLocaleString(node);
            System.IntPtr partDef;
            int retValue = JA_ROUTE_PLIB_get_part_definition(_node, out partDef);
            JAM.FreeLocaleString(_node);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // The raw pointer from native code goes to the CharacteristicList constructor and is
            // not freed in this method.
            return new NXOpen.Routing.CharacteristicList(partDef);
        }

        /// <summary>
        /// Create a criteria list that can be used for filtering.
        /// </summary>
        /// <returns><see cref="NXOpen.Routing.CharacteristicList"/></returns>
        public unsafe NXOpen.Routing.CharacteristicList CreateCriteria()
        {
            JAM.StartCall("routing_base");
            System.IntPtr criteria;
            int retValue = JA_ROUTE_PLIB_create_criteria(out criteria);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // The returned list's Handle is what MatchCriteria, MatchCriteriaWithFilter and
            // FilterOnCurrentSpecifications hand to native code.
            return new NXOpen.Routing.CharacteristicList(criteria);
        }

        /// <summary>
        /// Returns the all the entries below the chosen node that match the criteria.
        /// </summary>
        /// <returns><see cref="NXOpen.Routing.CharacteristicList"/>[]</returns>
        public unsafe NXOpen.Routing.CharacteristicList[] MatchCriteria(string startNode, NXOpen.Routing.CharacteristicList criteria)
        {
            JAM.StartCall("routing_base");
            System.IntPtr _startNode = JAM.ToLocaleString(startNode);
            NXOpen.Routing.CharacteristicList[] ret;
            int numMatches;
            System.IntPtr matches = System.IntPtr.Zero;
            // A null criteria is sent as IntPtr.Zero rather than rejected here; what that means is
            // decided by the native function.
            int retValue = JA_ROUTE_PLIB_match_criteria(_startNode, (criteria == null) ? System.IntPtr.Zero : criteria.Handle, out numMatches, out matches);
            JAM.FreeLocaleString(_startNode);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // With numMatches 0 the result is an empty array and the loop body never runs.
            ret = new NXOpen.Routing.CharacteristicList[numMatches];
            for(int ii = 0; ii < ret.Length; ii++)
            {
                // matches is read as a C array of pointers: element ii sits at matches + ii *
                // pointer size, for example byte 16 for ii = 2 in a 64-bit process.
                ret[ii] = new NXOpen.Routing.CharacteristicList(*(System.IntPtr*)((void**)matches + ii));
            }
            // Only the outer pointer array is passed to JAM.SMFree; the pointers read from it have
            // already been given to the new CharacteristicList objects.
            JAM.SMFree(matches);
            return ret;
        }

        /// <summary>
        /// Returns all the entries which match the criteria and the specification filter.
        /// </summary>
        /// <returns><see cref="NXOpen.Routing.CharacteristicList"/>[]</returns>
        public unsafe NXOpen.Routing.CharacteristicList[] MatchCriteriaWithFilter(string startNode, NXOpen.Routing.CharacteristicList criteria)
        {
            JAM.StartCall("routing_base");
            System.IntPtr _startNode = JAM.ToLocaleString(startNode);
            NXOpen.Routing.CharacteristicList[] ret;
            int numMatches;
            System.IntPtr matches = System.IntPtr.Zero;
            // Marshalling is identical to MatchCriteria; only the native entry point differs, the
            // one that also applies the specification filter.
            int retValue = JA_ROUTE_PLIB_match_criteria_with_filter(_startNode, (criteria == null) ? System.IntPtr.Zero : criteria.Handle, out numMatches, out matches);
            JAM.FreeLocaleString(_startNode);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            ret = new NXOpen.Routing.CharacteristicList[numMatches];
            for(int ii = 0; ii < ret.Length; ii++)
            {
                ret[ii] = new NXOpen.Routing.CharacteristicList(*(System.IntPtr*)((void**)matches + ii));
            }
            JAM.SMFree(matches);
            return ret;
        }

        /// <summary>
        /// Filter a criteria list on the current specifications.
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool FilterOnCurrentSpecifications(NXOpen.Routing.CharacteristicList match, string[] partClasses)
        {
            JAM.StartCall("routing_base");
            bool isValid;
            // partClasses must be non-null because its Length is read for the count argument; the
            // converted array is released right after the call, before the status check.
            System.IntPtr[] _partClasses = JAM.ToLocaleStringArray(partClasses);
            // A null match is sent as IntPtr.Zero, as in the matching methods.
            int retValue = JA_ROUTE_PLIB_filter_on_current_specifications((match == null) ? System.IntPtr.Zero : match.Handle, partClasses.Length, _partClasses, out isValid);
            JAM.FreeLocaleStringArray(_partClasses);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // isValid is returned only when the status is 0; any other status raises an exception
            // first.
            return isValid;
        }

    }
}
