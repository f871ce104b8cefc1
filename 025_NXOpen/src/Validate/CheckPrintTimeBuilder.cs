/*
 * Wraps a native print-time check so scripts can drive it through ordinary .NET members. Every
 * member follows the same path: it looks up the native handle for this object's Tag, calls one
 * exported function from libjaamvalidation, turns a nonzero return code into an NXException, and
 * only then uses the out value. Object-valued members return native handles that are mapped to
 * managed objects through NXObjectManager; these are the three technology parameter sets and the
 * selection builder. Calls that change state (Update and the two setters) pass
 * "nx_additive_design" to StartCall, while the getters call it with no argument.
 */
namespace NXOpen.Validate
{
    /// <summary>
    /// Holds no managed state of its own. Every value lives on the native side and is read or
    /// written through the Tag inherited from Builder, so two reads can differ if the native object
    /// changed between them.
    /// </summary>
    public class CheckPrintTimeBuilder : Builder
    {
        /// <summary>
        /// Every import here uses Cdecl and returns an int status, where zero means success. The
        /// EntryPoint string, not the C# method name, binds to the exported symbol, so the
        /// EntryPoint must match the library exactly. CharSet has no effect on these signatures
        /// because none of them passes a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_update", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_update(System.IntPtr builder);
        
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native function must write
        /// exactly one byte for the value to come back correctly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_AutomaticUpdate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_AutomaticUpdate(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticUpdate);
        
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_AutomaticUpdate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_AutomaticUpdate(System.IntPtr builder, bool automaticUpdate);
        
        /// <summary>
        /// The three parameter imports share one shape: the native side writes a handle into the
        /// out IntPtr, and that handle is not used unless the return code is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_FDMPrintTimeParameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_FDMPrintTimeParameter(System.IntPtr builder, out System.IntPtr printTimeParameter);
        
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_MJFPrintTimeParameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_MJFPrintTimeParameter(System.IntPtr builder, out System.IntPtr printTimeParameter);
        
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PBFPrintTimeParameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PBFPrintTimeParameter(System.IntPtr builder, out System.IntPtr printTimeParameter);
        
        /// <summary>
        /// Returns the estimate as a raw double through an out parameter; the managed side applies
        /// no units or scaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PrintTime", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PrintTime(System.IntPtr builder, out double printTime);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers in PrinterType must
        /// agree with what the native side reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_Printer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_Printer(System.IntPtr builder, out CheckPrintTimeBuilder.PrinterType printerType);
        
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_Printer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_Printer(System.IntPtr builder, CheckPrintTimeBuilder.PrinterType printerType);
        
        /// <summary>
        /// Hands back the handle of a separate builder object, which SelectionAndPlacement maps to
        /// a managed instance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_SelectionAndPlacement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_SelectionAndPlacement(System.IntPtr builder, out System.IntPtr selection);
        
        /// <summary>
        /// Being protected internal and empty, it cannot be called by scripts outside this assembly
        /// unless they derive from the class; the only setup shown is initialize.
        /// </summary>
        protected internal CheckPrintTimeBuilder()
        {
        }
        
        /// <summary>
        /// Defers entirely to Builder, because this type keeps no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// With AutomaticUpdate off, calling this before reading PrintTime is how a script asks the
        /// native side for a fresh estimate from the current printer and parameters.
        /// </summary>
        public void Update()
        {
            // Passes the name that the read-only getters omit. Every member keeps the same order:
            // StartCall, then SetLicenseContext, then the native call.
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this object's Tag into the IntPtr handle the native function
            // expects.
            int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_update(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero value is an error code, and NXException.Create builds the exception from
            // it, so callers see failures as exceptions rather than as return values.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// The getter calls StartCall without a name and the setter with one, matching the split
        /// between reads and writes used throughout this class.
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _automaticUpdate;
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out _automaticUpdate);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned only after the status check, because the out value means nothing when
                // the call failed.
                return _automaticUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _automaticUpdate = value;
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), _automaticUpdate);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Each read repeats the native call and the object lookup; nothing is cached on the
        /// managed side.
        /// </summary>
        public NXOpen.Validate.FDMPrintTimeParameter FDMPrintTimeParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _printTimeParameter;
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_FDMPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _printTimeParameter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Three steps run here: JAM.Lookup maps the returned handle back,
                // NXObjectManager.Get yields the managed object for it, and the cast throws
                // InvalidCastException if that object is not an FDMPrintTimeParameter.
                return ((NXOpen.Validate.FDMPrintTimeParameter)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_printTimeParameter))));
            }
        }
        
        /// <summary>
        /// Follows the same lookup-and-cast path as FDMPrintTimeParameter, but casts to
        /// MJFPrintTimeParameter.
        /// </summary>
        public NXOpen.Validate.MJFPrintTimeParameter MJFPrintTimeParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _printTimeParameter;
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_MJFPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _printTimeParameter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.Validate.MJFPrintTimeParameter)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_printTimeParameter))));
            }
        }
        
        /// <summary>
        /// Follows the same lookup-and-cast path as the other two parameter getters, but casts to
        /// PBFPrintTimeParameter.
        /// </summary>
        public NXOpen.Validate.PBFPrintTimeParameter PBFPrintTimeParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _printTimeParameter;
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PBFPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _printTimeParameter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.Validate.PBFPrintTimeParameter)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_printTimeParameter))));
            }
        }
        
        /// <summary>
        /// Read-only because there is no setter, so this value changes only through the native
        /// side, for example after Update.
        /// </summary>
        public double PrintTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _printTime;
                // The native call fills _printTime, which is returned unchanged once the status is
                // zero.
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_PrintTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out _printTime);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return _printTime;
            }
        }
        
        /// <summary>
        /// The setter passes the name to StartCall as Update does, and the getter does not.
        /// </summary>
        public NXOpen.Validate.CheckPrintTimeBuilder.PrinterType Printer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Validate.CheckPrintTimeBuilder.PrinterType _printerType;
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_Printer(NXOpen.Utilities.JAM.Lookup(this.Tag), out _printerType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return _printerType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value to a local mirrors the other setters and involves no conversion;
                // the enum is passed on as its int value.
                NXOpen.Validate.CheckPrintTimeBuilder.PrinterType _printerType = value;
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_set_Printer(NXOpen.Utilities.JAM.Lookup(this.Tag), _printerType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Exposes the builder for the selection and placement. It goes through the same
        /// handle-to-object mapping as the parameter getters, with a cast to
        /// SelectionAndPlacementBuilder.
        /// </summary>
        public NXOpen.Validate.SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _selection;
                int ex = NXOpen.Validate.CheckPrintTimeBuilder.JA_VALIDATE_CHECK_PRINT_TIME_BUILDER_get_SelectionAndPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), out _selection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // If the native side returns a handle whose object is of another type, this cast
                // throws InvalidCastException instead of returning null.
                return ((NXOpen.Validate.SelectionAndPlacementBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_selection))));
            }
        }
        
        /// <summary>
        /// The values are fixed explicitly because they are passed as ints to set_Printer and read
        /// back from get_Printer; renumbering a member changes which technology the native side
        /// sees. Because the getter's value comes straight from native code, any number other than
        /// 0 to 2 still arrives as a PrinterType, with no named member to match.
        /// </summary>
        public enum PrinterType
        {
            /// <summary>
            /// Zero is also the default value of PrinterType in C#, so an unassigned PrinterType
            /// variable means PowderBedFusion.
            /// </summary>
            PowderBedFusion = 0,
            MultiJetFusion = 1,
            FusedDepositionModeling = 2,
        }
    }
}
