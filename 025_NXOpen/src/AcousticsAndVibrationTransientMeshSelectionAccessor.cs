/*
 * Lets managed code pick which mesh entities a transient acoustics-and-vibration selection uses,
 * and switch its custom-selection flag on or off. Each member that reaches native code first calls
 * JAM.StartCall. It then resolves this object's tag to a native handle with JAM.Lookup and calls
 * one libcaemlpp entry point. Any nonzero return code becomes an NXException, so a failed call
 * never returns quietly.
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
    /// The constructor is protected internal, so outside code cannot create instances directly;
    /// initialize only runs the base setup.
    /// </summary>
    public class AcousticsAndVibrationTransientMeshSelectionAccessor : NXOpen.NXObject
    {
        protected internal AcousticsAndVibrationTransientMeshSelectionAccessor() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The int array is passed with a separate count because the native side gets the elements
        /// but not their length.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_selected_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_selected_entities(IntPtr accessor, IntermediateEntity entityType, int nObjs, int[] intermidiateFaces);

        /// <summary>
        /// Sends the whole array in one call, with intermidiateFaces.Length as the count; for
        /// example {4, 9, 12} goes as count 3. A null array throws NullReferenceException when
        /// Length is read, after StartCall has already run.
        /// </summary>
        public void SetSelectedEntities(AcousticsAndVibrationTransientMeshSelectionAccessor.IntermediateEntity entityType, int[] intermidiateFaces)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_selected_entities(JAM.Lookup(base.Tag), entityType, intermidiateFaces.Length, intermidiateFaces);

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
        }

        /// <summary>
        /// The values reach native code as their underlying ints (ElementFace = 0, Element = 1), so
        /// reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum IntermediateEntity
        {
            ElementFace,

            Element
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_get_UseCustomSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_get_UseCustomSelection(IntPtr accessor, [MarshalAs(UnmanagedType.U1)] out bool useCustomSelection);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_UseCustomSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_UseCustomSelection(IntPtr accessor, bool useCustomSelection);

        public bool UseCustomSelection
        {
            get
            {
                // The getter starts its call with no names, while the setter below passes two;
                // both throw on a nonzero code.
                JAM.StartCall();

                bool value;
                // The U1 marshalling on the declaration makes native code write the flag as a
                // single byte.
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_get_UseCustomSelection(JAM.Lookup(base.Tag), out value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

                return value;
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");

                bool __jamTmp_value = value;
                int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_UseCustomSelection(JAM.Lookup(base.Tag), __jamTmp_value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
            }
        }
    }
}
}
