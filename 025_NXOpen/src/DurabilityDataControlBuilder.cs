/*
 * Exposes a data-control builder's settings as properties backed by entry points in libdurability:
 * decimation order, peak-valley tolerance, time-extent mode, and the output start and end times.
 * Every accessor follows the same sequence. It calls JAM.StartCall, then JAM.SetLicenseContext,
 * then calls native code on the handle that JAM.Lookup resolves from Tag. It then checks the
 * returned status, and any nonzero code is thrown as an NXException before the out value is used.
 * Setters and some getters pass "nx_adv_durability" to StartCall, and the other getters pass
 * nothing. The output times come back as Expression objects and have no setters.
 */
namespace NXOpen
{
    namespace CAE
    {
        using System;
        using NXOpen.Utilities;

        /// <summary>
        /// Derives from TaggedObject, not from Builder like the other builders here. It has no
        /// managed fields, so every setting it exposes is read from or written to the native side
        /// through Tag.
        /// </summary>
        public class DurabilityDataControlBuilder : TaggedObject
        {
            /// <summary>
            /// These members are marshalled as plain integers, FromParentResult as 0 and Specify as
            /// 1. Reordering or inserting members would change the values the native side reads and
            /// writes.
            /// </summary>
            public enum TimeExtentsEnum
            {
                FromParentResult,
                Specify
            }
        
            //----Handle methods----
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_DATA_CONTROL_BUILDER_get_DecimationOrder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_DecimationOrder(IntPtr builder, out System.Int32 decimationOrder);
            
            /// <summary>
            /// Each entry point returns an int status where zero means success. Inputs are passed
            /// by value after the IntPtr handle, and results come back through out parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_DATA_CONTROL_BUILDER_set_DecimationOrder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_set_DecimationOrder(IntPtr builder, System.Int32 decimationOrder);
            
            /// <summary>
            /// The end and start time entry points return a raw handle rather than a number; the
            /// property getters turn that handle into an Expression object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputEndTime", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputEndTime(IntPtr builder, out IntPtr outputEndTime);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputStartTime", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputStartTime(IntPtr builder, out IntPtr outputStartTime);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_DATA_CONTROL_BUILDER_get_PeakValleyTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_PeakValleyTolerance(IntPtr builder, out System.Double peakValleyTolerance);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_DATA_CONTROL_BUILDER_set_PeakValleyTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_set_PeakValleyTolerance(IntPtr builder, System.Double peakValleyTolerance);
            
            /// <summary>
            /// The enum crosses the boundary as its underlying integer in both directions, so the
            /// getter can receive any integer the native side writes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_DATA_CONTROL_BUILDER_get_TimeExtents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_get_TimeExtents(IntPtr builder, out DurabilityDataControlBuilder.TimeExtentsEnum timeExtents);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_DATA_CONTROL_BUILDER_set_TimeExtents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_DATA_CONTROL_BUILDER_set_TimeExtents(IntPtr builder, DurabilityDataControlBuilder.TimeExtentsEnum timeExtents);
            
            /// <summary>
            /// Empty and protected internal, so code outside the library can't construct it, and
            /// setup happens in initialize.
            /// </summary>
            protected internal DurabilityDataControlBuilder()
            {
            }
            
            /// <summary>
            /// Only chains to the base initialization, since this class keeps no managed state of
            /// its own.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            
            /// <summary> Gets or sets the decimation order.  
            /// </summary> 
            public int DecimationOrder
            {
                // The getter passes no name to StartCall, unlike the setter below. The out value
                // is returned only after the status check passes.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int value;
                    int __return_value__ = JA_DURABILITY_DATA_CONTROL_BUILDER_get_DecimationOrder(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    return value;
                }
                set
                {
                    // The setter forwards the integer unchanged; no range check on the decimation
                    // order is made on this side.
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    int decimationOrder = value;
                    int __return_value__ = JA_DURABILITY_DATA_CONTROL_BUILDER_set_DecimationOrder(JAM.Lookup(Tag), decimationOrder);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                }
            }
            
            /// <summary> Gets the output end time.  
            ///  </summary> 
            public NXOpen.Expression OutputEndTime
            {
                get
                {
                    // This getter passes "nx_adv_durability" to StartCall, unlike the
                    // OutputStartTime getter.
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    IntPtr value;
                    int __return_value__ = JA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputEndTime(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    // The handle is resolved with JAM.Lookup, wrapped by NXObjectManager.Get and
                    // cast to Expression; an object of another type would make the cast throw
                    // InvalidCastException.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(value));
                }
            }
            
            /// <summary> Gets the output start time.  
            ///  </summary> 
            public NXOpen.Expression OutputStartTime
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    IntPtr value;
                    int __return_value__ = JA_DURABILITY_DATA_CONTROL_BUILDER_get_OutputStartTime(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    // Uses the same handle-to-object path as OutputEndTime. Neither time has a
                    // setter here, so callers receive the Expression object rather than a copied
                    // number.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(value));
                }
            }
            
            /// <summary> Gets or sets the peak valley tolerance.  
            /// </summary> 
            public double PeakValleyTolerance
            {
                get
                {
                    // As in the other getters, StartCall gets no name here while the setter passes
                    // one.
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    double value;
                    int __return_value__ = JA_DURABILITY_DATA_CONTROL_BUILDER_get_PeakValleyTolerance(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    return value;
                }
                set
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    // The double goes through unchanged, so zero or negative tolerances are not
                    // rejected before the native call.
                    double peakValleyTolerance = value;
                    int __return_value__ = JA_DURABILITY_DATA_CONTROL_BUILDER_set_PeakValleyTolerance(JAM.Lookup(Tag), peakValleyTolerance);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                }
            }
            
            /// <summary> Gets or sets the time extents.  
            /// </summary> 
            public NXOpen.CAE.DurabilityDataControlBuilder.TimeExtentsEnum TimeExtents
            {
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    DurabilityDataControlBuilder.TimeExtentsEnum value;
                    // C# enums are not range-checked, so an integer outside the two members would
                    // still be stored in value and returned.
                    int __return_value__ = JA_DURABILITY_DATA_CONTROL_BUILDER_get_TimeExtents(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    return value;
                }
                set
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    // Whichever member is chosen is sent as its integer, for example Specify as 1.
                    NXOpen.CAE.DurabilityDataControlBuilder.TimeExtentsEnum timeExtents = value;
                    int __return_value__ = JA_DURABILITY_DATA_CONTROL_BUILDER_set_TimeExtents(JAM.Lookup(Tag), timeExtents);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                }
            }
        }
    }
}
