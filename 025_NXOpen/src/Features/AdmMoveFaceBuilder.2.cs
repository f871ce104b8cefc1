/*
 * Exposes the settings of a native move-face builder to managed code, on top of the solve option,
 * update method and actions it inherits from AdmBaseBuilder. Three settings are plain values that
 * can be both read and written: HealOption, PasteOption and MoveOption. Four more are objects the
 * builder holds, and these can only be read: FaceChangeOverflowBehavior, FaceToMove, Motion and
 * StepOption. Each getter calls its native entry point and throws on a nonzero status. For object
 * results it then maps the returned handle back to a managed wrapper through JAM.Lookup and
 * NXObjectManager.Get and casts it to the property type.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The inherited SolveOption, UpdateMethod, SetSolveOption, SetUpdateMethod, OnApplyPre and
    /// Reconfigure act on the same native builder, because they use the same Tag.
    /// </summary>
    public class AdmMoveFaceBuilder : AdmBaseBuilder
    {
        /// <summary>
        /// Protected internal like the other builders here, so outside code can only construct it
        /// through a subclass.
        /// </summary>
        protected internal AdmMoveFaceBuilder()
        {
        }

        /// <summary>
        /// Calls AdmBaseBuilder's initialize, which in turn runs FeatureBuilder's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Object getters receive a raw IntPtr handle through the out parameter, and the managed
        /// property converts it into a wrapper.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_face_change_overflow_behavior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_face_to_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_get_face_to_move(IntPtr builder, out IntPtr faceToMove);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// it.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_heal_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_get_heal_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool healOption);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_get_motion(IntPtr builder, out IntPtr motion);
        /// <summary>
        /// MoveOptionType crosses as its underlying int: 0 for MoveAndAdapt and 1 for CutAndPaste.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_move_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_get_move_option(IntPtr builder, out MoveOptionType moveOption);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_paste_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_get_paste_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pasteOption);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_step_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_get_step_option(IntPtr builder, out IntPtr stepOptionBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_set_heal_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_set_heal_option(IntPtr builder, bool healOption);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_set_move_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_set_move_option(IntPtr builder, MoveOptionType moveOption);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_set_paste_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_MOVE_FACE_BUILDER_set_paste_option(IntPtr builder, bool pasteOption);
        public FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                // The handle in ptr is used only after the status check, so a failed call never
                // reaches NXObjectManager.Get.
                int num = JA_ADM_MOVE_FACE_BUILDER_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Lookup turns the native handle back into the value NXObjectManager.Get takes;
                // the cast throws InvalidCastException if the wrapper it finds is of another type.
                return (FaceChangeOverflowBehavior) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only: the builder hands out the FaceRecognitionBuilder it holds, and there is no
        /// way to assign a different one through this property.
        /// </summary>
        public FaceRecognitionBuilder FaceToMove
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ADM_MOVE_FACE_BUILDER_get_face_to_move(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same handle-to-wrapper path as FaceChangeOverflowBehavior, so the result is a
                // cast of whatever NXObjectManager.Get returns for that handle.
                return (FaceRecognitionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public bool HealOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_ADM_MOVE_FACE_BUILDER_get_heal_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Writes pass the three-name list to StartCall, whereas every getter in this class
                // calls it with no arguments.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool healOption = value;
                int num = JA_ADM_MOVE_FACE_BUILDER_set_heal_option(NXOpen.Utilities.JAM.Lookup(this.Tag), healOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no setter, so a different ModlMotion can't be swapped in through this builder;
        /// the getter only returns the wrapper for the native motion handle.
        /// </summary>
        public ModlMotion Motion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ADM_MOVE_FACE_BUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ModlMotion) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike HealOption and PasteOption this setting is an enum, and C# lets any int be cast
        /// to it; the setter forwards the value to the native call without checking it against the
        /// two named members.
        /// </summary>
        public MoveOptionType MoveOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MoveOptionType type;
                int num = JA_ADM_MOVE_FACE_BUILDER_get_move_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                MoveOptionType moveOption = value;
                int num = JA_ADM_MOVE_FACE_BUILDER_set_move_option(NXOpen.Utilities.JAM.Lookup(this.Tag), moveOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool PasteOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_ADM_MOVE_FACE_BUILDER_get_paste_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool pasteOption = value;
                int num = JA_ADM_MOVE_FACE_BUILDER_set_paste_option(NXOpen.Utilities.JAM.Lookup(this.Tag), pasteOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returned the same way as the other object getters: native handle, then Lookup, then
        /// NXObjectManager.Get, then a cast to StepOptionBehavior.
        /// </summary>
        public StepOptionBehavior StepOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ADM_MOVE_FACE_BUILDER_get_step_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StepOptionBehavior) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// MoveAndAdapt is 0 and CutAndPaste is 1, so a default-initialized MoveOptionType is
        /// MoveAndAdapt.
        /// </summary>
        public enum MoveOptionType
        {
            MoveAndAdapt,
            CutAndPaste
        }
    }
}
