/*
 * Wraps native multiple-depth-cut settings: an on/off toggle, a step method with the values
 * Increment and Passes, and two child builders, one for a double increment and one for an int pass
 * count. Neither builder getter reads StepMethod, so both builders are returned whatever method is
 * currently set. Each property forwards to a libcamsja entry point on this object's looked-up
 * handle and throws an NXException for a nonzero status. Setters start the JAM call with
 * "cam_base", and getters start it without an argument.
 */
using System;

namespace NXOpen.CAM
{
    public class MultiDepthCut : TaggedObject
    {

        #region Enumerations

        /// <summary>
        /// Acceptable values for step method 
        /// </summary>
        /// * <seealso cref="NXOpen.CAM.MultiDepthCut.StepMethod"/>
        /// 
        public enum Types
        {
            /// <summary>
            /// Incremental depths 
            /// </summary>
            Increment,

            /// <summary>
            /// Specified number of depths 
            /// </summary>
            Passes
        }
        #endregion

        /// <summary>
        /// Used internally
        /// </summary>
        protected internal MultiDepthCut() { }
        /// <summary>
        /// Holds no state of its own; initialization is left to TaggedObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Generated Code (Methods and Properties)
        /// <summary>
        /// Yields the increment builder as a tag, so the getter needs no Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_get_increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_DEPTH_CUT_get_increment(
            IntPtr self,
            out Tag multiDepthCutIncrementBuilder);

        /// <summary>
        /// Yields the pass-count builder as a tag, handled the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_get_number_of_passes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_DEPTH_CUT_get_number_of_passes(
            IntPtr self,
            out Tag multiDepthCutPassBuilder);

        /// <summary>
        /// Types is marshalled as its underlying int: Increment is 0 and Passes is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_get_step_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_DEPTH_CUT_get_step_method(
            IntPtr self,
            out NXOpen.CAM.MultiDepthCut.Types multiDepthCutMethod);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_set_step_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_DEPTH_CUT_set_step_method(
            IntPtr self,
            NXOpen.CAM.MultiDepthCut.Types multiDepthCutMethod);

        /// <summary>
        /// The flag is read back as a single byte, per the U1 marshalling, where zero means false.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_get_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_DEPTH_CUT_get_toggle(
            IntPtr self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool multiDepthCutApply);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_DEPTH_CUT_set_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_DEPTH_CUT_set_toggle(
            IntPtr self,
            bool multiDepthCutApply);


        /// <summary>
        /// Returns the increment builder 
        /// </summary>
        public InheritableDoubleBuilder Increment
        {
            // Returns a builder for a double, not the increment value itself; the value is read
            // and changed through that builder.
            get
            {
                Tag multiDepthCutIncrementBuilder;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_DEPTH_CUT_get_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out multiDepthCutIncrementBuilder);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The cast throws InvalidCastException if the resolved wrapper is not an
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(multiDepthCutIncrementBuilder));
            }
        }

        /// <summary>
        /// Returns the number of passes builder 
        /// </summary>
        public InheritableIntBuilder NumberOfPasses
        {
            // Returns a builder for an int; the number of passes is read and changed through it.
            get
            {
                Tag multiDepthCutPassBuilder;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_DEPTH_CUT_get_number_of_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), out multiDepthCutPassBuilder);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Uses the same resolution path as Increment, cast to InheritableIntBuilder.
                return (InheritableIntBuilder)(NXOpen.Utilities.NXObjectManager.Get(multiDepthCutPassBuilder));
            }
        }

        /// <summary>
        /// Reads and writes which of the two Types members applies. The managed object keeps no
        /// copy, so every get goes to the native object.
        /// </summary>
        public NXOpen.CAM.MultiDepthCut.Types StepMethod
        {
            get
            {
                NXOpen.CAM.MultiDepthCut.Types multiDepthCutMethod;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_DEPTH_CUT_get_step_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out multiDepthCutMethod);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Returned as marshalled; an int outside 0 and 1 would come back unchanged,
                // because C# enums are not range-checked.
                return multiDepthCutMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // value is passed without a check, so a cast such as (Types)1 arrives as Passes.
                int __jamResult = JA_MULTI_DEPTH_CUT_set_step_method(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Reads and writes the on/off flag stored on the native object; no value is cached on the
        /// managed side.
        /// </summary>
        public bool Toggle
        {
            get
            {
                bool multiDepthCutApply;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_DEPTH_CUT_get_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out multiDepthCutApply);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Only returned after the status check, so a failed call never yields a default
                // false.
                return multiDepthCutApply;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int __jamResult = JA_MULTI_DEPTH_CUT_set_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        #endregion
    }
}
