/*
 * Wraps a native logical connection that holds two lists of LogicalTerminal objects, a from side
 * and a to side, and lets callers read the lists, replace them, or edit them one terminal at a
 * time. Every method first calls JAM.StartCall with "routing_advanced" and then "routing_base". It
 * then passes this.Tag to a matching native entry point and turns any nonzero return code into an
 * exception from NXException.Create before it uses any output. Read methods get a count and a
 * native pointer and build the managed array from them. Edit methods send tags and hand back the
 * native bool result unchanged.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a logical connection in a compartment.   
    /// </summary>
    public class LogicalConnection : ConnectivityDefinition
    {
        protected internal LogicalConnection() : base()
        {
        }
        /// <summary>
        /// The native getters report a list as a count plus a pointer. The two belong together and
        /// are passed together to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_CONNECTION_get_from_terminals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_CONNECTION_get_from_terminals(NXOpen.Tag logicalConnection, out int nFromTerminals, out IntPtr fromTerminals);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_CONNECTION_get_to_terminals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_CONNECTION_get_to_terminals(NXOpen.Tag logicalConnection, out int nToTerminals, out IntPtr toTerminals);
        
        /// <summary>
        /// Replace calls take the length and the tag array as separate arguments. Both replace
        /// methods derive the count from the same array they convert, so the two always agree.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_CONNECTION_replace_from_terminals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_CONNECTION_replace_from_terminals(NXOpen.Tag logicalConnection, int nFromTerminals, NXOpen.Tag[] fromTerminals);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_CONNECTION_replace_to_terminals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_CONNECTION_replace_to_terminals(NXOpen.Tag logicalConnection, int nToTerminals, NXOpen.Tag[] toTerminals);
        
        /// <summary>
        /// The single-terminal calls marshal their bool result as one byte (UnmanagedType.U1)
        /// rather than as the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_CONNECTION_add_from_terminal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_CONNECTION_add_from_terminal(NXOpen.Tag logicalConnection, NXOpen.Tag fromTerminal, [MarshalAs(UnmanagedType.U1)] out bool  result);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_CONNECTION_remove_from_terminal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_CONNECTION_remove_from_terminal(NXOpen.Tag logicalConnection, NXOpen.Tag fromTerminal, [MarshalAs(UnmanagedType.U1)] out bool  result);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_CONNECTION_add_to_terminal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_CONNECTION_add_to_terminal(NXOpen.Tag logicalConnection, NXOpen.Tag toTerminal, [MarshalAs(UnmanagedType.U1)] out bool  result);
        
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LOGICAL_CONNECTION_remove_to_terminal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LOGICAL_CONNECTION_remove_to_terminal(NXOpen.Tag logicalConnection, NXOpen.Tag toTerminal, [MarshalAs(UnmanagedType.U1)] out bool  result);
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no setup of its
        /// own.
        /// </summary>
        internal new  void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns a list of terminals that make up the from-hand side of this connection.  
        ///</summary>

        public LogicalTerminal [] GetFromTerminals()
        {
            // Both StartCall names are issued, in this order, before the native call. The same
            // pair opens every public method in this class.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            int nFromTerminals;
            IntPtr fromTerminals = IntPtr.Zero;
            // fromTerminals is preset to IntPtr.Zero, but the native out parameter overwrites it.
            // The count and the pointer are used only after the return code is checked.
            int __result = JA_ROUTE_LOGICAL_CONNECTION_get_from_terminals(this.Tag, out nFromTerminals, out fromTerminals);
            if (__result != 0) throw NXException.Create(__result);
            // The native count sets how many entries JAM.ToObjectArray reads from the pointer. For
            // example, a count of 3 produces a LogicalTerminal array of three elements.
            return (NXOpen.Routing.LogicalTerminal [])JAM.ToObjectArray(typeof(NXOpen.Routing.LogicalTerminal), nFromTerminals, fromTerminals);
            
        }

        ///<summary>
        ///Returns a list of terminals that make up the to-hand side of this connection.  
        ///</summary>

        public LogicalTerminal [] GetToTerminals()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            int nToTerminals;
            IntPtr toTerminals = IntPtr.Zero;
            int __result = JA_ROUTE_LOGICAL_CONNECTION_get_to_terminals(this.Tag, out nToTerminals, out toTerminals);
            if (__result != 0) throw NXException.Create(__result);
            // Mirrors GetFromTerminals for the to side. The two lists come from separate native
            // entry points and are never combined here.
            return (NXOpen.Routing.LogicalTerminal [])JAM.ToObjectArray(typeof(NXOpen.Routing.LogicalTerminal), nToTerminals, toTerminals);
            
        }

        ///<summary>
        ///Replaces the list of from terminals with the given list.  
        ///</summary>
        /// <param name="fromTerminals"> the from terminals.   </param>

        public void ReplaceFromTerminals(NXOpen.Routing.LogicalTerminal [] fromTerminals)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null array throws NullReferenceException at fromTerminals.Length before any native
            // call. The count passed is the array length, so an empty array sends 0 entries.
            int __result = JA_ROUTE_LOGICAL_CONNECTION_replace_from_terminals(this.Tag, fromTerminals.Length, JAM.ToTagArray(fromTerminals));
            if (__result != 0) throw NXException.Create(__result);
            
        }

        ///<summary>
        ///Replaces the list of to terminals with the given list.  
        ///</summary>
        /// <param name="toTerminals"> the to terminals.   </param>

        public void ReplaceToTerminals(NXOpen.Routing.LogicalTerminal [] toTerminals)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            // Same contract as ReplaceFromTerminals, but only the to-side native entry point is
            // called.
            int __result = JA_ROUTE_LOGICAL_CONNECTION_replace_to_terminals(this.Tag, toTerminals.Length, JAM.ToTagArray(toTerminals));
            if (__result != 0) throw NXException.Create(__result);
            
        }

        ///<summary>
        ///Adds a from terminal to the list of from terminals.  
        ///</summary>
        /// <param name="fromTerminal"> the from terminal to add.   </param>

        public bool AddFromTerminal(NXOpen.Routing.LogicalTerminal fromTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
                        bool result;
            // A null terminal is sent as Tag.Null rather than dereferenced, so a null argument
            // reaches the native code instead of failing in managed code.
            int __result = JA_ROUTE_LOGICAL_CONNECTION_add_from_terminal(this.Tag, (fromTerminal == null) ? NXOpen.Tag.Null : fromTerminal.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            // The bool comes straight from native code and is returned only when the return code
            // is 0. A nonzero code throws instead, so the caller never receives a result from a
            // failed call.
            return result;
            
        }

        ///<summary>
        ///Removes a from terminal from the list of from terminals.  
        ///</summary>
        /// <param name="fromTerminal"> the from terminal to remove.   </param>

        public bool RemoveFromTerminal(NXOpen.Routing.LogicalTerminal fromTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
                        bool result;
            // Uses the same null handling as AddFromTerminal, and result is whatever the native
            // remove reports.
            int __result = JA_ROUTE_LOGICAL_CONNECTION_remove_from_terminal(this.Tag, (fromTerminal == null) ? NXOpen.Tag.Null : fromTerminal.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
            
        }

        ///<summary>
        ///Adds a to terminal to the list of to-terminals for this connection.  
        ///</summary>
        /// <param name="toTerminal"> the to terminal to add.   </param>

        public bool AddToTerminal(NXOpen.Routing.LogicalTerminal toTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
                        bool result;
            // Uses the same pattern as AddFromTerminal, applied to the to-side list through its
            // own entry point.
            int __result = JA_ROUTE_LOGICAL_CONNECTION_add_to_terminal(this.Tag, (toTerminal == null) ? NXOpen.Tag.Null : toTerminal.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
            
        }

        ///<summary>
        ///Removes a to terminal from the list of to-terminals for this connection.  
        ///</summary>
        /// <param name="toTerminal"> the to terminal to remove.   </param>

        public bool RemoveToTerminal(NXOpen.Routing.LogicalTerminal toTerminal)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
                        bool result;
            // Uses the same pattern as RemoveFromTerminal, applied to the to-side list.
            int __result = JA_ROUTE_LOGICAL_CONNECTION_remove_to_terminal(this.Tag, (toTerminal == null) ? NXOpen.Tag.Null : toTerminal.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
            
        }

    }
}
