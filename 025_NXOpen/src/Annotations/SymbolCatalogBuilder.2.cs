/*
 * Wraps a native symbol catalog builder from the libann library as a managed Builder, exposing its
 * item, revision, naming, path and part-symbol settings along with per-parameter child builders.
 * Most members follow one path: JAM.StartCall, resolve the builder's Tag to a native pointer with
 * JAM.Lookup, call the matching entry point, and turn a nonzero return code into an NXException.
 * String values cross the boundary as native text buffers made by JAM.ToText and released by
 * JAM.TextFree, while object results are mapped back to managed wrappers through NXObjectManager.
 * NewParameter returns SymbolCatalogParameterBuilder objects, ParameterList returns a
 * SymbolCatalogParameterBuilderList, and SetPartOperationCreateBuilder attaches an attribute
 * holder that GetPartOperationCreateBuilder reads back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{ 
    using NXOpen;
    using NXOpen.Annotations;
    
    /// <summary>
    /// Represents a builder for creating and editing symbol catalogs 
    /// </summary>
    public class SymbolCatalogBuilder : Builder
    {
        /// <summary>
        /// The two Generate imports take the managed Tag value itself, while every other import
        /// here takes the IntPtr that JAM.Lookup returns for that Tag; a new import must match the
        /// way its wrapper passes the builder.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_GenerateItemNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_GenerateItemNumber(Tag builder);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_GenerateRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_GenerateRevision(Tag builder);
        
        /// <summary>
        /// The int result is an error code, with zero meaning success; the new child comes back
        /// through the out pointer, which NewParameter resolves to a managed wrapper.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_NewParameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_NewParameter(IntPtr builder, out IntPtr newParameterBuilder);
        
        /// <summary>
        /// Receives IntPtr.Zero when the managed argument is null, because
        /// SetPartOperationCreateBuilder maps null to zero before calling.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_SetPartOperationCreateBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_SetPartOperationCreateBuilder(IntPtr builder, IntPtr partOperationBuilder);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_GetPartOperationCreateBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_GetPartOperationCreateBuilder(IntPtr builder, out IntPtr partOperationCreateBuilder);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte
        /// into the managed bool.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_IsPartSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_IsPartSymbol(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isPartSymbol);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_set_IsPartSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_IsPartSymbol(IntPtr builder, bool isPartSymbol);
        
        /// <summary>
        /// Getter imports hand back a native text pointer that the properties convert with
        /// JAM.ToStringFromText; setter imports take a pointer built by JAM.ToText.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_ItemName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_ItemName(IntPtr builder, out IntPtr itemName);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_set_ItemName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_ItemName(IntPtr builder, IntPtr itemName);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_ItemNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_ItemNumber(IntPtr builder, out IntPtr itemNumber);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_set_ItemNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_ItemNumber(IntPtr builder, IntPtr itemNumber);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_NodeString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_NodeString(IntPtr builder, out IntPtr nodeString);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_set_NodeString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_NodeString(IntPtr builder, IntPtr nodeString);
        
        /// <summary>
        /// Only a getter import exists for the parameter list, so ParameterList has no setter on
        /// the managed side.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_ParameterList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_ParameterList(IntPtr builder, out IntPtr parameterList);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_PartFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_PartFileName(IntPtr builder, out IntPtr partFileName);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_set_PartFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_PartFileName(IntPtr builder, IntPtr partFileName);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_Path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_Path(IntPtr builder, out IntPtr path);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_set_Path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_Path(IntPtr builder, IntPtr path);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_Revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_Revision(IntPtr builder, out IntPtr revision);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_set_Revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_Revision(IntPtr builder, IntPtr revision);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_get_SymbolName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_SymbolName(IntPtr builder, out IntPtr symbolName);
        
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_CATALOG_BUILDER_set_SymbolName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_SymbolName(IntPtr builder, IntPtr symbolName);
        
        
        /// <summary>
        /// Protected internal, so code in other assemblies can only reach this constructor through
        /// a subclass.
        /// </summary>
        protected internal SymbolCatalogBuilder()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, so a call through a
        /// Builder-typed reference reaches the same base code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Generates an item number for the part symbol 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SymbolCatalogBuilder.ItemNumber instead.")]
        public void GenerateItemNumber () 
        {
            // Passes nx_layout to StartCall, as NewParameter and every setter here do;
            // SetPartOperationCreateBuilder passes drafting instead, and the getters pass no
            // argument.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            // Tag goes in unconverted because this import declares a Tag parameter rather than the
            // IntPtr from JAM.Lookup.
            int errorCode = JA_SYMBOL_CATALOG_BUILDER_GenerateItemNumber(Tag);
            // Zero means success; any other code is wrapped by NXException.Create and thrown, so
            // callers never see the raw int.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        ///  Generate the versioning number for the part symbol 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SymbolCatalogBuilder.Revision instead.")]
        public void GenerateRevision () 
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            // Same pattern as GenerateItemNumber, with Tag passed as-is; the Obsolete attribute
            // points callers to the Revision property.
            int errorCode = JA_SYMBOL_CATALOG_BUILDER_GenerateRevision(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///  <summary>
        ///  Creates a parameter builder for the part symbol 
        ///  </summary>
        public SymbolCatalogParameterBuilder NewParameter () 
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            // Written by the native call and read only after the error check, so a failed call
            // never reaches the lookup below.
            IntPtr newParameterBuilder;
            int errorCode = JA_SYMBOL_CATALOG_BUILDER_NewParameter(NXOpen.Utilities.JAM.Lookup(Tag), out newParameterBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Turns the native pointer into a handle with JAM.Lookup, gets the managed wrapper for
            // it from NXObjectManager and casts it; a wrapper of another type makes the cast throw
            // InvalidCastException, while a null result passes through as null.
            return (SymbolCatalogParameterBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newParameterBuilder));
        }
        
        ///  <summary>
        ///  Sets the part operation create builder that holds the attributes
        ///  for the symbol catalog and its part symbol.
        ///  </summary>
        public void SetPartOperationCreateBuilder (NXOpen.PDM.PartOperationCreateBuilder partOperationBuilder) 
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // A null partOperationBuilder is sent as IntPtr.Zero instead of reading its Tag, so
            // passing null raises no NullReferenceException here; the native call decides what
            // zero means.
            int errorCode = JA_SYMBOL_CATALOG_BUILDER_SetPartOperationCreateBuilder(NXOpen.Utilities.JAM.Lookup(Tag), partOperationBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(partOperationBuilder.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///  <summary>
        ///  Returns the part operation create builder containing the attributes set on the
        ///  symbol catalog builder.
        ///  </summary>
        public NXOpen.PDM.PartOperationCreateBuilder GetPartOperationCreateBuilder () 
        {
            // Unlike the setter above, this getter starts the call with no argument.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partOperationCreateBuilder;
            int errorCode = JA_SYMBOL_CATALOG_BUILDER_GetPartOperationCreateBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out partOperationCreateBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Same lookup-and-cast path as NewParameter, applied to the pointer the native call
            // wrote.
            return (NXOpen.PDM.PartOperationCreateBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partOperationCreateBuilder));
        }
        
        /// <summary>
        ///  Returns or sets whether the symbol is part symbol 
        /// </summary>
        public bool IsPartSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isPartSymbol;
                // Reads the one-byte flag declared on the import into the local bool, which is
                // returned only if the error code is zero.
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_IsPartSymbol(NXOpen.Utilities.JAM.Lookup(Tag), out isPartSymbol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isPartSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool isPartSymbol = value;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_set_IsPartSymbol(NXOpen.Utilities.JAM.Lookup(Tag), isPartSymbol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the item name for the part symbol 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string ItemName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr itemName;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_ItemName(NXOpen.Utilities.JAM.Lookup(Tag), out itemName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the returned native text to a managed string; this getter does not free
                // the pointer itself.
                return NXOpen.Utilities.JAM.ToStringFromText(itemName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                // Allocates a native text copy of value that must stay alive until the native call
                // returns.
                IntPtr lItemName = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_set_ItemName(NXOpen.Utilities.JAM.Lookup(Tag), lItemName);
                // Freed right after the call and before the error check, so the buffer is released
                // whether or not the call fails; placing TextFree after the throw would leave it
                // allocated on error.
                NXOpen.Utilities.JAM.TextFree(lItemName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the item number for the part symbol 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string ItemNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr itemNumber;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_ItemNumber(NXOpen.Utilities.JAM.Lookup(Tag), out itemNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same conversion as ItemName; ItemName, ItemNumber and Revision are all marked
                // Obsolete in favour of NXOpen.PDM.PartOperationCreateBuilder, which
                // SetPartOperationCreateBuilder attaches.
                return NXOpen.Utilities.JAM.ToStringFromText(itemNumber);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                IntPtr lItemNumber = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_set_ItemNumber(NXOpen.Utilities.JAM.Lookup(Tag), lItemNumber);
                // Released before the error check, as in every string setter in this class.
                NXOpen.Utilities.JAM.TextFree(lItemNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the node string for the part symbol 
        /// </summary>
        public string NodeString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nodeString;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_NodeString(NXOpen.Utilities.JAM.Lookup(Tag), out nodeString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(nodeString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                // NodeString is not marked Obsolete, unlike the item and revision properties, and
                // follows the same ToText, call, TextFree order.
                IntPtr lNodeString = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_set_NodeString(NXOpen.Utilities.JAM.Lookup(Tag), lNodeString);
                NXOpen.Utilities.JAM.TextFree(lNodeString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        ///  Returns the parameter list
        /// </summary>
        public SymbolCatalogParameterBuilderList ParameterList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr parameterList;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_ParameterList(NXOpen.Utilities.JAM.Lookup(Tag), out parameterList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike NewParameter and GetPartOperationCreateBuilder, this Get call also passes
                // the list's full managed type name as a second argument before the result is cast
                // to that type.
                return (SymbolCatalogParameterBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parameterList), "NXOpen.Annotations.SymbolCatalogParameterBuilderList");
            }
        }
        
        /// <summary>
        ///  Returns or sets the part file name for the part symbol 
        /// </summary>
        public string PartFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr partFileName;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_PartFileName(NXOpen.Utilities.JAM.Lookup(Tag), out partFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(partFileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                // The file name goes to the native side as text with no checking or normalising in
                // this wrapper.
                IntPtr lPartFileName = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_set_PartFileName(NXOpen.Utilities.JAM.Lookup(Tag), lPartFileName);
                NXOpen.Utilities.JAM.TextFree(lPartFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the path for the part symbol 
        /// </summary>
        public string Path
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr path;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_Path(NXOpen.Utilities.JAM.Lookup(Tag), out path);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as converted text; this wrapper does not check or normalise the path in
                // either direction.
                return NXOpen.Utilities.JAM.ToStringFromText(path);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                IntPtr lPath = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_set_Path(NXOpen.Utilities.JAM.Lookup(Tag), lPath);
                NXOpen.Utilities.JAM.TextFree(lPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the revision number for the part symbol 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string Revision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr revision;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_Revision(NXOpen.Utilities.JAM.Lookup(Tag), out revision);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revision);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                IntPtr lRevision = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_set_Revision(NXOpen.Utilities.JAM.Lookup(Tag), lRevision);
                // Released before any throw, keeping the same cleanup order as the other setters.
                NXOpen.Utilities.JAM.TextFree(lRevision);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the symbol name of the part symbol 
        /// </summary>
        public string SymbolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr symbolName;
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_get_SymbolName(NXOpen.Utilities.JAM.Lookup(Tag), out symbolName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(symbolName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                IntPtr lSymbolName = NXOpen.Utilities.JAM.ToText(value);
                // Like every string setter here, a null value goes straight to JAM.ToText; this
                // wrapper adds no null check of its own.
                int errorCode = JA_SYMBOL_CATALOG_BUILDER_set_SymbolName(NXOpen.Utilities.JAM.Lookup(Tag), lSymbolName);
                NXOpen.Utilities.JAM.TextFree(lSymbolName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
