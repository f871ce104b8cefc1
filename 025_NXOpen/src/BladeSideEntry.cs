/*
 * Reads and writes eight numeric side-entry settings on a native blade object. They fall into
 * start and end groups, each with a first U, a last U and a step V, plus a flare range, a flares
 * max stock and a guide-curve from-V value. Every property is a thin pass-through: it resolves
 * this object's Tag to a native pointer, runs StartCall and then SetLicenseContext, calls one
 * library routine with a single double, and turns a nonzero return code into an NXException. No
 * value is cached or checked on the managed side, so the native object alone holds the data and
 * decides which values it accepts.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAM
    {
        public partial class BladeSideEntry : TaggedObject
        {
            /// <summary>
            /// All sixteen imports share one shape: a builder pointer plus one double, passed by
            /// value to set and through out to get. Doubles are blittable, so the eight bytes cross
            /// unchanged with no conversion.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_end_first_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_end_first_u(IntPtr builder, out double endFirstU);
            
            /// <summary>
            /// CharSet.Ansi has no effect on these declarations because no string crosses the
            /// boundary.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_end_first_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_end_first_u(IntPtr builder, double endFirstU);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_end_last_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_end_last_u(IntPtr builder, out double endLastU);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_end_last_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_end_last_u(IntPtr builder, double endLastU);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_end_step_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_end_step_v(IntPtr builder, out double endStepV);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_end_step_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_end_step_v(IntPtr builder, double endStepV);
            
            /// <summary>
            /// The flare range pair follows the same pointer-plus-double pattern as the U and V
            /// pairs above.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_flare_range", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_flare_range(IntPtr builder, out double flareRange);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_flare_range", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_flare_range(IntPtr builder, double flareRange);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_flares_max_stock", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_flares_max_stock(IntPtr builder, out double flaresMaxStock);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_flares_max_stock", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_flares_max_stock(IntPtr builder, double flaresMaxStock);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_guide_curve_from_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_guide_curve_from_v(IntPtr builder, out double guideCurveFromV);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_guide_curve_from_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_guide_curve_from_v(IntPtr builder, double guideCurveFromV);
            
            /// <summary>
            /// The start-side routines mirror the end-side ones, and each of the six U and V values
            /// has its own get and set entry point.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_start_first_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_start_first_u(IntPtr builder, out double startFirstU);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_start_first_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_start_first_u(IntPtr builder, double startFirstU);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_start_last_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_start_last_u(IntPtr builder, out double startLastU);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_start_last_u", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_start_last_u(IntPtr builder, double startLastU);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_start_step_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_get_side_entry_start_step_v(IntPtr builder, out double startStepV);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_start_step_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_SIDEENTRY_set_side_entry_start_step_v(IntPtr builder, double startStepV);
            /// <summary>
            /// Because the constructor is protected internal, code outside this assembly cannot
            /// create instances with new unless it subclasses the type.
            /// </summary>
            protected internal BladeSideEntry() {}
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// The managed side sets no relation between first and last U or between the start and
            /// end groups. A rule such as first not exceeding last is left to the native routine,
            /// which can report a violation only through its return code.
            /// </summary>
            public double SideEntryEndFirstU
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localendFirstU;
                    // The Tag is resolved to a pointer on every call rather than stored, so each
                    // access goes through a fresh lookup.
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_end_first_u(Utilities.JAM.Lookup(Tag), out localendFirstU);
                    if (err != 0)
                    {
                        // On failure the out value is dropped and the property throws, so callers
                        // never receive a value from a failed read.
                        throw NXException.Create(err);
                    }
                    return localendFirstU;
                }
                set 
                {
                    // All accessors run the same steps in the same order: StartCall, then
                    // SetLicenseContext, then the native routine.
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    // No validation happens before the call. NaN, infinity or a negative number
                    // such as -1.0 reaches the library as given, and only a nonzero return code
                    // stops it by raising.
                    double localendFirstU = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_end_first_u(Utilities.JAM.Lookup(Tag), localendFirstU);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// Pairs with SideEntryEndFirstU. Setting one never changes the other from this side,
            /// so a script that adjusts both makes two separate native calls.
            /// </summary>
            public double SideEntryEndLastU
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localendLastU;
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_end_last_u(Utilities.JAM.Lookup(Tag), out localendLastU);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localendLastU;
                }
                set 
                {
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    double localendLastU = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_end_last_u(Utilities.JAM.Lookup(Tag), localendLastU);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            public double SideEntryEndStepV
            {
                // Each read is a new native call. After setting SideEntryEndStepV to 0.5, a later
                // read returns 0.5 only if the native object kept it unchanged, because no copy is
                // held here.
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localendStepV;
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_end_step_v(Utilities.JAM.Lookup(Tag), out localendStepV);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localendStepV;
                }
                set 
                {
                    // If the native call fails, the exception is raised after the call returns.
                    // Nothing here restores a previous value, so the native object's state after a
                    // failed set depends entirely on the library.
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    double localendStepV = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_end_step_v(Utilities.JAM.Lookup(Tag), localendStepV);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// Flare range is a single value with no start or end variant, read and written through
            /// its own pair of routines.
            /// </summary>
            public double SideEntryFlareRange
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localflareRange;
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_flare_range(Utilities.JAM.Lookup(Tag), out localflareRange);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localflareRange;
                }
                set 
                {
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    double localflareRange = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_flare_range(Utilities.JAM.Lookup(Tag), localflareRange);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// Flares max stock is stored separately from the flare range, and the managed code
            /// links neither value to the other.
            /// </summary>
            public double SideEntryFlaresMaxStock
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localflaresMaxStock;
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_flares_max_stock(Utilities.JAM.Lookup(Tag), out localflaresMaxStock);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localflaresMaxStock;
                }
                set 
                {
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    double localflaresMaxStock = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_flares_max_stock(Utilities.JAM.Lookup(Tag), localflaresMaxStock);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// The guide-curve from-V value is also independent of both step V values, and it
            /// passes through unchanged in either direction.
            /// </summary>
            public double SideEntryGuideCurveFromV
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localguideCurveFromV;
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_guide_curve_from_v(Utilities.JAM.Lookup(Tag), out localguideCurveFromV);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localguideCurveFromV;
                }
                set 
                {
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    double localguideCurveFromV = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_guide_curve_from_v(Utilities.JAM.Lookup(Tag), localguideCurveFromV);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// The start group's first U is the counterpart of SideEntryEndFirstU and follows the
            /// same unchecked pass-through on read and write.
            /// </summary>
            public double SideEntryStartFirstU
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localstartFirstU;
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_start_first_u(Utilities.JAM.Lookup(Tag), out localstartFirstU);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localstartFirstU;
                }
                set 
                {
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    double localstartFirstU = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_start_first_u(Utilities.JAM.Lookup(Tag), localstartFirstU);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// The start group's last U follows the same rules. Writing first and last in either
            /// order is not checked here, so any order requirement shows up only as a native error.
            /// </summary>
            public double SideEntryStartLastU
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localstartLastU;
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_start_last_u(Utilities.JAM.Lookup(Tag), out localstartLastU);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localstartLastU;
                }
                set 
                {
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    double localstartLastU = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_start_last_u(Utilities.JAM.Lookup(Tag), localstartLastU);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// The start step V is the last of the six start and end values and is handled the same
            /// way as SideEntryEndStepV, including the lack of caching.
            /// </summary>
            public double SideEntryStartStepV
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    double localstartStepV;
                    int err = JA_BLADE_SIDEENTRY_get_side_entry_start_step_v(Utilities.JAM.Lookup(Tag), out localstartStepV);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localstartStepV;
                }
                // As in every setter in this class, "cam_base" is passed to StartCall before the
                // license context is set.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    double localstartStepV = value;
                    int err = JA_BLADE_SIDEENTRY_set_side_entry_start_step_v(Utilities.JAM.Lookup(Tag), localstartStepV);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
        }
    }
}
