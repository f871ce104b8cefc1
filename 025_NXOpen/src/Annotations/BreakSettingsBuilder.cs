/*
 * Exposes a native break-settings builder from libann, holding a break size and a flag for
 * creating breaks, and validates through libpart. Each accessor runs JAM.StartCall and
 * JAM.SetLicenseContext, calls the native function with the handle JAM.Lookup gives for this
 * object's Tag, and throws an NXException built from any nonzero status. The setters pass
 * "drafting" to StartCall, while the getters and Validate pass nothing. No setting is cached in
 * managed code, so every read is a fresh native call.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The Tag inherited from TaggedObject identifies the native builder. The protected internal
    /// constructor keeps creation inside the assembly or in subclasses.
    /// </summary>
    public class BreakSettingsBuilder : TaggedObject, IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_BREAK_SETTINGS_BUILDER_get_BreakSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAK_SETTINGS_BUILDER_get_BreakSize(IntPtr builder, out double breakSize);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_BREAK_SETTINGS_BUILDER_set_BreakSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAK_SETTINGS_BUILDER_set_BreakSize(IntPtr builder, double breakSize);

        /// <summary>
        /// MarshalAs U1 reads the out bool as one byte, with zero as false and any other value as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_BREAK_SETTINGS_BUILDER_get_CreateBreaks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAK_SETTINGS_BUILDER_get_CreateBreaks(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool creatsBreak);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_BREAK_SETTINGS_BUILDER_set_CreateBreaks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAK_SETTINGS_BUILDER_set_CreateBreaks(IntPtr builder, bool creatsBreak);

        /// <summary>
        /// Takes the Tag rather than the looked-up pointer and binds to libpart, the same import
        /// that BillOfMaterialBuilder and BoundaryBuilder declare.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        protected internal BreakSettingsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class has no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The size is not validated in managed code. Setting 0.0 or -1.5 is sent as is, and a
        /// rejection can show up only as the NXException from the status check.
        /// </summary>
        public double BreakSize
        {
          get
          {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double breakSize;
            int ex = BreakSettingsBuilder.JA_BREAK_SETTINGS_BUILDER_get_BreakSize(JAM.Lookup(this.Tag), out breakSize);
            if (ex != 0)
              throw NXException.Create(ex);
            return breakSize;
          }
          set
          {
            JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double breakSize = value;
            int ex = BreakSettingsBuilder.JA_BREAK_SETTINGS_BUILDER_set_BreakSize(JAM.Lookup(this.Tag), breakSize);
            if (ex != 0)
              throw NXException.Create(ex);
          }
        }

        /// <summary>
        /// Each get or set is its own native round trip. Toggling the flag and reading it back
        /// takes two calls, each with its own JAM steps.
        /// </summary>
        public bool CreateBreaks
        {
          get
          {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool creatsBreak;
            int ex = BreakSettingsBuilder.JA_BREAK_SETTINGS_BUILDER_get_CreateBreaks(JAM.Lookup(this.Tag), out creatsBreak);
            if (ex != 0)
              throw NXException.Create(ex);
            return creatsBreak;
          }
          set
          {
            JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool creatsBreak = value;
            int ex = BreakSettingsBuilder.JA_BREAK_SETTINGS_BUILDER_set_CreateBreaks(JAM.Lookup(this.Tag), creatsBreak);
            if (ex != 0)
              throw NXException.Create(ex);
          }
        }

        /// <summary>
        /// Returns the libpart validation result for this builder. False is an ordinary return, and
        /// only a nonzero status throws, so callers need to check the bool.
        /// </summary>
        public bool Validate()
        {
          JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          bool result;
          int ex = BreakSettingsBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
          if (ex != 0)
            throw NXException.Create(ex);
          return result;
        }
    }
}
