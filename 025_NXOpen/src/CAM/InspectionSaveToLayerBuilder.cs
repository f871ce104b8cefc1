/*
 * Wraps a native inspection builder so scripts can read and set its selected operations, group
 * name and layer number, then call SaveToLayer. Every member follows the same path: it starts a
 * call through JAM, sets the license context, resolves this object's Tag to a native pointer,
 * calls the exported function and turns any nonzero return code into an NXException. All state
 * lives on the native builder. SaveToLayer passes only the builder pointer, so any settings it
 * uses come from what was set on that builder beforehand.
 */
using NXOpen.Utilities;
using NXOpen.Layer;
using System;
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;

namespace NXOpen.CAM
{
    public class InspectionSaveToLayerBuilder : Builder
    {
        /// <summary>
        /// The native side reports the operation count and a pointer to the tag array through the
        /// two out parameters.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_GetSelectedOps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_GetSelectedOps(IntPtr self, out int nbOps, out IntPtr selectedOps);

        /// <summary>
        /// The count and the tag array are passed separately, so nbOps must match the array length.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_SetSelectedOps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_SetSelectedOps(IntPtr self, int nbOps, Tag[] selectedOps);





        /// <summary>
        /// Takes only the builder, so it works solely from state set earlier through the other
        /// entry points.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_SaveToLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_SaveToLayer(IntPtr builder);





        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_GroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_GroupName(IntPtr builder, out IntPtr groupName);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_GroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_GroupName(IntPtr builder, IntPtr groupName);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_Layer(IntPtr builder, out int layer);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_Layer(IntPtr builder, int layer);
        #region Internal Methods


        /// <summary>
        /// Scripts do not construct the builder with new, and initialize runs after construction.
        /// </summary>
        protected internal InspectionSaveToLayerBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Reads the current selection back from the native builder rather than from any cached
        /// managed copy.
        /// </summary>
        public CAMObject[] GetSelectedOps()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nbOpsOut;
            IntPtr selectedOpsOut = IntPtr.Zero;
            int result = InspectionSaveToLayerBuilder.JA_INSPECTION_SAVE_TO_LAYER_BUILDER_GetSelectedOps(JAM.Lookup(this.Tag), out nbOpsOut, out selectedOpsOut);
            if (result != 0) throw NXException.Create(result);
            // Converts nbOpsOut tags at the returned pointer into managed CAMObject wrappers.
            CAMObject[] selectedOps = (CAMObject[])JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), nbOpsOut, selectedOpsOut);
            return selectedOps;
        }
        public void SetSelectedOps(CAMObject[] selectedOps)
        {
            // Setters and SaveToLayer pass "insp_programming" to StartCall, while getters pass no
            // argument.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            IntPtr selfIn = JAM.Lookup(this.Tag);
            // selectedOps must not be null, because Length is read before any native call.
            int nbOpsIn = selectedOps.Length;
            // This cast is an array reference conversion, so no elements are copied before they
            // are turned into tags.
            NXOpen.TaggedObject[] selectedOpsIn = (NXOpen.TaggedObject[])selectedOps;
            int result = InspectionSaveToLayerBuilder.JA_INSPECTION_SAVE_TO_LAYER_BUILDER_SetSelectedOps(selfIn, nbOpsIn, JAM.ToTagArray(selectedOpsIn));
            if (result != 0) throw NXException.Create(result);
        }

        public void SaveToLayer()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // Any failure in the save comes back only as the return code, which is raised here as
            // an NXException.
            int result = InspectionSaveToLayerBuilder.JA_INSPECTION_SAVE_TO_LAYER_BUILDER_SaveToLayer(JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        #endregion

        #region Public Properties

        public string GroupName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr groupNameReturn;
                int result = InspectionSaveToLayerBuilder.JA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_GroupName(JAM.Lookup(this.Tag), out groupNameReturn);
                if (result != 0) throw NXException.Create(result);
                // The returned pointer is decoded with the locale encoding into a managed string.
                return JAM.ToStringFromLocale(groupNameReturn);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The managed string is encoded into a native locale buffer that must be released
                // after the call.
                IntPtr valueIn = JAM.ToLocaleString(value);
                int result = InspectionSaveToLayerBuilder.JA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_GroupName(JAM.Lookup(this.Tag), valueIn);
                // The buffer is freed before the result check, so it is also released when the
                // native call fails and an exception follows.
                JAM.FreeLocaleString(valueIn);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public int Layer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int returnValue;
                int returnCode = InspectionSaveToLayerBuilder.JA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_Layer(JAM.Lookup(this.Tag), out returnValue);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The value is passed through without a managed range check, so an unacceptable
                // layer number surfaces only as a nonzero return code.
                int valueIn = value;
                int returnCode = InspectionSaveToLayerBuilder.JA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_Layer(JAM.Lookup(this.Tag), valueIn);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        #endregion
    }
}
