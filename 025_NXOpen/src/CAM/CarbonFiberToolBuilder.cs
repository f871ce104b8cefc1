/*
 * Exposes two read-only settings of a carbon fibre placement tool, tape width and trim to
 * extruder, each as an InheritableDoubleBuilder fetched from the native libcamsja library. Each
 * getter follows the same sequence: start the call, set the license context, pass this object's
 * looked-up handle to the native function, throw on a nonzero status, then resolve the returned
 * tag to its managed wrapper. Nothing is cached, so every property read makes a new native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Carbon Fiber Tool
    /// </summary>
    public class CarbonFiberToolBuilder : LaserTool
    {
        /// <summary>
        /// These entry points take this builder's handle as an IntPtr and write the child builder's
        /// Tag to the out parameter; the getters treat any nonzero return as an error.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CARBON_FIBER_TOOL_get_tape_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CARBON_FIBER_TOOL_get_tape_width
        (
            IntPtr cfBuilder,
            out Tag tapwWidth
        );
        [DllImport("libcamsja", EntryPoint = "XJA_CARBON_FIBER_TOOL_get_trim_to_extruder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CARBON_FIBER_TOOL_get_trim_to_extruder
        (
            IntPtr cfBuilder,
            out Tag trimToExtruder
        );
#pragma warning restore 1591

    /// <summary>
    /// Internal. Do not call.
    /// </summary>
    protected internal CarbonFiberToolBuilder() : base()
        {
        }
 
        internal new void initialize()
        {
            base.initialize();
        }

       
        /// <summary>
        /// (Read only) Returns the Tape Width builder
        /// </summary>
        public InheritableDoubleBuilder TapeWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag twW;
                int result = JA_CARBON_FIBER_TOOL_get_tape_width(JAM.Lookup(Tag), out twW);
                // A nonzero status becomes an NXException before any object lookup, so twW is
                // never resolved when the native call fails.
                if (result != 0)
                    throw NXException.Create(result);
                
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXObjectManager.Get(twW);
             }
        }
        /// <summary>
        /// (Read only) Returns the trim to extruder builder
        /// </summary>
        public InheritableDoubleBuilder TrimToExtruder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag trimToEx;
                // Same sequence as TapeWidth; only the native entry point differs.
                int result = JA_CARBON_FIBER_TOOL_get_trim_to_extruder(JAM.Lookup(Tag), out trimToEx);
                if (result != 0)
                    throw NXException.Create(result);
                
                return (InheritableDoubleBuilder)NXObjectManager.Get(trimToEx);
            }
        }
    }
}
