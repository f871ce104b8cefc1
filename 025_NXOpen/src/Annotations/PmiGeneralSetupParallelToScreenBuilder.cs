/*
 * Reads and writes the parallel-to-screen PMI options of a native builder: whether PMI is shown
 * parallel to the screen, which PMI types this applies to, and whether size and position are
 * locked. Each property is a direct get or set on the native builder in libpmisettingsja, reached
 * through JAM.Lookup on the Tag, with StartCall and SetLicenseContext first and an NXException on
 * a nonzero status. No value is kept on the managed side. Validate checks the builder through the
 * libpart entry point it shares with the other setup builders.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    ///<summary>
    ///Represents a PMI general setup builder for parallel to screen
    ///<para>To create a new instance of this class, use <see cref="NXOpen.Annotations.AnnotationManager.BeginPmiGeneralSetupParallelToScreenBuilder()">Annotation.BeginPmiGeneralSetupParallelToScreenBuilder</see> </para>
    ///</summary>
    ///<seealso cref="NXOpen.Annotations.AnnotationManager.BeginPmiGeneralSetupParallelToScreenBuilder()"/>
    public class PmiGeneralSetupParallelToScreenBuilder : TaggedObject,  NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Bool output is marshaled as one byte and input goes by value; the int result is a status
        /// code that the wrappers check.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_DisplayParallelToScreen", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_DisplayParallelToScreen(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displayParallelToScreen);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_DisplayParallelToScreen", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_DisplayParallelToScreen(IntPtr builder, bool displayParallelToScreen);
        /// <summary>
        /// EnabledPmiTypes crosses as a plain int in both directions, with no enum or mask type on
        /// the managed side.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_EnabledPmiTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_EnabledPmiTypes(IntPtr builder, out int enabledPmiTypes);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_EnabledPmiTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_EnabledPmiTypes(IntPtr builder, int enabledPmiTypes);
        /// <summary>
        /// Get and set pair for the lock size and position flag, in the same form as the display
        /// flag.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_LockSizeAndPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_LockSizeAndPosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool lockSizeAndPosition);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_LockSizeAndPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_LockSizeAndPosition(IntPtr builder, bool lockSizeAndPosition);
        /// <summary>
        /// Shared validation import that takes the Tag directly instead of a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// The class has no fields, so it adds no managed state and every value lives behind the
        /// Tag.
        /// </summary>
        protected internal PmiGeneralSetupParallelToScreenBuilder()
        {
        }
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets whether PMI is created or updated parallel to the screen.
        /// </summary>
        public bool DisplayParallelToScreen
        {
            get
            {
                // Every getter here uses the same sequence: StartCall with no arguments,
                // SetLicenseContext, then the native read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                // JAM.Lookup turns the Tag into the handle that the native get takes, and the
                // value is returned only if the status is zero.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_DisplayParallelToScreen(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupParallelToScreenBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupParallelToScreenBuilder/DisplayParallelToScreen" />
            set
            {
                // As in all setters, StartCall gets the fixed pair "geometric_tol" and "drafting".
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_displayParallelToScreen = value;
                int __jam_return_code = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_DisplayParallelToScreen(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_displayParallelToScreen);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  Returns or sets the PMI types that are displayed parallel to the screen.
        /// </summary>
        public int EnabledPmiTypes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                // The int is returned exactly as the native side wrote it, and the wrapper gives
                // no meaning to its value.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_EnabledPmiTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupParallelToScreenBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupParallelToScreenBuilder/EnabledPmiTypes" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jam_enabledPmiTypes = value;
                // Any int is forwarded unchecked; a value the native side refuses shows up only as
                // a nonzero status and so as an NXException.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_EnabledPmiTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_enabledPmiTypes);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  If checked, then when this annotation is placed parallel to the screen, the size and position are locked 
        ///  and the annotation does not reorient to the screen. 
        /// </summary>
        public bool LockSizeAndPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                // Reads the lock flag from the native builder on every access.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_get_LockSizeAndPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupParallelToScreenBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupParallelToScreenBuilder/LockSizeAndPosition" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_lockSizeAndPosition = value;
                // Writes the lock flag through unchanged; this flag and DisplayParallelToScreen
                // are stored through separate native entry points.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_PARALLEL_TO_SCREEN_BUILDER_set_LockSizeAndPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_lockSizeAndPosition);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        ///<summary>
        ///this function is use to validate the parameter set in the builder class
        ///
        ///</summary>
        ///<returns> 
        /// This function use to return the result whether the parameter set in the builder class is validate or not .
        ///</returns> 
        public bool Validate()
        {
            // Same argument-free StartCall and license sequence as a getter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // This passes this.Tag directly. False means the native check rejected the current
            // settings, while a failed call throws before any result is returned.
            int __jam_return_code = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ( __jam_return_code != 0)
                throw NXException.Create(__jam_return_code);
            return result;
        }
    }
}
