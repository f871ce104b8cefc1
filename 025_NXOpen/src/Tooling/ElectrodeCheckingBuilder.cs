/*
 * Wraps a native builder so scripts can read and set the options of an electrode check through
 * properties. Every accessor follows one pattern: JAM.StartCall and JAM.SetLicenseContext run
 * first, the builder's Tag goes through JAM.Lookup to a matching entry point in libmwdes, and a
 * nonzero status becomes a thrown NXException. Only the setters pass "nx_electrode_wizard" to
 * StartCall. Flags and name filters are read and written by value. The two component selections
 * and the tolerance are read-only and return objects looked up from handles the native side gives
 * back. Nothing is cached on the managed side, so every read goes to the native builder.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own. Every option it reports lives in the native builder reached
    /// through base.Tag, so a read always reflects the builder's current native state.
    /// </summary>
    public class ElectrodeCheckingBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status where zero means success, as every caller below
        /// checks, and hands results back through out parameters. With
        /// SuppressUnmanagedCodeSecurity the runtime skips its unmanaged-code permission stack walk
        /// on these calls. CharSet.Ansi has no effect on the name filters, because they cross as
        /// IntPtr buffers made by JAM.ToLocaleString.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_Electrode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_Electrode(IntPtr builder, out IntPtr selectElectrode);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_ElectrodeNameFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_ElectrodeNameFilter(IntPtr builder, out IntPtr electrodeNameFilter);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_set_ElectrodeNameFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_set_ElectrodeNameFilter(IntPtr builder, IntPtr electrodeNameFilter);
        /// <summary>
        /// Getters marshal the out bool as UnmanagedType.U1, so exactly one byte is read back. The
        /// setters pass bool with default marshalling, which is the four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_InterSolid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_InterSolid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interSolid);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_set_InterSolid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_set_InterSolid(IntPtr builder, bool interSolid);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_MapFaceColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_MapFaceColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mapFaceColor);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_set_MapFaceColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_set_MapFaceColor(IntPtr builder, bool mapFaceColor);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_SameParent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_SameParent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sameParent);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_set_SameParent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_set_SameParent(IntPtr builder, bool sameParent);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_SaveResultsInPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_SaveResultsInPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveResultsInPart);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_set_SaveResultsInPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_set_SaveResultsInPart(IntPtr builder, bool saveResultsInPart);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_TouchArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_TouchArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool touchArea);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_set_TouchArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_set_TouchArea(IntPtr builder, bool touchArea);
        /// <summary>
        /// Only a getter exists for the tolerance, and the handle it fills names an expression
        /// object rather than holding a number.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_TouchAreaTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_TouchAreaTolerance(IntPtr builder, out IntPtr touchAreaTolerance);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_TouchBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_TouchBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool touchBody);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_set_TouchBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_set_TouchBody(IntPtr builder, bool touchBody);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_Workpiece", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_Workpiece(IntPtr builder, out IntPtr selectWorkpiece);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_get_WorkpieceNameFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_get_WorkpieceNameFilter(IntPtr builder, out IntPtr workpieceNameFilter);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_CHECKING_BUILDER_set_WorkpieceNameFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_CHECKING_BUILDER_set_WorkpieceNameFilter(IntPtr builder, IntPtr workpieceNameFilter);

        /// <summary>
        /// Does nothing itself; the only other set-up step shown is initialize, which defers
        /// entirely to Builder.
        /// </summary>
        protected internal ElectrodeCheckingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectComponentList Electrode
        {
            get
            {
                // StartCall and SetLicenseContext come before the native call in every accessor of
                // this class; getters call StartCall with no argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The Tag is looked up afresh on each call, and the native side writes the
                // selection's handle into ptr. That handle is only used after the status check has
                // passed.
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_Electrode(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    // Any nonzero status, say 1, goes to NXException.Create and is thrown, so a
                    // caller never receives an object from a failed call.
                    throw NXException.Create(num);
                }
                // The handle passes through JAM.Lookup and NXObjectManager.Get together with the
                // type name, and the result is cast. There is no setter, so this builder only ever
                // hands out the list it holds.
                return (SelectComponentList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        public string ElectrodeNameFilter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_ElectrodeNameFilter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromLocale turns the native pointer into a managed string once the
                // call has succeeded.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                // Setters pass "nx_electrode_wizard" to StartCall, unlike getters, so writing an
                // option starts the call differently from reading it.
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // The managed string is copied into a native buffer that this setter owns until
                // the free call two lines below.
                IntPtr electrodeNameFilter = JAM.ToLocaleString(value);
                int num = JA_ELECTRODE_CHECKING_BUILDER_set_ElectrodeNameFilter(JAM.Lookup(base.Tag), electrodeNameFilter);
                // The buffer is freed before the status is checked, so it is released whether the
                // native call succeeded or failed; after the throw it could no longer be reached.
                // Example: setting "E*" returns 0, the buffer is freed and nothing is thrown; a
                // nonzero return first frees the buffer and then throws.
                JAM.FreeLocaleString(electrodeNameFilter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the flag the native builder keeps as InterSolid. The value passes
        /// through unchanged in both directions.
        /// </summary>
        public bool InterSolid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool interSolid;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_InterSolid(JAM.Lookup(base.Tag), out interSolid);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return interSolid;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool interSolid = value;
                // After a successful set, the next read of InterSolid goes back to the native
                // builder, because nothing is stored on this side.
                int num = JA_ELECTRODE_CHECKING_BUILDER_set_InterSolid(JAM.Lookup(base.Tag), interSolid);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// MapFaceColor uses the same get and set pattern; a failed write throws instead of
        /// returning quietly.
        /// </summary>
        public bool MapFaceColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool mapFaceColor;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_MapFaceColor(JAM.Lookup(base.Tag), out mapFaceColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mapFaceColor;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool mapFaceColor = value;
                int num = JA_ELECTRODE_CHECKING_BUILDER_set_MapFaceColor(JAM.Lookup(base.Tag), mapFaceColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// SameParent follows the same pattern. Nothing in this class checks it against the
        /// Electrode or Workpiece selections.
        /// </summary>
        public bool SameParent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sameParent;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_SameParent(JAM.Lookup(base.Tag), out sameParent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sameParent;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool sameParent = value;
                int num = JA_ELECTRODE_CHECKING_BUILDER_set_SameParent(JAM.Lookup(base.Tag), sameParent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// SaveResultsInPart is read and written through the same status-checked calls as the other
        /// flags.
        /// </summary>
        public bool SaveResultsInPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool saveResultsInPart;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_SaveResultsInPart(JAM.Lookup(base.Tag), out saveResultsInPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return saveResultsInPart;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool saveResultsInPart = value;
                int num = JA_ELECTRODE_CHECKING_BUILDER_set_SaveResultsInPart(JAM.Lookup(base.Tag), saveResultsInPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// TouchArea is held as a separate native value from TouchAreaTolerance, and this class
        /// does not link the two.
        /// </summary>
        public bool TouchArea
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool touchArea;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_TouchArea(JAM.Lookup(base.Tag), out touchArea);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return touchArea;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool touchArea = value;
                int num = JA_ELECTRODE_CHECKING_BUILDER_set_TouchArea(JAM.Lookup(base.Tag), touchArea);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the tolerance comes back as an Expression object, so its value is handled
        /// through that object rather than through a setter here.
        /// </summary>
        public Expression TouchAreaTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_TouchAreaTolerance(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike Electrode and Workpiece, no type name is passed to NXObjectManager.Get.
                // The result is cast straight to Expression, and an object of any other type would
                // make the cast throw InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// TouchBody uses the same flag pattern; like the other setters, its setter starts the call
        /// with "nx_electrode_wizard".
        /// </summary>
        public bool TouchBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool touchBody;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_TouchBody(JAM.Lookup(base.Tag), out touchBody);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return touchBody;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool touchBody = value;
                int num = JA_ELECTRODE_CHECKING_BUILDER_set_TouchBody(JAM.Lookup(base.Tag), touchBody);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Workpiece mirrors Electrode: a read-only SelectComponentList fetched by handle with its
        /// type name, where a nonzero status throws before any lookup is done.
        /// </summary>
        public SelectComponentList Workpiece
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_Workpiece(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectComponentList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// WorkpieceNameFilter mirrors ElectrodeNameFilter, including the locale conversion on both
        /// read and write.
        /// </summary>
        public string WorkpieceNameFilter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ELECTRODE_CHECKING_BUILDER_get_WorkpieceNameFilter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr workpieceNameFilter = JAM.ToLocaleString(value);
                int num = JA_ELECTRODE_CHECKING_BUILDER_set_WorkpieceNameFilter(JAM.Lookup(base.Tag), workpieceNameFilter);
                // The buffer is freed before the status check for the same reason as in
                // ElectrodeNameFilter: it must not outlive the call, whether the call succeeds or
                // fails.
                JAM.FreeLocaleString(workpieceNameFilter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
