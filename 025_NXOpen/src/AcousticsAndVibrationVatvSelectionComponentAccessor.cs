/*
 * Exposes three settings of a native vibration-selection component: a file path, a choice between
 * a result node and a data file, and a source object. Every property getter and setter resolves
 * this object's tag with JAM.Lookup and calls a matching libcaemlpp get or set entry point. Each
 * one throws an NXException when that entry point returns nonzero. Strings cross the boundary as
 * locale-encoded native buffers. Objects cross as tags that NXObjectManager maps back to managed
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// The properties hold no managed copies; every read asks native code again, so a value set
    /// elsewhere shows up on the next get.
    /// </summary>
    public class AcousticsAndVibrationVatvSelectionComponentAccessor : NXOpen.NXObject
    {
        protected internal AcousticsAndVibrationVatvSelectionComponentAccessor() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The path comes back as a raw native string pointer; the getter below converts it to a
        /// managed string.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_FilePath(IntPtr accessor, out IntPtr filePath);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_FilePath(IntPtr accessor, IntPtr filePath);

        public string FilePath
        {
            get
            {
                JAM.StartCall();

                IntPtr value;
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_FilePath(JAM.Lookup(base.Tag), out value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

                // Conversion runs only after the error check, so the pointer is never read when
                // the call failed.
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");

                // The managed string is copied into a locale-encoded native buffer, because the
                // entry point takes an IntPtr rather than a string.
                IntPtr __jamTmp_value = JAM.ToLocaleString(value);
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_FilePath(JAM.Lookup(base.Tag), __jamTmp_value);
                // The buffer is freed before the error check, so it is released whether the native
                // call succeeds or fails.
                JAM.FreeLocaleString(__jamTmp_value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
            }
        }

        /// <summary>
        /// Sent to native code as ints (Resultnode = 0, Datafile = 1), so the order of members must
        /// not change.
        /// </summary>
        public enum SelectionChoiceEnum
        {
            Resultnode,

            Datafile
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SelectionChoice", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SelectionChoice(IntPtr accessor, out SelectionChoiceEnum selectionChoice);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SelectionChoice", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SelectionChoice(IntPtr accessor, SelectionChoiceEnum selectionChoice);

        /// <summary>
        /// Read and written by enum value directly, with no conversion beyond the int marshalling
        /// of the enum.
        /// </summary>
        public SelectionChoiceEnum SelectionChoice
        {
            get
            {
                JAM.StartCall();

                SelectionChoiceEnum value;
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SelectionChoice(JAM.Lookup(base.Tag), out value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");

                SelectionChoiceEnum __jamTmp_value = value;
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SelectionChoice(JAM.Lookup(base.Tag), __jamTmp_value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
            }
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SourceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SourceObject(IntPtr accessor, out Tag obj);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SourceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SourceObject(IntPtr accessor, Tag obj);

        /// <summary>
        /// Typed as TaggedObject, so any tagged object can be assigned here as far as the managed
        /// side is concerned.
        /// </summary>
        public NXOpen.TaggedObject SourceObject
        {
            get
            {
                JAM.StartCall();

                Tag value;
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SourceObject(JAM.Lookup(base.Tag), out value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

                // The returned tag is turned back into its managed wrapper by NXObjectManager.Get.
                return NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");

                NXOpen.TaggedObject __jamTmp_value = value;
                // A null value is sent as a default-constructed Tag instead of throwing, so
                // assigning null is passed through to native code.
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SourceObject(JAM.Lookup(base.Tag), (null == __jamTmp_value) ? new Tag() : __jamTmp_value.Tag);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
            }
        }
    }
}
}
