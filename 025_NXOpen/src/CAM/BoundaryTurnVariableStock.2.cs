/*
 * Manages variable stock for a turning boundary: a position mode, a list of stock sets and a
 * factory for new set builders, all forwarded to native entry points in libcamsja.
 * CreateItemBuilder asks the native side for a new BoundaryTurnVariableStockSet, and StockList
 * returns the BoundaryTurnVariableStockSetList behind this object. The code here does not put the
 * created builder into that list. Every call starts with JAM.StartCall, passes the handle derived
 * from this object's Tag and throws an NXException on a nonzero status.
 */
using System;

namespace NXOpen.CAM
{
    public class BoundaryTurnVariableStock : TaggedObject
    {
        /// <summary>
        /// The create entry point returns only a native handle for the new sub-builder; the managed
        /// object is resolved in CreateItemBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_create_item_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_BOUNDARY_TURN_VARIABLE_STOCK_create_item_builder(IntPtr builder, out IntPtr subBuilder);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_get_positional_values", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_BOUNDARY_TURN_VARIABLE_STOCK_get_positional_values(IntPtr builder, out BoundaryTurnVariableStock.PositionType positionalValues);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_set_positional_values", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_BOUNDARY_TURN_VARIABLE_STOCK_set_positional_values(IntPtr builder, BoundaryTurnVariableStock.PositionType positionalValues);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_get_stock_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_BOUNDARY_TURN_VARIABLE_STOCK_get_stock_list(IntPtr builder, out IntPtr list);
    
        /// <summary>
        /// Not publicly constructible; the accessors depend on the Tag inherited from TaggedObject.
        /// </summary>
        protected internal BoundaryTurnVariableStock() { }
        internal new void initialize() { base.initialize(); }
    
        
        /// <summary>
        /// Sent and read as its int value, so Percent is 1.
        /// </summary>
        public enum PositionType
        {
            Distance = 0,
            Percent = 1,
        }
    
        
        
        /// <summary>
        /// Calls the create entry point on every call, so two calls make two separate native
        /// requests; like the setters, it passes "cam_base" to StartCall.
        /// </summary>
        public BoundaryTurnVariableStockSet CreateItemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr subBuilder;
            int __execRet = JA_BOUNDARY_TURN_VARIABLE_STOCK_create_item_builder(NXOpen.Utilities.JAM.Lookup(Tag), out subBuilder);
            if (__execRet != 0) { throw NXException.Create(__execRet); }
            // The cast throws InvalidCastException if the resolved object is not a
            // BoundaryTurnVariableStockSet.
            return (BoundaryTurnVariableStockSet) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subBuilder));
        }
        
        /// <summary>
        /// Only the mode is sent; no stored stock values are converted on the managed side when it
        /// changes.
        /// </summary>
        public BoundaryTurnVariableStock.PositionType PositionalValues
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BoundaryTurnVariableStock.PositionType positionalValues = default(BoundaryTurnVariableStock.PositionType);
                int __execRet = JA_BOUNDARY_TURN_VARIABLE_STOCK_get_positional_values(NXOpen.Utilities.JAM.Lookup(Tag), out positionalValues);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return positionalValues;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                BoundaryTurnVariableStock.PositionType positionalValues = (BoundaryTurnVariableStock.PositionType)value;
                int __execRet = JA_BOUNDARY_TURN_VARIABLE_STOCK_set_positional_values(NXOpen.Utilities.JAM.Lookup(Tag), positionalValues);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
        
        public BoundaryTurnVariableStockSetList StockList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr list;
                int __execRet = JA_BOUNDARY_TURN_VARIABLE_STOCK_get_stock_list(NXOpen.Utilities.JAM.Lookup(Tag), out list);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                // Unlike the other lookups in these classes, this one passes the fully qualified
                // wrapper class name as a second argument to NXObjectManager.Get before the cast.
                return (BoundaryTurnVariableStockSetList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.CAM.BoundaryTurnVariableStockSetList");
            }
        }
    }
}
