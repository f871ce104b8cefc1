/*
 * Wraps a native streamline cut-step object so that its step method, three integer cut values and
 * two tolerance sub-builders can be read and written from .NET. Every native function here takes
 * an IntPtr rather than a Tag, so each accessor converts this object's Tag with JAM.Lookup before
 * the call. Each accessor begins with JAM.StartCall, checks the returned int status and throws an
 * NXException built from it when the status is non-zero. All setters pass "cam_base" to
 * JAM.StartCall, while getters pass no argument. The tolerance properties return builder objects
 * resolved from tags through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // Represents a NXOpen::CAM::DmStreamlineCutStep
    //----------------------------------------------------------------------------
    public class DmStreamlineCutStep : TaggedObject
    {
        #region Internal declarations
        /// <summary>
        /// These entry points take the native object as an IntPtr, so callers must pass
        /// JAM.Lookup(Tag), never the raw Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_get_cut_step_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_get_cut_step_type(IntPtr builder, out NXOpen.CAM.DPMItpBuilder.StepMethodOption type);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_set_cut_step_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_set_cut_step_type(IntPtr builder, NXOpen.CAM.DPMItpBuilder.StepMethodOption type);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_get_first_cut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_get_first_cut(IntPtr builder, out int firstCut);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_set_first_cut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_set_first_cut(IntPtr builder, int firstCut);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_get_second_cut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_get_second_cut(IntPtr builder, out int secondCut);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_set_second_cut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_set_second_cut(IntPtr builder, int secondCut);

        /// <summary>
        /// The two tolerance entry points only return sub-builder tags; no setter is declared for
        /// either.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_get_step_intol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_get_step_intol(IntPtr builder, out Tag stepIntol);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_get_step_outol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_get_step_outol(IntPtr builder, out Tag stepOutol);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_get_third_cut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_get_third_cut(IntPtr builder, out int thirdCut);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_STREAMLINE_CUT_STEP_set_third_cut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_STREAMLINE_CUT_STEP_set_third_cut(IntPtr builder, int thirdCut);
        #endregion
        /// <summary>
        /// Empty constructor; the only setup is initialize, which forwards to the TaggedObject
        /// base.
        /// </summary>
        protected internal DmStreamlineCutStep() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Uses the step method enum of DPMItpBuilder, so its values are marshaled as that enum's
        /// underlying integer, and this class adds no members of its own.
        /// </summary>
        public NXOpen.CAM.DPMItpBuilder.StepMethodOption CutStepType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.DPMItpBuilder.StepMethodOption jret;
                // JAM.Lookup runs on every call, so this class never caches the IntPtr for its
                // Tag.
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_get_cut_step_type(JAM.Lookup(Tag),  out jret);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                return jret;
            }
            set
            {
                // As in every setter of this class, "cam_base" is passed to JAM.StartCall before
                // the native call.
                JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.StepMethodOption __arg_type__ = value;
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_set_cut_step_type(JAM.Lookup(Tag), __arg_type__);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
            }
        }
        /// <summary>
        /// Passed through unchanged, with no range check here; zero or negative values reach the
        /// native function, and any rejection comes back as a non-zero status thrown as
        /// NXException.
        /// </summary>
        public int FirstCut
        {
            get
            {
                JAM.StartCall();
                int jret;
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_get_first_cut(JAM.Lookup(Tag),  out jret);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                return jret;
            }
            set
            {
                JAM.StartCall("cam_base");
                int __arg_firstCut__ = value;
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_set_first_cut(JAM.Lookup(Tag), __arg_firstCut__);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
            }
        }
        /// <summary>
        /// Same pattern as FirstCut, but backed by the second-cut native pair.
        /// </summary>
        public int SecondCut
        {
            get
            {
                JAM.StartCall();
                int jret;
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_get_second_cut(JAM.Lookup(Tag),  out jret);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                return jret;
            }
            set
            {
                JAM.StartCall("cam_base");
                int __arg_secondCut__ = value;
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_set_second_cut(JAM.Lookup(Tag), __arg_secondCut__);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
            }
        }
        /// <summary>
        /// Returns the inner tolerance as a builder object; its value is read and changed through
        /// that object, not assigned here.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StepIntol
        {
            get
            {
                JAM.StartCall();
                Tag jret_tag;
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_get_step_intol(JAM.Lookup(Tag),  out jret_tag);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                // The tag is resolved to its managed wrapper and cast; a tag for another object
                // type makes the cast throw InvalidCastException.
                NXOpen.CAM.InheritableDoubleBuilder jret = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(jret_tag);
                return jret;
            }
        }
        /// <summary>
        /// Mirrors StepIntol for the outer tolerance, using its own native getter.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StepOutol
        {
            get
            {
                JAM.StartCall();
                Tag jret_tag;
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_get_step_outol(JAM.Lookup(Tag),  out jret_tag);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                NXOpen.CAM.InheritableDoubleBuilder jret = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(jret_tag);
                return jret;
            }
        }
        /// <summary>
        /// Same pattern as FirstCut and SecondCut; the three cut values are stored through separate
        /// native calls, and this class keeps no relation between them.
        /// </summary>
        public int ThirdCut
        {
            get
            {
                JAM.StartCall();
                int jret;
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_get_third_cut(JAM.Lookup(Tag),  out jret);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
                return jret;
            }
            set
            {
                JAM.StartCall("cam_base");
                int __arg_thirdCut__ = value;
                // The setter's status is checked after the native call, so a rejected value throws
                // and is not reported as success.
                int __temp_return_value = JA_DM_STREAMLINE_CUT_STEP_set_third_cut(JAM.Lookup(Tag), __arg_thirdCut__);
                if (__temp_return_value != 0)
	            {
		        throw NXException.Create(__temp_return_value);
	            }
            }
        }
    }
}
