/*
 * Wraps a native bend table settings object that controls which columns a bend table shows, in
 * what order, and how it updates and sorts. Each member resolves this object's tag, calls an
 * exported function, and throws NXException when that function returns a nonzero code. The class
 * holds no fields of its own, so every getter reads the current value from the native side and
 * every setter writes straight through. ColumnType values cross the boundary as plain integers in
 * both the column order array and the sort column, so the enum's numbering is shared with the
 * native code.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    ///     <para>
    /// Created in NX 1899.0.4.
    /// </para>
    /// </summary>
    [SecuritySafeCritical]
    [SuppressUnmanagedCodeSecurity]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class BendTableSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The numeric values 0 to 5 are what the native functions receive and return, both singly
        /// for the sort column and as array elements for the column order, so renumbering a member
        /// changes which column native code sees.
        /// </summary>
        public enum ColumnType
        {
            BendID = 0,
            BendName = 1,
            BendRadius = 2,
            BendAngle = 3,
            BendDirection = 4,
            IncludedAngle = 5,
        };
        /// <summary>
        /// Returns a count and a pointer to a native array; GetColumnOrder turns the pair into a
        /// managed ColumnType array.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_get_column_order", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_SETTINGS_BUILDER_get_column_order(IntPtr builder, out int numColumns, out IntPtr columnOrder);
        /// <summary>
        /// The managed enum array is marshaled as its underlying int values, with the element count
        /// passed separately as numColumns.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_set_column_order", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_SETTINGS_BUILDER_set_column_order(IntPtr builder, int numColumns, BendTableSettingsBuilder.ColumnType[] columnOrder);
        /// <summary>
        /// The returned flag is read as a single byte because of the U1 marshaling on the out
        /// parameter.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_get_AutomaticUpdate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_SETTINGS_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool automaticUpdate);
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_set_AutomaticUpdate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_SETTINGS_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_get_SortColumn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_SETTINGS_BUILDER_get_SortColumn(IntPtr builder, out BendTableSettingsBuilder.ColumnType sortColumn);
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_set_SortColumn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_SETTINGS_BUILDER_set_SortColumn(IntPtr builder, BendTableSettingsBuilder.ColumnType sortColumn);
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_get_SortOnUpdate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_SETTINGS_BUILDER_get_SortOnUpdate(IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool sortOnUpdate);
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_set_SortOnUpdate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_SETTINGS_BUILDER_set_SortOnUpdate(IntPtr builder, bool sortOnUpdate);
        /// <summary>
        /// Unlike the builder functions above, which take an IntPtr from JAM.Lookup, this entry
        /// point takes the Tag itself and comes from a different library.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs( UnmanagedType.U1 )] out bool result);
    
        /// <summary> 
        /// This type supports the NX infrastructure and is not considered part of the 
        /// public API.  Direct use of this type is unsupported and may cause your 
        /// program to not work as expected. 
        /// </summary> 
        protected internal BendTableSettingsBuilder() {}


        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it; calls through
        /// a base-typed reference reach the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        //----Wrapper Methods as a convenience ------------------------------------

        //------------------------------------------------------------------------------
        //Retrieves the column order
        //Created in NX 1899.0.4.
        //License requirements: 
        //
        //<returns>column order for bend table</returns>
        //
        //------------------------------------------------------------------------------
        public BendTableSettingsBuilder.ColumnType[] GetColumnOrder()
        {
            JAM.StartCall("drafting");

            int numColumns;
            // Overwritten by the out parameter of the native call; the array it points to is read
            // by JAM.ToEnumArray.
            IntPtr columnOrder=IntPtr.Zero;

            // JAM.Lookup maps this object's tag to the native pointer that the builder functions
            // expect as their first argument.
            int __result = JA_BEND_TABLE_SETTINGS_BUILDER_get_column_order(JAM.Lookup(this.Tag), out numColumns, out columnOrder);
            // The return code is checked before conversion, so no array is built from a pointer
            // left by a failed call.
            if (__result != 0) throw NXException.Create(__result);
            // Converts numColumns values starting at the pointer; for example a count of 3 with
            // native values 2, 0, 3 yields BendRadius, BendID, BendAngle in that order.
            return (BendTableSettingsBuilder.ColumnType[])JAM.ToEnumArray(typeof(BendTableSettingsBuilder.ColumnType), numColumns, columnOrder);
        }

        //------------------------------------------------------------------------------
        //Sets the column order
        //Created in NX 1899.0.4.
        //License requirements: 
        //<param name="columnOrder">
        //column order for bend table
        //</param> 
        //------------------------------------------------------------------------------
        public void SetColumnOrder(BendTableSettingsBuilder.ColumnType[] columnOrder)
        {
            JAM.StartCall("drafting");

            // columnOrder.Length is read before the native call, so a null array throws
            // NullReferenceException here and an empty array sends a count of zero.
            int __result = JA_BEND_TABLE_SETTINGS_BUILDER_set_column_order(JAM.Lookup(this.Tag), columnOrder.Length, columnOrder);
            if (__result != 0) throw NXException.Create(__result);
        }

        //----Properties --------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Retrieves the on update behavior
        //Created in NX 1899.0.4.
        //License requirements: 
        //
        //<returns>(AutomaticUpdate = true/ AutomaticUpdate = false)</returns>
        //
        //
        //------------------------------------------------------------------------------

        public bool AutomaticUpdate
        {
            get
            {
                JAM.StartCall("drafting");

                bool automaticUpdate;

                // Reads the current flag from the native object each time, so repeated gets
                // reflect changes made elsewhere through the same builder.
                int __result = JA_BEND_TABLE_SETTINGS_BUILDER_get_AutomaticUpdate(JAM.Lookup(this.Tag), out automaticUpdate);
                if (__result != 0) throw NXException.Create(__result);
                return automaticUpdate;
            }
            set
            {
                JAM.StartCall("drafting");

                bool automaticUpdate=(bool)value;
                int __result = JA_BEND_TABLE_SETTINGS_BUILDER_set_AutomaticUpdate(JAM.Lookup(this.Tag), automaticUpdate);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the column type which is used for the sorting
        //Created in NX 1899.0.4.
        //License requirements: 
        //
        //<returns>column type used for sorting bend table</returns>
        //
        //------------------------------------------------------------------------------

        public BendTableSettingsBuilder.ColumnType SortColumn
        {
            get
            {
                JAM.StartCall("drafting");

                BendTableSettingsBuilder.ColumnType sortColumn;

                // The native value is written directly into the enum; a value outside 0 to 5 would
                // come back as an unnamed ColumnType rather than failing here.
                int __result = JA_BEND_TABLE_SETTINGS_BUILDER_get_SortColumn(JAM.Lookup(this.Tag), out sortColumn);
                if (__result != 0) throw NXException.Create(__result);
                return sortColumn;
            }
            set
            {
                JAM.StartCall("drafting");

                BendTableSettingsBuilder.ColumnType sortColumn=(BendTableSettingsBuilder.ColumnType)value;
                // No range check is made on the managed side, so a value such as (ColumnType)9
                // reaches the native function and any rejection arrives as a nonzero return code.
                int __result = JA_BEND_TABLE_SETTINGS_BUILDER_set_SortColumn(JAM.Lookup(this.Tag), sortColumn);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the on update sorting behavior 
        //Created in NX 1899.0.4.
        //License requirements: 
        //
        //<returns>(SortOnUpdate = true/ SortOnUpdate = false)</returns>
        //
        //------------------------------------------------------------------------------

        public bool SortOnUpdate
        {
            get
            {
                JAM.StartCall("drafting");

                bool sortOnUpdate;

                // Like AutomaticUpdate, the flag is read through U1 marshaling as one byte.
                int __result = JA_BEND_TABLE_SETTINGS_BUILDER_get_SortOnUpdate(JAM.Lookup(this.Tag), out sortOnUpdate);
                if (__result != 0) throw NXException.Create(__result);
                return sortOnUpdate;
            }
            set
            {
                JAM.StartCall("drafting");

                bool sortOnUpdate=(bool)value;
                int __result = JA_BEND_TABLE_SETTINGS_BUILDER_set_SortOnUpdate(JAM.Lookup(this.Tag), sortOnUpdate);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Implements the IComponentBuilder check; the returned bool is the native verdict on the
        /// builder's settings.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();

            bool result;
            // Passes this.Tag unchanged instead of the looked-up pointer, matching the Tag
            // parameter of the component builder entry point.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            // A false result means the settings did not validate; an exception is thrown only when
            // the native call itself reports an error code.
            return result;
        }
    }
}
