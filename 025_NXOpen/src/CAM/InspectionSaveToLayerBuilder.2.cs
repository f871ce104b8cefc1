/*
 * Exposes a native save-to-layer action for inspection operations, with the selected operations, a
 * group name and a layer number as its settings. Each member reaches the native builder through
 * JAM.Lookup on this object's Tag and turns a nonzero status into an NXException. Operations cross
 * as Tag arrays and come back as CAMObject arrays, and the group name crosses as a locale-encoded
 * native string. SaveToLayer passes nothing but the builder pointer to its native call. Unlike the
 * tip type, tracking and mode builders, no member here calls SetLicenseContext, and only the
 * writing members and SaveToLayer pass "insp_programming" to StartCall.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class InspectionSaveToLayerBuilder : Builder
    {
        /// <summary>
        /// The native getter returns a count and a pointer to that many Tags through out
        /// parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_GetSelectedOps")]
        private static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_GetSelectedOps(IntPtr self, out int nbOps, out IntPtr selectedOps);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_SetSelectedOps")]
        private static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_SetSelectedOps(IntPtr self, int nbOps, Tag[] selectedOps);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_SaveToLayer")]
        private static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_SaveToLayer(IntPtr builder);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_GroupName")]
        private static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_GroupName(IntPtr builder, out IntPtr groupName);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_GroupName")]
        private static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_GroupName(IntPtr builder, IntPtr groupName);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_Layer")]
        private static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_Layer(IntPtr builder, out int layer);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_Layer")]
        private static extern int JA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_Layer(IntPtr builder, int layer);
        
        protected internal InspectionSaveToLayerBuilder() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Reading starts the call with no argument, as do the other readers in this class.
        /// </summary>
        public CAMObject[] GetSelectedOps()
        {
            JAM.StartCall();
            int nbOps;
            IntPtr selectedOps = System.IntPtr.Zero;
            int __result = JA_INSPECTION_SAVE_TO_LAYER_BUILDER_GetSelectedOps(JAM.Lookup(this.Tag), out nbOps, out selectedOps);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray reads nbOps Tags from the native pointer and turns them into
            // CAMObject wrappers, so a count of 3 gives a three-element array.
            CAMObject[] _returnValue = (CAMObject[])JAM.ToObjectArray(typeof(CAMObject), nbOps, selectedOps);
            return _returnValue;
        }
        
        public void SetSelectedOps(CAMObject[] selectedOps)
        {
            JAM.StartCall("insp_programming");
            // selectedOps.Length is read before anything else, so a null array throws
            // NullReferenceException here instead of reaching the native call. The length and the
            // Tag array from JAM.ToTagArray go across together.
            int __result = JA_INSPECTION_SAVE_TO_LAYER_BUILDER_SetSelectedOps(JAM.Lookup(this.Tag), selectedOps.Length, JAM.ToTagArray(selectedOps));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Passes only the builder pointer, so this call itself carries no operations, name or
        /// layer.
        /// </summary>
        public void SaveToLayer()
        {
            JAM.StartCall("insp_programming");
            int __result = JA_INSPECTION_SAVE_TO_LAYER_BUILDER_SaveToLayer(JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        public string GroupName
        {
            get
            {
                JAM.StartCall();
                IntPtr groupName;
                int __result = JA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_GroupName(JAM.Lookup(this.Tag), out groupName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native string is decoded from the locale encoding by JAM.ToStringFromLocale.
                string _returnValue = JAM.ToStringFromLocale(groupName);
                return _returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                IntPtr groupName;
                // The string is converted into a native locale-encoded buffer that this setter
                // owns.
                groupName = JAM.ToLocaleString(value);
                int __result = JA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_GroupName(JAM.Lookup(this.Tag), groupName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and the exception is thrown.
                JAM.FreeLocaleString(groupName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// The layer number is passed through as an int with no range check here; a value the
        /// native side rejects comes back as an NXException.
        /// </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall();
                int layer;
                int __result = JA_INSPECTION_SAVE_TO_LAYER_BUILDER_get_Layer(JAM.Lookup(this.Tag), out layer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                int _returnValue = layer;
                return _returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                int layer = value;
                int __result = JA_INSPECTION_SAVE_TO_LAYER_BUILDER_set_Layer(JAM.Lookup(this.Tag), layer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
