/*
 * Wraps a native stock-sheet object used by nesting, exposing its length, width, thickness,
 * quantity and priority for reading and writing, and its name for reading only. Each accessor
 * opens a JAM call, sets the license context, calls one native function with the inherited Handle
 * and throws an NXException on any nonzero code. Reads start the call with no argument, while
 * writes pass "nx_2d_nesting". The native object lives until FreeResource disposes it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///Represents an object containing settings pertaining to the sheet of stock 2D parts are nested upon (for example, edgeMargin or priority)
    ///<para>
    ///Created by NestingManager::NewNestingStock
    ///</para>
    ///</summary>
    public class NestingStock : TransientObject
    {
        /// <summary>
        /// Releases the native stock object; FreeResource is its only caller.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_dispose")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_dispose(IntPtr data);

        /// <summary>
        /// Keeps the native pointer only in the TransientObject base; no other state is held.
        /// </summary>
        protected internal NestingStock(IntPtr ptr)
            : base(ptr)
        { }

        /// <summary>
        /// Forwards to base initialization without adding any stock-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native stock; members used after this would pass a handle that no longer
        /// refers to live native data.
        /// </summary>
        protected override void FreeResource()
        {
            // Dispose starts the call without a license name.
            JAM.StartCall();
            // A failed dispose is reported by throwing, not ignored.
            int result = JA_NESTING_STOCK_dispose(Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Length is read as a double with no unit conversion in the wrapper.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_get_length")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_get_length(IntPtr nestingStock, out double length);

        ///<summary>
        ///Gets the length of the stock sheet represented by the nestingStock object
        ///</summary>
        public double Length
        {
            // Each read goes to the native object, so the value always reflects the latest native
            // state.
            get
            {
                // Reads use a StartCall with no argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double length;
                int result = JA_NESTING_STOCK_get_length(Handle, out length);
                if (result != 0)
                    throw NXException.Create(result);
                return length;
            }

            // Rejecting values such as zero or negative sizes is left to the native setter.
            set
            {
                // Writes pass "nx_2d_nesting" to StartCall, unlike the getters.
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                // The value is copied to a local to mirror the other accessors.
                double length = value;
                // A nonzero result from the native setter becomes an NXException.
                int result = JA_NESTING_STOCK_set_length(Handle, length);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The name comes back as a pointer to a native locale string.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_get_name")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_get_name(IntPtr nestingStock, out IntPtr name);

        ///<summary>
        ///Gets the name of the stock sheet represented by the nestingStock object
        ///</summary>
        public string Name
        {
            // Name has a getter only, and no native setter for it is declared here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int result = JA_NESTING_STOCK_get_name(Handle, out name);
                if (result != 0)
                    throw NXException.Create(result);
                // Converts the native locale string into a managed string.
                return JAM.ToStringFromLocale(name);
            }
        }

        ///<summary>
        ///An enumeration indicating the manner in which the NestingManager object should use the input NestingStock.
        ///</summary>
        public enum Priorities
        {
            ///<summary>
            ///The input stock should be checked against last when CreateComposition is called.  If more than one stockComposition exists with this priority, the one with the smallest-area will be selected.
            ///</summary>
            Lowest = 0,

            ///<summary>
            ///The input stock should be checked against when CreateComposition is called, but only if the composition has not yet been completely filled using higher priority stock compositions.  If more than one stockComposition exists with this priority, the one with the smallest-area will be selected.
            ///</summary>
            Low = 1,

            ///<summary>
            ///The input stock should always be checked against when CreateComposition is called.  If more than one stockComposition exists with this priority, the one with the smallest-area will be selected.
            ///</summary>
            Normal = 2,

            ///<summary>
            ///The input stock should be checked against when CreateComposition is called, but only if the composition has not yet been completely filled using higher priority stock compositions.  If more than one stockComposition exists with this priority, the one with the smallest-area will be selected.
            ///</summary>
            High = 3,

            ///<summary>
            ///The input stock should always be checked against first when CreateComposition is called.  If more than one stockComposition exists with this priority, the one with the smallest-area will be selected.
            ///</summary>
            Highest = 4
        };

        /// <summary>
        /// The native side writes the priority straight into the enum, so Lowest to Highest must
        /// keep the values 0 to 4.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_get_priority")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_get_priority(IntPtr nestingStock, out NXOpen.NestingStock.Priorities priority);

        ///<summary>
        ///Gets the priority of the stock sheet represented by the nestingStock object
        ///</summary>
        public NXOpen.NestingStock.Priorities Priority
        {
            // Any native value is returned as is, even one outside the named enum members.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NestingStock.Priorities priority;
                int result = JA_NESTING_STOCK_get_priority(Handle, out priority);
                if (result != 0)
                    throw NXException.Create(result);
                return priority;
            }

            // The enum goes to native code as its int value, and no range check is done here.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                NXOpen.NestingStock.Priorities priority = value;
                // An invalid priority is rejected only if the native setter returns an error.
                int result = JA_NESTING_STOCK_set_priority(Handle, priority);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Quantity is an int count of sheets that is passed straight through.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_get_quantity")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_get_quantity(IntPtr nestingStock, out int quantity);

        ///<summary>
        ///Gets the quantity of sheets represented by the NestingStock object.  Note: this value is ignored if an infinite quantity is specified through NestingManager::SetStockInfinite.
        ///</summary>
        public int Quantity
        {
            // Returns the stored native count without any change.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int quantity;
                int result = JA_NESTING_STOCK_get_quantity(Handle, out quantity);
                if (result != 0)
                    throw NXException.Create(result);
                return quantity;
            }

            // Zero or negative counts are not filtered here; the native result code decides.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                int quantity = value;
                int result = JA_NESTING_STOCK_set_quantity(Handle, quantity);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Thickness is a double that is passed through without conversion.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_get_thickness")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_get_thickness(IntPtr nestingStock, out double thickness);

        ///<summary>
        ///Gets the thickness of the stock sheet represented by the nestingStock object
        ///</summary>
        public double Thickness
        {
            // Reads the current thickness from the native stock.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double thickness;
                int result = JA_NESTING_STOCK_get_thickness(Handle, out thickness);
                if (result != 0)
                    throw NXException.Create(result);
                return thickness;
            }

            // Writes the thickness; a nonzero native code is thrown as an NXException.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                double thickness = value;
                int result = JA_NESTING_STOCK_set_thickness(Handle, thickness);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Width is a double with the same get/set pattern as Length.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_get_width")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_get_width(IntPtr nestingStock, out double width);

        ///<summary>
        ///Gets the width of the stock sheet represented by the nestingStock object
        ///</summary>
        public double Width
        {
            // Reads the current width from the native stock.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double width;
                int result = JA_NESTING_STOCK_get_width(Handle, out width);
                if (result != 0)
                    throw NXException.Create(result);
                return width;
            }

            // Writes the width through the native setter declared below.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                double width = value;
                int result = JA_NESTING_STOCK_set_width(Handle, width);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Setter imports are grouped here and used by the property setters above.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_set_length")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_set_length(IntPtr nestingStock, double length);

        /// <summary>
        /// The priority enum is marshalled as its underlying int.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_set_priority")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_set_priority(IntPtr nestingStock, NXOpen.NestingStock.Priorities priority);

        /// <summary>
        /// Used only by the Quantity setter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_set_quantity")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_set_quantity(IntPtr nestingStock, int quantity);

        /// <summary>
        /// Used only by the Thickness setter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_set_thickness")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_set_thickness(IntPtr nestingStock, double thickness);

        /// <summary>
        /// Used only by the Width setter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_STOCK_set_width")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_STOCK_set_width(IntPtr nestingStock, double width);
        
    }
}
