/*
 * Exposes the settings of one table column to managed code, with each property forwarding to a
 * matching native get or set entry point in the table library. Every accessor follows the same
 * sequence: call JAM.StartCall, resolve the builder's tag to a native handle with JAM.Lookup, make
 * the call, and turn a nonzero return into an NXException. Strings cross as native text pointers,
 * which JAM.ToText creates and which are freed right after each set call. Enums cross as their
 * integer values, and the parent-component selector comes back as a wrapped managed object.
 * Validate, from IComponentBuilder, calls a separate part-library entry point with the tag itself.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds no managed state of its own. Every value lives on the native builder named by the
    /// inherited Tag, so each property read is a fresh native call.
    /// </summary>
    public  class TableColumnBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Category values cross to native code as integers in declaration order: General is 0,
        /// Callout 1 and Quantity 2. Reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum CategoryType
        {
            General,
            Callout,
            Quantity
        }
        /// <summary>
        /// In the same way, CellsinNewRows is 0 and AllCellsinColumn is 1 when passed to or read
        /// from the native Scope calls.
        /// </summary>
        public enum ScopeType
        {
            CellsinNewRows,
            AllCellsinColumn
        }
        /// <summary>
        /// String getters receive a native text pointer through the out IntPtr, and setters take
        /// one made by JAM.ToText. CharSet has no effect on these IntPtr parameters.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_AsRequiredText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_AsRequiredText(IntPtr builder, out IntPtr asRequiredText);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_AsRequiredText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_AsRequiredText(IntPtr builder, IntPtr asRequiredText);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_AttributeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_AttributeName(IntPtr builder, out IntPtr attributeName);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_AttributeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_AttributeName(IntPtr builder, IntPtr attributeName);
        /// <summary>
        /// The out enum is filled with the raw integer from native code, so a value outside the
        /// declared members still arrives as a CategoryType without any error.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_Category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_Category(IntPtr builder, out CategoryType category);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_Category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_Category(IntPtr builder, CategoryType category);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_DefaultText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_DefaultText(IntPtr builder, out IntPtr defaultText);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_DefaultText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_DefaultText(IntPtr builder, IntPtr defaultText);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native getter writes one byte
        /// for this flag.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_IncludeNestedAssemblies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_IncludeNestedAssemblies(IntPtr builder, [MarshalAsAttribute(UnmanagedType.U1)] out bool includeNestedAssemblies);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_IncludeNestedAssemblies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_IncludeNestedAssemblies(IntPtr builder, bool includeNestedAssemblies);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_KeyField", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_KeyField(IntPtr builder, [MarshalAsAttribute(UnmanagedType.U1)] out bool keyField);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_KeyField", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_KeyField(IntPtr builder, bool keyField);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_NestedAssemblyQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_NestedAssemblyQuantity(IntPtr builder, out IntPtr nestedAssemblyQuantity);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_NestedAssemblyQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_NestedAssemblyQuantity(IntPtr builder, IntPtr nestedAssemblyQuantity);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_ParentAssemblyQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_ParentAssemblyQuantity(IntPtr builder, out IntPtr parentAssemblyQuantity);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_ParentAssemblyQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_ParentAssemblyQuantity(IntPtr builder, IntPtr parentAssemblyQuantity);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_ProtectCells", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_ProtectCells(IntPtr builder, [MarshalAsAttribute(UnmanagedType.U1)] out bool protectCells);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_ProtectCells", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_ProtectCells(IntPtr builder, bool protectCells);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_Scope", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_Scope(IntPtr builder, out ScopeType scope);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_Scope", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_Scope(IntPtr builder, ScopeType scope);
        /// <summary>
        /// Only a getter is declared for the selector; its out IntPtr is a native handle that the
        /// property converts back to a tag.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_SelectParentComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_SelectParentComponent(IntPtr builder, out IntPtr parentComponent);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_ShowCombinedMassForAssemblies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_ShowCombinedMassForAssemblies(IntPtr builder, [MarshalAsAttribute(UnmanagedType.U1)] out bool showCombinedMassForAssemblies);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_ShowCombinedMassForAssemblies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_ShowCombinedMassForAssemblies(IntPtr builder, bool showCombinedMassForAssemblies);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_get_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_get_Title(IntPtr builder, out IntPtr title);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_BUILDER_set_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_BUILDER_set_Title(IntPtr builder, IntPtr title);
        /// <summary>
        /// Comes from the part library rather than the table library. It takes the Tag directly
        /// instead of a handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAsAttribute(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// derived classes. It sets nothing; the inherited Tag identifies the native builder.
        /// </summary>
        protected internal TableColumnBuilder()
        {
        }
        /// <summary>
        /// Hides the base method with internal access and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads and writes the column's as-required text on the native builder.
        /// </summary>
        public string AsRequiredText
        {
            get
            {
                // JAM.StartCall comes first in every accessor, before any lookup or native call.
                JAM.StartCall();
                IntPtr _value;
                // JAM.Lookup turns the builder's Tag into the handle the native getter expects. A
                // nonzero return becomes an NXException before the returned pointer is used.
                int nxError = JA_TABLE_COLUMN_BUILDER_get_AsRequiredText(JAM.Lookup(Tag), out _value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                // Converts the returned native text into a managed string.
                return JAM.ToStringFromText(_value);
            }
            set
            {
                JAM.StartCall();
                // The managed string is converted to native text, which must stay valid for the
                // duration of the call and is released right after it.
                IntPtr _valueP0 = JAM.ToText(value);
                int nxError = JA_TABLE_COLUMN_BUILDER_set_AsRequiredText(JAM.Lookup(Tag), _valueP0);
                // The text is freed before the error check, so it is released even when the set
                // fails and an exception follows.
                JAM.TextFree(_valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Attribute name text, using the same string round trip as AsRequiredText through its own
        /// native pair.
        /// </summary>
        public string AttributeName
        {
            get
            {
                JAM.StartCall();
                IntPtr _value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_AttributeName(JAM.Lookup(Tag), out _value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return JAM.ToStringFromText(_value);
            }
            set
            {
                JAM.StartCall();
                IntPtr _valueP0 = JAM.ToText(value);
                int nxError = JA_TABLE_COLUMN_BUILDER_set_AttributeName(JAM.Lookup(Tag), _valueP0);
                JAM.TextFree(_valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Enum property. The getter returns whatever integer native code writes, and the setter
        /// passes the member's integer value; for example, Callout is sent as 1.
        /// </summary>
        public CategoryType Category
        {
            get
            {
                JAM.StartCall();
                CategoryType value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_Category(JAM.Lookup(Tag), out value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return value;
            }
            set
            {
                JAM.StartCall();
                CategoryType valueP0 = value;
                int nxError = JA_TABLE_COLUMN_BUILDER_set_Category(JAM.Lookup(Tag), valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Default text for the column, held natively and marshalled like the other string
        /// properties.
        /// </summary>
        public string DefaultText
        {
            get
            {
                JAM.StartCall();
                IntPtr _value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_DefaultText(JAM.Lookup(Tag), out _value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return JAM.ToStringFromText(_value);
            }
            set
            {
                JAM.StartCall();
                IntPtr _valueP0 = JAM.ToText(value);
                int nxError = JA_TABLE_COLUMN_BUILDER_set_DefaultText(JAM.Lookup(Tag), _valueP0);
                JAM.TextFree(_valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Boolean flag, read through a one-byte out parameter and written through the native
        /// setter. Nothing is cached on the managed side.
        /// </summary>
        public bool IncludeNestedAssemblies
        {
            get
            {
                JAM.StartCall();
                bool value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_IncludeNestedAssemblies(JAM.Lookup(Tag), out value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return value;
            }
            set
            {
                JAM.StartCall();
                bool valueP0 = value;
                int nxError = JA_TABLE_COLUMN_BUILDER_set_IncludeNestedAssemblies(JAM.Lookup(Tag), valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// KeyField flag, using the same bool pattern as IncludeNestedAssemblies with its own
        /// native entry points.
        /// </summary>
        public bool KeyField
        {
            get
            {
                JAM.StartCall();
                bool value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_KeyField(JAM.Lookup(Tag), out value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return value;
            }
            set
            {
                JAM.StartCall();
                bool valueP0 = value;
                int nxError = JA_TABLE_COLUMN_BUILDER_set_KeyField(JAM.Lookup(Tag), valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Held as text, not as a number: the getter returns the native string and the setter sends
        /// any string unchanged, with no managed-side parsing or range check.
        /// </summary>
        public string NestedAssemblyQuantity
        {
            get
            {
                JAM.StartCall();
                IntPtr _value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_NestedAssemblyQuantity(JAM.Lookup(Tag), out _value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return JAM.ToStringFromText(_value);
            }
            set
            {
                JAM.StartCall();
                IntPtr _valueP0 = JAM.ToText(value);
                int nxError = JA_TABLE_COLUMN_BUILDER_set_NestedAssemblyQuantity(JAM.Lookup(Tag), _valueP0);
                JAM.TextFree(_valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Also text rather than a number, handled exactly like NestedAssemblyQuantity through its
        /// own native pair.
        /// </summary>
        public string ParentAssemblyQuantity
        {
            get
            {
                JAM.StartCall();
                IntPtr _value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_ParentAssemblyQuantity(JAM.Lookup(Tag), out _value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return JAM.ToStringFromText(_value);
            }
            set
            {
                JAM.StartCall();
                IntPtr _valueP0 = JAM.ToText(value);
                int nxError = JA_TABLE_COLUMN_BUILDER_set_ParentAssemblyQuantity(JAM.Lookup(Tag), _valueP0);
                JAM.TextFree(_valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// ProtectCells flag, read and written with the same one-byte bool pattern.
        /// </summary>
        public bool ProtectCells
        {
            get
            {
                JAM.StartCall();
                bool value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_ProtectCells(JAM.Lookup(Tag), out value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return value;
            }
            set
            {
                JAM.StartCall();
                bool valueP0 = value;
                int nxError = JA_TABLE_COLUMN_BUILDER_set_ProtectCells(JAM.Lookup(Tag), valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Scope enum. For example, setting AllCellsinColumn passes 1 to the native setter, and
        /// reading returns the native integer cast to ScopeType.
        /// </summary>
        public ScopeType Scope
        {
            get
            {
                JAM.StartCall();
                ScopeType value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_Scope(JAM.Lookup(Tag), out value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return value;
            }
            set
            {
                JAM.StartCall();
                ScopeType valueP0 = value;
                int nxError = JA_TABLE_COLUMN_BUILDER_set_Scope(JAM.Lookup(Tag), valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Read-only, since no setter is declared; each read asks native code for the selector
        /// again.
        /// </summary>
        public SelectDisplayableObject SelectParentComponent
        {
            get
            {
                JAM.StartCall();
                IntPtr _value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_SelectParentComponent(JAM.Lookup(Tag), out _value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                // The native handle is mapped back to a tag and wrapped as a managed object, with
                // the type name passed along to NXObjectManager for the lookup.
                return ((SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(_value), "NXOpen.SelectDisplayableObject"));
            }
        }
        /// <summary>
        /// Flag for combined mass display, using the same one-byte read and plain setter as the
        /// other flags.
        /// </summary>
        public bool ShowCombinedMassForAssemblies
        {
            get
            {
                JAM.StartCall();
                bool value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_ShowCombinedMassForAssemblies(JAM.Lookup(Tag), out value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return value;
            }
            set
            {
                JAM.StartCall();
                bool valueP0 = value;
                int nxError = JA_TABLE_COLUMN_BUILDER_set_ShowCombinedMassForAssemblies(JAM.Lookup(Tag), valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Column title text, following the same order of steps as the other string setters:
        /// ToText, the native call, TextFree, then the error check.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                IntPtr _value;
                int nxError = JA_TABLE_COLUMN_BUILDER_get_Title(JAM.Lookup(Tag), out _value);
                if (nxError != 0)
                    throw NXException.Create(nxError);
                return JAM.ToStringFromText(_value);
            }
            set
            {
                JAM.StartCall();
                IntPtr _valueP0 = JAM.ToText(value);
                int nxError = JA_TABLE_COLUMN_BUILDER_set_Title(JAM.Lookup(Tag), _valueP0);
                JAM.TextFree(_valueP0);
                if (nxError != 0)
                    throw NXException.Create(nxError);
            }
        }
        /// <summary>
        /// Returns the native validation answer for the builder's current settings. A nonzero error
        /// code throws instead of returning false, so a false result comes from the check itself
        /// and not from a failed call.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int nxError = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (nxError != 0)
                throw NXException.Create(nxError);
            return result;
        }
    }
}
