/*
 * Manages a relationship that links one relating interface terminal to a list of related interface
 * terminals, plus a relationship type. Getters wrap the returned tags as InterfaceTerminalShadow
 * objects. Mutators add, remove or replace related terminals, or set the relating one, in the
 * native object identified by the relationship's tag. Every member starts routing_advanced and
 * routing_base before its native call and turns a nonzero return code into an NXException, so a
 * failed change surfaces as an exception rather than a status value.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InterfaceTerminalRelationshipBase : ObjectRelationship
    {
        /// <summary>
        /// Add and remove take one terminal tag at a time, while replace sends a count with a tag
        /// array so the whole list is swapped in one call.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_add_related_interface_terminal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_add_related_interface_terminal(Tag relationship, Tag relatedInterfaceTerminal);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_related_interface_terminals"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_related_interface_terminals(Tag relationship, out int nRelated, out IntPtr relatedInterfaceTerminals);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_relating_interface_terminal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_relating_interface_terminal(Tag relationship, out Tag relatingInterfaceTerminal);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_relationship_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_relationship_type(Tag relationship, out RelationType relationshipType);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_remove_related_interface_terminal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_remove_related_interface_terminal(Tag relationship, Tag relatedInterfaceTerminal);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_replace_related_interface_terminals"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_replace_related_interface_terminals(Tag relationship, int nRelated, Tag[] relatedInterfaceTerminals);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_set_relating_interface_terminal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_set_relating_interface_terminal(Tag relationship, Tag relatingInterfaceTerminal);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_set_relationship_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_set_relationship_type(Tag relationship, RelationType relationshipType);

        protected internal InterfaceTerminalRelationshipBase()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the one relating terminal; the tag is wrapped through NXObjectManager.Get and
        /// cast, which throws InvalidCastException if it is not an InterfaceTerminalShadow.
        /// </summary>
        public InterfaceTerminalShadow GetRelatingInterfaceTerminal()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Tag __native_ret;
            // base.Tag is passed as the relationship handle in every call here, so each member
            // acts on this object's own native relationship.
            int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_relating_interface_terminal(base.Tag, out __native_ret);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
            return (InterfaceTerminalShadow) Utilities.NXObjectManager.Get(__native_ret);
        }

        /// <summary>
        /// Native code returns a count and a pointer, and ToObjectArray turns them into an array of
        /// that length; for example, a count of 3 yields three shadows.
        /// </summary>
        public InterfaceTerminalShadow[] GetRelatedInterfaceTerminals()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            int __native_returnarg0;
            // ptr starts as IntPtr.Zero and is read only after a zero return code, so a failed
            // call never reaches ToObjectArray.
            IntPtr ptr = IntPtr.Zero;
            int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_related_interface_terminals(base.Tag, out __native_returnarg0, out ptr);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
            return (InterfaceTerminalShadow[]) Utilities.JAM.ToObjectArray(typeof(InterfaceTerminalShadow), __native_returnarg0, ptr);
        }

        /// <summary>
        /// A null argument is sent as Tag.Null rather than rejected here, so only the native return
        /// code decides whether it fails.
        /// </summary>
        public void AddRelatedInterfaceTerminal(InterfaceTerminalShadow relatedInterfaceTerminal)
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_add_related_interface_terminal(base.Tag, (relatedInterfaceTerminal == null) ? Tag.Null : relatedInterfaceTerminal.Tag);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
        }

        /// <summary>
        /// Same null handling as AddRelatedInterfaceTerminal: null becomes Tag.Null, and any native
        /// rejection comes back as an NXException.
        /// </summary>
        public void RemoveRelatedInterfaceTerminal(InterfaceTerminalShadow relatedInterfaceTerminal)
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_remove_related_interface_terminal(base.Tag, (relatedInterfaceTerminal == null) ? Tag.Null : relatedInterfaceTerminal.Tag);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
        }

        /// <summary>
        /// Sends the whole new list with its length. Unlike the single-item methods, a null array
        /// is not mapped to Tag.Null and throws NullReferenceException at Length before the native
        /// call. An empty array sends a count of zero.
        /// </summary>
        public void ReplaceRelatedInterfaceTerminals(InterfaceTerminalShadow[] relatedInterfaceTerminals)
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            // ToTagArray converts the shadows to tags, so the count and the array sent describe
            // the same list.
            int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_replace_related_interface_terminals(base.Tag, relatedInterfaceTerminals.Length, Utilities.JAM.ToTagArray(relatedInterfaceTerminals));
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
        }

        /// <summary>
        /// Sets the single relating terminal, passing null as Tag.Null.
        /// </summary>
        public void SetRelatingInterfaceTerminal(InterfaceTerminalShadow relatingInterfaceTerminal)
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_set_relating_interface_terminal(base.Tag, (relatingInterfaceTerminal == null) ? Tag.Null : relatingInterfaceTerminal.Tag);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
        }

        /// <summary>
        /// Reads or writes the relationship's type, which crosses the native boundary as the
        /// RelationType integer.
        /// </summary>
        public RelationType RelationshipType
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                RelationType __native_ret;
                int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_get_relationship_type(base.Tag, out __native_ret);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
                return __native_ret;
            }
            // The setter passes value through unchanged, so any integer cast to RelationType
            // reaches native code, and only the return code judges its validity.
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                RelationType relationshipType = value;
                int mn_ReturnCode = JA_ROUTE_INTERFACE_TERMINAL_RELATIONSHIP_BASE_set_relationship_type(base.Tag, relationshipType);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
            }
        }

        /// <summary>
        /// Decomposition is the only value and is numbered 0.
        /// </summary>
        public enum RelationType
        {
            Decomposition
        }
    }
}
