/*
 * Maps the parallel-to-screen PMI settings of a native builder onto three .NET properties and a
 * Validate method. Each accessor calls JAM.StartCall (with the "geometric_tol" and "drafting"
 * names for setters), looks up the native handle for Tag, calls the matching import and throws
 * NXException.Create when the return code is nonzero. No value is cached in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.PmiGeneralSetupParallelToScreenBuilder"/>
    /// </summary>
    public class PmiGeneralSetupParallelToScreenBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #pragma warning disable 1591

        // Define Interop methods...
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_DisplayParallelToScreen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_DisplayParallelToScreen(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool displayParallelToScreen);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_DisplayParallelToScreen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_DisplayParallelToScreen(IntPtr builder, bool displayParallelToScreen);

        /// <summary>
        /// The enabled types are exchanged as a plain int in both directions, with no enum or
        /// MarshalAs on either side.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_EnabledPmiTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_EnabledPmiTypes(IntPtr builder, out int enabledPmiTypes);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_EnabledPmiTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_EnabledPmiTypes(IntPtr builder, int enabledPmiTypes);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_LockSizeAndPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_LockSizeAndPosition(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool lockSizeAndPosition);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_LockSizeAndPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_LockSizeAndPosition(IntPtr builder, bool lockSizeAndPosition);

        /// <summary>
        /// Loaded from libpart and keyed by NXOpen.Tag, like the validate imports in the sibling
        /// builders.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [Out, MarshalAs(UnmanagedType.U1)]out bool result);

    #pragma warning restore 1591

        /// <summary>
        /// Adds nothing beyond the base constructor and can be called only from this assembly or
        /// subclasses.
        /// </summary>
        protected internal PmiGeneralSetupParallelToScreenBuilder () 
          : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and simply forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns the display parallel to screen setting in the settings.
        /// </summary>
        public bool DisplayParallelToScreen
        {
            get
            {
                // Getter flow: StartCall, handle lookup, native read; a nonzero return code is
                // thrown and the out value is ignored.
                JAM.StartCall();
                bool result;
                int jaResult = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_DisplayParallelToScreen(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Setters pass the two StartCall names before writing the bool through to native
                // code.
                JAM.StartCall("geometric_tol", "drafting");
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_DisplayParallelToScreen(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the enabled pmi commands for parallel to screen editing.
        /// </summary>
        public int EnabledPmiTypes
        {
            get
            {
                JAM.StartCall();
                int result;
                // The int is returned exactly as native code writes it; no range or bit check
                // happens in managed code.
                int jaResult = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_EnabledPmiTypes(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                // Any int, including 0 or negative values, is forwarded unchanged, so validity is
                // decided only by the native setter's return code.
                int jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_EnabledPmiTypes(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the value of lock size and position in the settings.
        /// </summary>
        public bool LockSizeAndPosition
        {
            get
            {
                JAM.StartCall();
                bool result;
                // Same get pattern as DisplayParallelToScreen, bound to the lock-size-and-position
                // native getter.
                int jaResult = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_LockSizeAndPosition(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Writes the lock flag; a failure is reported only by the exception thrown after
                // the call.
                JAM.StartCall("geometric_tol", "drafting");
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_LockSizeAndPosition(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Executes the validation of a component builder
        /// </summary>
        public bool Validate()
        {
            // Calls the shared validate import with Tag and returns its flag when the return code
            // is 0; otherwise it throws.
            JAM.StartCall();
            bool result;
            int jaResult = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (jaResult != 0) throw NXException.Create(jaResult);
            return result;
        }
    }
}
