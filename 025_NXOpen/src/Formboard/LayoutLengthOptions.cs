/*
 * Reads and writes length rounding options for a formboard layout by forwarding each property
 * access to a native entry point in libfmbdja. Three length kinds (netlist, overstock and segment)
 * each pair an increment, exposed as a read-only Expression, with a rounding method that can be
 * read and set. Every accessor opens the call with JAM.StartCall under "routing_harness", sets the
 * license context, passes JAM.Lookup(Tag) as the native handle, and throws an NXException for any
 * nonzero return code. Increment getters turn the returned native pointer back into a managed
 * Expression through JAM.Lookup and NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Formboard
{
    /// <summary>
    /// Builder for Formboard layout length options
    /// </summary>
    public class LayoutLengthOptions : NXOpen.Builder
    {
        /// <summary>
        /// Indicates rounding method to be used while rounding a number
        /// </summary>
        public enum RoundingMethod
        {
            /// <summary>
            /// Do not round the number, keep it as it is
            /// </summary>
            Exact,
            /// <summary>
            /// Round the number to nearest specified number
            /// </summary>
            Nearest,
            /// <summary>
            /// Round the number to the next highest multiple, of the specified number
            /// </summary>
            UpToNearest,
            /// <summary>
            /// Round the number to the smallest multiple, of the specified number just below it
            /// </summary>
            DownToNearest,
        };
		
		 /// <summary>
		 /// Builder handles here cross as IntPtr, not Tag, so callers pass JAM.Lookup(Tag). The
		 /// increment comes back the same way, as a native pointer rather than a tag.
		 /// </summary>
		 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_get_NetlistLengthIncrement", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_get_NetlistLengthIncrement (
		IntPtr builder, 
		out IntPtr netlistLengthIncrement);

	
	
	
	 /// <summary>
	 /// RoundingMethod crosses as its underlying int, so member order is part of the native
	 /// contract: Exact is 0, Nearest 1, UpToNearest 2 and DownToNearest 3. Inserting or reordering
	 /// members would change what each stored value means.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_get_NetlistRoundingMethod", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_get_NetlistRoundingMethod (
		IntPtr builder, 
		out NXOpen.Formboard.LayoutLengthOptions.RoundingMethod netlistRoundingMethod);

	
	
	
	 /// <summary>
	 /// Setters take the enum by value and report only an error code.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_set_NetlistRoundingMethod", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_set_NetlistRoundingMethod (
		IntPtr builder, 
		NXOpen.Formboard.LayoutLengthOptions.RoundingMethod netlistRoundingMethod);

	
	
	
	 /// <summary>
	 /// Same pointer-out shape as the netlist increment import.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_get_OverstockLengthIncrement", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_get_OverstockLengthIncrement (
		IntPtr builder, 
		out IntPtr overstockLengthIncrement);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_get_OverstockRoundingMethod", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_get_OverstockRoundingMethod (
		IntPtr builder, 
		out NXOpen.Formboard.LayoutLengthOptions.RoundingMethod overstockRoundingMethod);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_set_OverstockRoundingMethod", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_set_OverstockRoundingMethod (
		IntPtr builder, 
		NXOpen.Formboard.LayoutLengthOptions.RoundingMethod overstockRoundingMethod);

	
	
	
	 /// <summary>
	 /// The segment imports repeat the netlist and overstock pattern exactly: one getter for the
	 /// increment pointer and a get/set pair for the rounding method.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_get_SegmentLengthIncrement", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_get_SegmentLengthIncrement (
		IntPtr builder, 
		out IntPtr segmentLengthIncrement);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_get_SegmentRoundingMethod", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_get_SegmentRoundingMethod (
		IntPtr builder, 
		out NXOpen.Formboard.LayoutLengthOptions.RoundingMethod segmentRoundingMethod);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LENGTHOPT_set_SegmentRoundingMethod", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_FMBD_LENGTHOPT_set_SegmentRoundingMethod (
		IntPtr builder, 
		NXOpen.Formboard.LayoutLengthOptions.RoundingMethod segmentRoundingMethod);
		
		/// <summary>
		/// Declared protected internal with no arguments, so code outside this assembly can only
		/// reach it from a subclass. The builder's identity comes entirely from the inherited Tag
		/// used in every accessor.
		/// </summary>
		protected internal LayoutLengthOptions(){}
        /// <summary>
        /// Performs any needed da initialization
        /// </summary>
        internal new void initialize()
        {
            // Hides the base method with new instead of overriding it, and does nothing beyond
            // forwarding to base.initialize.
            base.initialize();
        }
		/// <summary>
        /// Increment to be used while rounding the Netlist Length Value
        /// </summary>
        public Expression NetlistLengthIncrement
		{
            // DebuggerStepThrough makes the debugger step over this getter instead of into it, as
            // on every accessor in this class.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                IntPtr netlistLengthIncrement;
                // JAM.Lookup(Tag) converts the builder's tag to the native handle the import
                // expects. The increment arrives as a native pointer, not yet a managed object.
                int __jamErrCode = JA_FMBD_LENGTHOPT_get_NetlistLengthIncrement(JAM.Lookup(Tag), out netlistLengthIncrement);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }

                // Resolution runs in two steps: JAM.Lookup maps the pointer back to a tag, and
                // NXObjectManager returns its wrapper. The cast to Expression throws
                // InvalidCastException for any other type. There is no setter, so the increment
                // object itself cannot be replaced through this class.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(netlistLengthIncrement));
            }
		}

		/// <summary>
        /// Rounding method to be used while rounding the Netlist Length Value
        /// </summary>
        public NXOpen.Formboard.LayoutLengthOptions.RoundingMethod NetlistRoundingMethod
		{
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                NXOpen.Formboard.LayoutLengthOptions.RoundingMethod netlistRoundingMethod;
                // The method is read into a local through the out parameter and returned only
                // after the code check, so a failed call never yields a value.
                int __jamErrCode = JA_FMBD_LENGTHOPT_get_NetlistRoundingMethod(JAM.Lookup(Tag), out netlistRoundingMethod);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }

                return netlistRoundingMethod;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                NXOpen.Formboard.LayoutLengthOptions.RoundingMethod netlistRoundingMethod = value;
                // The value is sent as its int value; for example, assigning UpToNearest sends 2.
                // A nonzero code throws after the native call has run.
                int __jamErrCode = JA_FMBD_LENGTHOPT_set_NetlistRoundingMethod(JAM.Lookup(Tag), netlistRoundingMethod);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }
            }
		}

		/// <summary>
        /// Increment to be used while rounding the Overstock Length Value
        /// </summary>
        public Expression OverstockLengthIncrement
		{
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                IntPtr overstockLengthIncrement;
                // Same lookup pattern as the netlist increment: the tag is converted to a handle
                // on the way in, and a pointer comes out.
                int __jamErrCode = JA_FMBD_LENGTHOPT_get_OverstockLengthIncrement(JAM.Lookup(Tag), out overstockLengthIncrement);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }

                // Cast rule matches NetlistLengthIncrement.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(overstockLengthIncrement));
            }
		}

		/// <summary>
        /// Rounding method to be used while rounding the Overstock Length Value
        /// </summary>
        public NXOpen.Formboard.LayoutLengthOptions.RoundingMethod OverstockRoundingMethod
		{
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                NXOpen.Formboard.LayoutLengthOptions.RoundingMethod overstockRoundingMethod;
                // Mirrors the netlist rounding getter; only the native entry point differs.
                int __jamErrCode = JA_FMBD_LENGTHOPT_get_OverstockRoundingMethod(JAM.Lookup(Tag), out overstockRoundingMethod);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }

                return overstockRoundingMethod;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                NXOpen.Formboard.LayoutLengthOptions.RoundingMethod overstockRoundingMethod = value;
                // DownToNearest is sent as 3 and Exact as 0. An out-of-range value cast to the
                // enum is passed on unchanged, because nothing here validates it before the call.
                int __jamErrCode = JA_FMBD_LENGTHOPT_set_OverstockRoundingMethod(JAM.Lookup(Tag), overstockRoundingMethod);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }
            }
		}

		/// <summary>
        /// Increment to be used while rounding the Segment Length Value
        /// </summary>
        public Expression SegmentLengthIncrement
		{
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                IntPtr segmentLengthIncrement;
                // Segment increment getter: the handle goes in via JAM.Lookup(Tag), and a native
                // pointer comes out.
                int __jamErrCode = JA_FMBD_LENGTHOPT_get_SegmentLengthIncrement(JAM.Lookup(Tag), out segmentLengthIncrement);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }

                // Resolved and cast to Expression exactly as the netlist and overstock increments
                // are.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(segmentLengthIncrement));
            }
		}

		/// <summary>
        /// Rounding method to be used while rounding the Segment Length Value
        /// </summary>
        public NXOpen.Formboard.LayoutLengthOptions.RoundingMethod SegmentRoundingMethod
		{
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                NXOpen.Formboard.LayoutLengthOptions.RoundingMethod segmentRoundingMethod;
                // Segment rounding read; the value is returned only once the code is zero.
                int __jamErrCode = JA_FMBD_LENGTHOPT_get_SegmentRoundingMethod(JAM.Lookup(Tag), out segmentRoundingMethod);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }

                return segmentRoundingMethod;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");            
                NXOpen.Utilities.JAM.SetLicenseContext();            
                NXOpen.Formboard.LayoutLengthOptions.RoundingMethod segmentRoundingMethod = value;
                // Like the other setters, this forwards the value unchecked and throws an
                // NXException on a nonzero code.
                int __jamErrCode = JA_FMBD_LENGTHOPT_set_SegmentRoundingMethod(JAM.Lookup(Tag), segmentRoundingMethod);
                if (__jamErrCode != 0)
                {
                    throw NXException.Create(__jamErrCode); 
                }
            }
		}
        
    }
}
