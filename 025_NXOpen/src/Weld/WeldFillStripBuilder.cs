/*
 * Exposes native weld fill strip editing to managed code. Every public method and property follows
 * the same steps: it calls StartCall, then SetLicenseContext, and resolves this builder's Tag to a
 * native handle through Lookup. It then invokes the matching libweld entry point and turns any
 * nonzero return code into an NXException. Editing operations pass "ugweld" to StartCall, while
 * the Center, Length and ToBeDeleted accessors call it with no argument. Align and join targets
 * travel as native handles, and Split maps a returned handle back to a managed builder. No strip
 * state is kept on the managed side.
 */
using System;

namespace NXOpen.Weld
{
    public class WeldFillStripBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status that the wrappers treat as success only when it is
        /// zero, so no out value is read until that status has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_MoveToPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_MoveToPoint(IntPtr builder, ref NXOpen.Point3d newCenter);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_MoveDelta", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_MoveDelta(IntPtr builder, double lengthDelta, double widthDelta);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_Split", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_Split(IntPtr builder, out IntPtr newFillStrip);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_StretchPositive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_StretchPositive(IntPtr builder, double lengthDelta);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_StretchNegative", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_StretchNegative(IntPtr builder, double lengthDelta);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_AlignPositive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_AlignPositive(IntPtr builder, IntPtr alignStrip);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_AlignNegative", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_AlignNegative(IntPtr builder, IntPtr alignStrip);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_JoinPositive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_JoinPositive(IntPtr builder, IntPtr joinStrip);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_JoinNegative", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_JoinNegative(IntPtr builder, IntPtr joinStrip);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_get_Center", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_get_Center(IntPtr builder, out NXOpen.Point3d center);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_get_Length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_get_Length(IntPtr builder, out double length);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_set_Length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_set_Length(IntPtr builder, double length);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1) rather than the default four-byte Win32
        /// BOOL, so the native side writes one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_get_ToBeDeleted", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_get_ToBeDeleted(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool flag);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_set_ToBeDeleted", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_WELD_FILL_STRIP_BUILDER_set_ToBeDeleted(IntPtr builder, bool flag);
        /// <summary>
        /// protected internal limits construction to this assembly and to subclasses.
        /// </summary>
        protected internal WeldFillStripBuilder() {}
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, so a call through a Builder
        /// reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Passes newCenter to the native move and returns nothing; on a nonzero status it throws,
        /// and any change already made is left as native code left it.
        /// </summary>
        public void MoveToPoint(NXOpen.Point3d newCenter)
        {
            // StartCall receives "ugweld" in every editing operation, unlike the property
            // accessors below, and SetLicenseContext always comes next, before the native call.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns this.Tag into the IntPtr handle the import expects, and the status is
            // kept in zz for the check below.
            int zz = JA_WELD_FILL_STRIP_BUILDER_MoveToPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref newCenter);
            // Any nonzero status becomes an exception built from that code by NXException.Create;
            // nothing is retried and no partial result is returned.
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Both offsets go to native code unchanged, with no managed validation or scaling; for
        /// example, MoveDelta(2.5, 0.0) sends exactly 2.5 and 0.0.
        /// </summary>
        public void MoveDelta(double lengthDelta, double widthDelta)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_WELD_FILL_STRIP_BUILDER_MoveDelta(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthDelta, widthDelta);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Returns a managed wrapper for a second strip created natively. The out handle is read
        /// only after the status check, so a failed split throws rather than wrapping an unset
        /// handle.
        /// </summary>
        public NXOpen.Weld.WeldFillStripBuilder Split()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newFillStrip;
            int zz = JA_WELD_FILL_STRIP_BUILDER_Split(NXOpen.Utilities.JAM.Lookup(this.Tag), out newFillStrip);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
            // The new handle goes through Lookup and then NXObjectManager.Get, and the result is
            // cast to WeldFillStripBuilder. If the manager yields another type, the cast throws
            // InvalidCastException.
            return (NXOpen.Weld.WeldFillStripBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newFillStrip));
        }
        /// <summary>
        /// Sends lengthDelta unchanged to the StretchPositive entry point; StretchNegative below
        /// differs only in the import it calls.
        /// </summary>
        public void StretchPositive(double lengthDelta)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_WELD_FILL_STRIP_BUILDER_StretchPositive(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthDelta);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        public void StretchNegative(double lengthDelta)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_WELD_FILL_STRIP_BUILDER_StretchNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthDelta);
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// A null alignStrip is sent as IntPtr.Zero instead of being dereferenced, so native code
        /// decides the null case and reports it through the status code.
        /// </summary>
        public void AlignPositive(NXOpen.Weld.WeldFillStripBuilder alignStrip)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_WELD_FILL_STRIP_BUILDER_AlignPositive(NXOpen.Utilities.JAM.Lookup(this.Tag), alignStrip == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(alignStrip.Tag));
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Uses the same null handling as AlignPositive; only the entry point differs.
        /// </summary>
        public void AlignNegative(NXOpen.Weld.WeldFillStripBuilder alignStrip)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_WELD_FILL_STRIP_BUILDER_AlignNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), alignStrip == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(alignStrip.Tag));
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// joinStrip is resolved to its native handle the same way as alignStrip, with null mapped
        /// to IntPtr.Zero.
        /// </summary>
        public void JoinPositive(NXOpen.Weld.WeldFillStripBuilder joinStrip)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_WELD_FILL_STRIP_BUILDER_JoinPositive(NXOpen.Utilities.JAM.Lookup(this.Tag), joinStrip == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(joinStrip.Tag));
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// Mirrors JoinPositive with the negative entry point; the argument handling is identical.
        /// </summary>
        public void JoinNegative(NXOpen.Weld.WeldFillStripBuilder joinStrip)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zz = JA_WELD_FILL_STRIP_BUILDER_JoinNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), joinStrip == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(joinStrip.Tag));
            if (zz != 0)
            {
                throw NXOpen.NXException.Create(zz);
            }
        }
        /// <summary>
        /// This property has no setter, so the center can be changed only through MoveToPoint or
        /// MoveDelta.
        /// </summary>
        public NXOpen.Point3d Center
        {
            get
            {
                // Property accessors call StartCall without the "ugweld" argument that the editing
                // methods pass.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d result;
                int zz = JA_WELD_FILL_STRIP_BUILDER_get_Center(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (zz != 0)
                {
                    throw NXOpen.NXException.Create(zz);
                }
                
                // result is returned only after a zero status; on failure the exception leaves it
                // unused.
                return result;
            }
        }
        /// <summary>
        /// Neither accessor caches anything, so each read asks native code again, including after a
        /// stretch, join or split.
        /// </summary>
        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int zz = JA_WELD_FILL_STRIP_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (zz != 0)
                {
                    throw NXOpen.NXException.Create(zz);
                }
                
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmpValue = value;
                int zz = JA_WELD_FILL_STRIP_BUILDER_set_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                if (zz != 0)
                {
                    throw NXOpen.NXException.Create(zz);
                }
            }
        }
        /// <summary>
        /// The flag is stored natively, and this class only passes it through; nothing here acts on
        /// its value.
        /// </summary>
        public bool ToBeDeleted
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int zz = JA_WELD_FILL_STRIP_BUILDER_get_ToBeDeleted(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (zz != 0)
                {
                    throw NXOpen.NXException.Create(zz);
                }
                
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpValue = value;
                int zz = JA_WELD_FILL_STRIP_BUILDER_set_ToBeDeleted(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                if (zz != 0)
                {
                    throw NXOpen.NXException.Create(zz);
                }
            }
        }
    }
}
