/*
 * Exposes rough-cut blade settings held by a native object: two boolean flags that can be read and
 * written, and two read-only sub-objects, the cut start and the stepover, returned as managed
 * wrappers. Each accessor resolves this object's Tag to a native pointer, prepares the call with
 * StartCall and SetLicenseContext, invokes the library, and throws an NXException on any nonzero
 * return code. The two sub-object getters differ in what the library hands back: the cut start
 * comes as a pointer and the stepover as a Tag, so they resolve to managed objects by different
 * routes.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAM
    {
        public partial class BladeRough : Blade
        {
            /// <summary>
            /// U1 marshalling makes the native routine write a single byte, read back as false for
            /// zero and true for any other value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_ROUGH_get_blade_cleanup_passes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_ROUGH_get_blade_cleanup_passes(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool bladeCleanupPasses);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_ROUGH_set_blade_cleanup_passes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_ROUGH_set_blade_cleanup_passes(IntPtr builder, bool bladeCleanupPasses);
            
            /// <summary>
            /// The cut start comes back as a native pointer, not a Tag, so CutStart passes it
            /// through JAM.Lookup before NXObjectManager.Get resolves it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_ROUGH_get_cut_start", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_ROUGH_get_cut_start(IntPtr self, out IntPtr cutStartBuilder);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_ROUGH_get_start_closest_to_previous_retract", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_ROUGH_get_start_closest_to_previous_retract(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool startClosestToPreRet);
            
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_ROUGH_set_start_closest_to_previous_retract", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_ROUGH_set_start_closest_to_previous_retract(IntPtr self, bool startClosestToPreRet);
            
            /// <summary>
            /// Unlike the cut start, the stepover comes back as a Tag and goes straight to
            /// NXObjectManager.Get without a lookup.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_BLADE_ROUGH_get_stepover", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLADE_ROUGH_get_stepover(IntPtr self, out Tag builderTag);
            /// <summary>
            /// Because the constructor is protected internal, code outside this assembly cannot
            /// create instances with new unless it subclasses the type.
            /// </summary>
            protected internal BladeRough() {}
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Each read is a new native call, so the flag reflects the native object's current
            /// state rather than a copy kept here.
            /// </summary>
            public bool BladeCleanupPasses
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    bool localbladeCleanupPasses;
                    int err = JA_BLADE_ROUGH_get_blade_cleanup_passes(Utilities.JAM.Lookup(Tag), out localbladeCleanupPasses);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localbladeCleanupPasses;
                }
                set 
                {
                    // As in every setter here, "cam_base" goes to StartCall, while getters call it
                    // with no argument.
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    bool localbladeCleanupPasses = value;
                    int err = JA_BLADE_ROUGH_set_blade_cleanup_passes(Utilities.JAM.Lookup(Tag), localbladeCleanupPasses);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// There is no setter. Callers change the cut start through the returned object's own
            /// members rather than by replacing it.
            /// </summary>
            public BladeCutStart CutStart
            {
                get { Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    IntPtr cutStartBuilder;
                    int err = JA_BLADE_ROUGH_get_cut_start(Utilities.JAM.Lookup(Tag), out cutStartBuilder);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    // The direct cast throws InvalidCastException if the manager yields an object
                    // of another type, and a null result passes through as null.
                    return (BladeCutStart)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cutStartBuilder)); }
            }
            /// <summary>
            /// Same pattern as BladeCleanupPasses: a one-byte out flag on read and a plain bool on
            /// write, each through its own native routine.
            /// </summary>
            public bool StartClosestToPreviousRetract
            {
                get 
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    bool localstartClosestToPreRet;
                    int err = JA_BLADE_ROUGH_get_start_closest_to_previous_retract(Utilities.JAM.Lookup(Tag), out localstartClosestToPreRet);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return localstartClosestToPreRet;
                }
                set 
                {
                    Utilities.JAM.StartCall("cam_base");
                    Utilities.JAM.SetLicenseContext();
                    bool localstartClosestToPreRet = value;
                    int err = JA_BLADE_ROUGH_set_start_closest_to_previous_retract(Utilities.JAM.Lookup(Tag), localstartClosestToPreRet);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                }
            }
            /// <summary>
            /// Read-only like CutStart. The stepover is configured through the returned
            /// StepoverBuilder, not by assigning a new one.
            /// </summary>
            public StepoverBuilder Stepover
            {
                get { Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    Tag builderTag;
                    int err = JA_BLADE_ROUGH_get_stepover(Utilities.JAM.Lookup(Tag), out builderTag);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    // The cast behaves like the one in CutStart: a wrong type throws and null
                    // stays null.
                    return (StepoverBuilder)Utilities.NXObjectManager.Get(builderTag); }
            }
        }
    }
}
