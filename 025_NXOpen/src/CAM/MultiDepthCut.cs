/*
 * Exposes the multiple-depth-cut settings of a native CAM object: an on/off toggle, a step method
 * that picks either Increment or Passes, and the inheritable builders that hold the increment and
 * the number of passes. Each getter and setter opens a JAM call, sets the license context and
 * calls the native library with the object's looked-up tag. A non-zero return code is thrown as an
 * NXException. No value is cached in this class, so every read goes to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class MultiDepthCut : TaggedObject
    {
        /// <summary>
        /// Values cross to the native library as their underlying integers, with Increment as 0 and
        /// Passes as 1. Reordering or inserting members changes what native code receives and how
        /// its answers are read.
        /// </summary>
        public enum Types
        {
            Increment,
            Passes
        }

        #region Boilerplate

        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_get_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_DEPTH_CUT_get_increment(IntPtr self, out Tag multiDepthCutIncrementBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_get_number_of_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_DEPTH_CUT_get_number_of_passes(IntPtr self, out Tag multiDepthCutPassBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_get_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_DEPTH_CUT_get_step_method(IntPtr self, out Types multiDepthCutMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_set_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_DEPTH_CUT_set_step_method(IntPtr self, Types multiDepthCutMethod);

        /// <summary>
        /// U1 makes the native side write the flag as a single byte instead of the default
        /// four-byte BOOL.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_get_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_DEPTH_CUT_get_toggle(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool multiDepthCutApply);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_set_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_DEPTH_CUT_set_toggle(IntPtr self, bool multiDepthCutApply);
        #endregion

        protected internal MultiDepthCut()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native call hands back a Tag rather than a pointer, so it goes straight to
        /// NXObjectManager.Get without JAM.Lookup. The cast throws an InvalidCastException if the
        /// object is not an InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder Increment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag multiDepthCutIncrementBuilderTag;
                int returnCode = JA_MULTI_DEPTH_CUT_get_increment(JAM.Lookup(this.Tag), out multiDepthCutIncrementBuilderTag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                else
                {
                    return (InheritableDoubleBuilder)NXObjectManager.Get(multiDepthCutIncrementBuilderTag);
                }
            }
        }
        /// <summary>
        /// Uses the same tag handling as Increment, but for an integer builder. Each read issues a
        /// new native call rather than returning a stored instance.
        /// </summary>
        public InheritableIntBuilder NumberOfPasses
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag multiDepthCutNumberOfPassesBuilderTag;
                int returnCode = JA_MULTI_DEPTH_CUT_get_number_of_passes(JAM.Lookup(this.Tag), out multiDepthCutNumberOfPassesBuilderTag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                else
                {
                    return (InheritableIntBuilder)NXObjectManager.Get(multiDepthCutNumberOfPassesBuilderTag);
                }
            }

        }
        public MultiDepthCut.Types StepMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side writes the enum directly. A value outside Increment and Passes
                // would still be returned as it is, because C# enums accept any underlying
                // integer.
                MultiDepthCut.Types  returnEnum;
                int returnCode = JA_MULTI_DEPTH_CUT_get_step_method(JAM.Lookup(this.Tag), out returnEnum);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                else
                {
                    return returnEnum;
                }
            }
            // Writes pass cam_base to JAM.StartCall, while the reads in this class pass nothing.
            // The value is not range-checked here, so an undefined value such as (Types)7 is
            // accepted or rejected only by the native return code.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types multiCutStepMethod = value;
                int returnCode = JA_MULTI_DEPTH_CUT_set_step_method(JAM.Lookup(this.Tag), multiCutStepMethod);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }

            }
        }
        /// <summary>
        /// Reads and writes the native on/off flag directly. A failed call throws instead of
        /// returning or keeping a stale value.
        /// </summary>
        public bool Toggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool multiCutApply;
                int returnCode = JA_MULTI_DEPTH_CUT_get_toggle(JAM.Lookup(this.Tag), out multiCutApply);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                else
                {
                    return multiCutApply;
                }
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool multiCutApply = value;
                // The bool parameter of this import has no MarshalAs attribute, so it is sent with
                // default bool marshaling.
                int returnCode = JA_MULTI_DEPTH_CUT_set_toggle(JAM.Lookup(this.Tag), multiCutApply);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}
