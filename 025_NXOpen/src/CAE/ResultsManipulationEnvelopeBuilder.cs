/*
 * Exposes an envelope-of-results builder to managed code as a thin layer over native entry points
 * in libcaepost. Every accessor calls JAM.StartCall and JAM.SetLicenseContext, passes the
 * builder's own Tag through JAM.Lookup, and invokes one native getter or setter. Any nonzero
 * return code becomes an NXException before a value is returned or stored. Scalar options
 * (approach, operation, output target, the ID flag) travel as enums or a bool. The error handling,
 * input, output and unit settings are sub-objects that native code hands back as handles, which
 * are then wrapped through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class has no managed fields, so no value is cached here. Every read and write goes
    /// straight to the native builder identified by base.Tag, and two reads of one property reflect
    /// whatever native state exists at each moment.
    /// </summary>
    public class ResultsManipulationEnvelopeBuilder : Builder
    {
        /// <summary>
        /// Each extern mirrors one native export named by its EntryPoint with Cdecl convention. Its
        /// int return is a status code that the accessors treat as an error whenever it is nonzero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_ApproachOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_ApproachOption(IntPtr builder, out Approach approachOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_ApproachOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_ApproachOption(IntPtr builder, Approach approachOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_ErrorHandling")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_ErrorHandling(IntPtr builder, out IntPtr errorHandling);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_InputSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_InputSettings(IntPtr builder, out IntPtr inputSetting);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so native code writes one
        /// byte for this value.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_NeedOutputIDResults")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_NeedOutputIDResults(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needOutputIDResults);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_NeedOutputIDResults")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_NeedOutputIDResults(IntPtr builder, bool needOutputIDResults);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OperationOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OperationOption(IntPtr builder, out Operation operationOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_OperationOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_OperationOption(IntPtr builder, Operation operationOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputFieldSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputFieldSettings(IntPtr builder, out IntPtr outputFieldSettings);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputFileSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputFileSettings(IntPtr builder, out IntPtr outputFileSettings);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputOption(IntPtr builder, out Output outputTypeOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_OutputOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_OutputOption(IntPtr builder, Output outputOption);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_UnitSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_UnitSystem(IntPtr builder, out IntPtr unitSystem);
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can create an instance
        /// directly.
        /// </summary>
        protected internal ResultsManipulationEnvelopeBuilder()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method, and the static
        /// type of the reference decides which one runs. Here it only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selects ThroughLoadCases or ThroughLoadCasesandResults. The getter reads the native
        /// value into an enum local, and the setter copies value into a local before passing it on;
        /// each throws on a nonzero status.
        /// </summary>
        public Approach ApproachOption
        {
            get
            {
                // These two calls come first in every accessor, before any native call. This
                // accessor gives StartCall three names.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Approach approachOption;
                // JAM.Lookup turns the managed Tag into the pointer the native function takes.
                // approachOption is only used after err has been checked.
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_ApproachOption(JAM.Lookup(base.Tag), out approachOption);
                // A nonzero status throws an exception built from that code, so the caller never
                // receives the out value of a failed call.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return approachOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Approach approachOption = value;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_ApproachOption(JAM.Lookup(base.Tag), approachOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// There is no setter. The handling of missing data and incompatible results is changed
        /// through the properties of the returned object.
        /// </summary>
        public ResultsManipulationErrorHandling ErrorHandling
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr errorHandling;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_ErrorHandling(JAM.Lookup(base.Tag), out errorHandling);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native handle is mapped back to its managed wrapper with JAM.Lookup and
                // NXObjectManager.Get. The cast throws InvalidCastException if that wrapper is of
                // another type.
                return (ResultsManipulationErrorHandling) NXObjectManager.Get(JAM.Lookup(errorHandling));
            }
        }
        /// <summary>
        /// Returns the sub-object holding the input results, their parameters and the entity
        /// selection. It is read the same way as ErrorHandling and likewise has no setter.
        /// </summary>
        public ResultsManipulationInputSettings InputSettings
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr inputSetting;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_InputSettings(JAM.Lookup(base.Tag), out inputSetting);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ResultsManipulationInputSettings) NXObjectManager.Get(JAM.Lookup(inputSetting));
            }
        }

        /// <summary>
        /// A boolean stored on the native builder, using the same start, call and status-check
        /// sequence as the enum options.
        /// </summary>
        public bool NeedOutputIDResults
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                bool needOutputIDResults;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_NeedOutputIDResults(JAM.Lookup(base.Tag), out needOutputIDResults);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return needOutputIDResults;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                bool needOutputIDResults = value;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_NeedOutputIDResults(JAM.Lookup(base.Tag), needOutputIDResults);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Chooses which extreme the envelope keeps: Maximum, Minimum, AbsoluteMaximum or
        /// AbsoluteMinimum.
        /// </summary>
        public Operation OperationOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Operation operationOption;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OperationOption(JAM.Lookup(base.Tag), out operationOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return operationOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Operation operationOption = value;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_OperationOption(JAM.Lookup(base.Tag), operationOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public ResultsManipOutputFieldSettings OutputFieldSettings
        {
            get
            {
                // Unlike most accessors in this class, this one passes only two names to StartCall
                // and leaves out sc_results_viewer.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr outputFieldSettings;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputFieldSettings(JAM.Lookup(base.Tag), out outputFieldSettings);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ResultsManipOutputFieldSettings) NXObjectManager.Get(JAM.Lookup(outputFieldSettings));
            }
        }

        /// <summary>
        /// Read-only sub-object, wrapped from its native handle in the same way as
        /// OutputFieldSettings.
        /// </summary>
        public ResultsManipOutputFileSettings OutputFileSettings
        {
            get
            {
                // Uses the same two-name StartCall as OutputFieldSettings rather than the three
                // names used elsewhere.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr outputFileSettings;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputFileSettings(JAM.Lookup(base.Tag), out outputFileSettings);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ResultsManipOutputFileSettings) NXObjectManager.Get(JAM.Lookup(outputFileSettings));
            }
        }

        /// <summary>
        /// Picks ExportToUniversalFile or CreateField. The getter's native parameter is named
        /// outputTypeOption, but it carries the same Output enum that the setter sends.
        /// </summary>
        public Output OutputOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Output outputTypeOption;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_OutputOption(JAM.Lookup(base.Tag), out outputTypeOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return outputTypeOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Output outputOption = value;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_set_OutputOption(JAM.Lookup(base.Tag), outputOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only sub-object, wrapped from its native handle in the same way as ErrorHandling.
        /// </summary>
        public ResultsManipulationUnitsSystem UnitSystem
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr unitSystem;
                int err = JA_RESULTS_MANIPULATION_ENVELOPE_BUILDER_get_UnitSystem(JAM.Lookup(base.Tag), out unitSystem);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ResultsManipulationUnitsSystem) NXObjectManager.Get(JAM.Lookup(unitSystem));
            }
        }

        /// <summary>
        /// Members take implicit values in declaration order (ThroughLoadCases = 0,
        /// ThroughLoadCasesandResults = 1) and cross to native code as those ints. Reordering or
        /// inserting members would change what native code receives.
        /// </summary>
        public enum Approach
        {
            ThroughLoadCases,
            ThroughLoadCasesandResults
        }

        /// <summary>
        /// Maximum = 0, Minimum = 1, AbsoluteMaximum = 2, AbsoluteMinimum = 3. These ordinals are
        /// marshaled as ints, so the member order must stay fixed.
        /// </summary>
        public enum Operation
        {
            Maximum,
            Minimum,
            AbsoluteMaximum,
            AbsoluteMinimum
        }

        /// <summary>
        /// ExportToUniversalFile = 0 and CreateField = 1, passed to native code as those integers.
        /// </summary>
        public enum Output
        {
            ExportToUniversalFile,
            CreateField
        }
    }
}
