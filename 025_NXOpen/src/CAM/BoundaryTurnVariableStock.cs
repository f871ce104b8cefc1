/*
 * Manages a variable stock setting for lathe boundaries: a positional mode choosing distance or
 * percent, a native list of stock entries, and a factory for new entry builders. All three go
 * through the same start, license, lookup, native call and throw-on-nonzero sequence as the other
 * wrappers. "cam_base" is passed for the setter and for item creation.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives directly from TaggedObject rather than from a boundary set; its Tag identifies the
    /// native variable-stock object.
    /// </summary>
    public class BoundaryTurnVariableStock : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern returns a status where 0 means success; handles and values come back through
        /// out parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_create_item_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_create_item_builder(IntPtr builder, out IntPtr subBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_get_positional_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_get_positional_values(IntPtr builder, out PositionType positionalValues);
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_get_stock_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_get_stock_list(IntPtr builder, out IntPtr list);
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_set_positional_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_set_positional_values(IntPtr builder, PositionType positionalValues);
        protected internal BoundaryTurnVariableStock()
        {
        }

        /// <summary>
        /// Each call asks the native side for a new BoundaryTurnVariableStockSet sub-builder. This
        /// method only returns it and does not add it to StockList itself.
        /// </summary>
        public BoundaryTurnVariableStockSet CreateItemBuilder()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr subBuilder;
            int num = JA_BOUNDARY_TURN_VARIABLE_STOCK_create_item_builder(JAM.Lookup(base.Tag), out subBuilder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned handle is wrapped by NXObjectManager.Get and cast, and a wrapper of
            // another type throws InvalidCastException.
            return (BoundaryTurnVariableStockSet) NXObjectManager.Get(JAM.Lookup(subBuilder));
        }

        /// <summary>
        /// PositionType travels to and from native code as its underlying int, where Distance is 0
        /// and Percent is 1.
        /// </summary>
        public PositionType PositionalValues
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PositionType positionalValues;
                int num = JA_BOUNDARY_TURN_VARIABLE_STOCK_get_positional_values(JAM.Lookup(base.Tag), out positionalValues);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return positionalValues;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                PositionType positionalValues = value;
                int num = JA_BOUNDARY_TURN_VARIABLE_STOCK_set_positional_values(JAM.Lookup(base.Tag), positionalValues);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only, so the list object cannot be replaced from here; its contents are reached
        /// through the returned wrapper.
        /// </summary>
        public BoundaryTurnVariableStockSetList StockList
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list;
                int num = JA_BOUNDARY_TURN_VARIABLE_STOCK_get_stock_list(JAM.Lookup(base.Tag), out list);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the other getters, this one gives NXObjectManager.Get the full type name
                // as a second argument along with the resolved handle.
                return (BoundaryTurnVariableStockSetList) NXObjectManager.Get(JAM.Lookup(list), "NXOpen.CAM.BoundaryTurnVariableStockSetList");
            }
        }

        /// <summary>
        /// Keep the member order fixed, because the numeric values are passed directly to native
        /// code.
        /// </summary>
        public enum PositionType
        {
            Distance,
            Percent
        }
    }
}
