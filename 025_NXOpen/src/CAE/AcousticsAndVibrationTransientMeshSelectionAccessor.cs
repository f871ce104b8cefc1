/*
 * Writes and reads the mesh selection of a transient acoustics and vibration setting held by a
 * native object. SetSelectedEntities sends an entity kind together with an integer array, and
 * UseCustomSelection reads or writes a flag on the same object. Each member resolves the object's
 * Tag to a native handle with JAM.Lookup, calls one libcaemlpp entry point and turns any nonzero
 * status into an NXException. Writes pass two names to JAM.StartCall, while the getter passes
 * none.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationTransientMeshSelectionAccessor : NXObject
    {
        /// <summary>
        /// Native calls return an int status: zero means success, and every caller here throws on
        /// any other value.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_selected_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_selected_entities(
            IntPtr accessor,
            AcousticsAndVibrationTransientMeshSelectionAccessor.IntermediateEntity entityType,
            int nObjs,
            int [] intermidiateFaces);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_get_UseCustomSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_get_UseCustomSelection(
            IntPtr accessor,
            [MarshalAs(UnmanagedType.U1)] out bool useCustomSelection);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_UseCustomSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_UseCustomSelection(
            IntPtr accessor,
            bool useCustomSelection);

        /// <summary>
        /// Because it is protected internal, only this assembly or a subclass can create instances.
        /// </summary>
        protected internal AcousticsAndVibrationTransientMeshSelectionAccessor() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Values cross the native boundary as their integers, so ElementFace is sent as 0 and
        /// Element as 1.
        /// </summary>
        public enum IntermediateEntity
        {
            ElementFace = 0,
            Element = 1,
        }

        public void SetSelectedEntities(IntermediateEntity entityType, int [] intermidiateFaces)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int __jamresult;
            // The array's own Length is sent as the count, so an empty array sends 0, and a null
            // array throws NullReferenceException here before the native call.
            __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_selected_entities(JAM.Lookup(Tag), entityType, intermidiateFaces.Length, intermidiateFaces);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }

        public bool UseCustomSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamresult;
                bool useCustomSelection;
                // The flag comes back through an out parameter marshaled as a one-byte value.
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_get_UseCustomSelection(JAM.Lookup(Tag), out useCustomSelection);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return useCustomSelection;
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                int __jamresult;
                bool useCustomSelection;
                useCustomSelection = value;
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_TRANSIENT_MESH_SELECTION_ACCESSOR_set_UseCustomSelection(JAM.Lookup(Tag), useCustomSelection);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
    }
}
