/*
 * Wraps a native spindle-slider builder used in die validation. Each member turns the builder's
 * tag into a native pointer with JAM.Lookup, calls one exported function, and throws NXException
 * when the returned status is nonzero. Vectors cross as object tags, body selections come back as
 * native pointers mapped to SelectNXObjectList wrappers, and names are marshalled as locale
 * strings that the wrapper allocates and frees around the call. Reads start the call with no name,
 * while DeleteSpindleSlider and every setter pass "nx_dievalidation", so only changes carry that
 * named context.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no managed state of its own, so every property read or write is a fresh native call,
    /// and two reads can differ if the native builder changes between them.
    /// </summary>
    public class SpindleSliderBuilder : Builder
    {
        /// <summary>
        /// Every entry point takes the builder as a native pointer rather than a tag. Each returns
        /// an int status where 0 means success, which is what the checks below assume.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_DeleteSpindleSlider", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_DeleteSpindleSlider(IntPtr builder, IntPtr spindleSliderName);
        /// <summary>
        /// Body selections are returned as native pointers, not tags, so callers map them back
        /// through JAM.Lookup before the object manager can resolve them.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_get_DriveBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_DriveBody(IntPtr builder, out IntPtr driveBody);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_get_DriveVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_DriveVector(IntPtr builder, out Tag driveVector);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_set_DriveVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_set_DriveVector(IntPtr builder, Tag driveVector);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderBody(IntPtr builder, out IntPtr spindleSliderBody);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderName(IntPtr builder, out IntPtr spindleSliderName);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderName(IntPtr builder, IntPtr spindleSliderName);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderVector(IntPtr builder, out Tag spindleSliderVector);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderVector(IntPtr builder, Tag spindleSliderVector);
        /// <summary>
        /// Internal Constructor
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// </summary>
        protected internal SpindleSliderBuilder()
        {
        }
        /// <summary>
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base initialisation; this class adds no setup of its own.
            base.initialize();
        }
        /// <summary>
        /// Deletes the named spindle slider
        /// </summary>
        public void DeleteSpindleSlider( string spindleSliderName)
        {
            JAM.StartCall("nx_dievalidation");
            JAM.SetLicenseContext();
            // The name is copied into a native locale-encoded buffer. It is freed right after the
            // call and before the status check, so the buffer is released on failure as well as on
            // success.
            IntPtr spindleSliderName_str =JAM.ToLocaleString(spindleSliderName);
            int __result = JA_SPINDLE_SLIDER_BUILDER_DeleteSpindleSlider(JAM.Lookup(Tag), spindleSliderName_str);
            JAM.FreeLocaleString(spindleSliderName_str);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public SelectNXObjectList DriveBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __retval;
                int __result = JA_SPINDLE_SLIDER_BUILDER_get_DriveBody(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // The pointer is turned back into a tag and resolved with an explicit type name,
                // so the object manager hands back a SelectNXObjectList wrapper for the selection.
                return (SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(__retval), "NXOpen.SelectNXObjectList"));
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public Direction DriveVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __retval;
                int __result = JA_SPINDLE_SLIDER_BUILDER_get_DriveVector(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // Vectors come back as plain tags, so no pointer lookup is needed; the resolved
                // object is then cast to Direction.
                return (Direction)NXObjectManager.Get(__retval);
            }
            set
            {
                JAM.StartCall("nx_dievalidation");
                JAM.SetLicenseContext();
                // A null Direction is sent as Tag.Null instead of throwing here, so assigning null
                // is passed on to the native setter rather than failing in this wrapper.
                int __result = JA_SPINDLE_SLIDER_BUILDER_set_DriveVector(JAM.Lookup(Tag), value == null ? Tag.Null : value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public SelectNXObjectList SpindleSliderBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __retval;
                int __result = JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderBody(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // Uses the same pointer-to-tag mapping as DriveBody, this time for the selection
                // of slider bodies.
                return (SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(__retval), "NXOpen.SelectNXObjectList"));
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public string SpindleSliderName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __retval;
                int __result = JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderName(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // The returned native string is converted from the locale encoding, which is the
                // inverse of the ToLocaleString conversion used by the setter.
                return JAM.ToStringFromLocale(__retval);
            }
            set
            {
                JAM.StartCall("nx_dievalidation");
                JAM.SetLicenseContext();
                // Follows the same allocate, call and free order as DeleteSpindleSlider: the
                // buffer is freed before the status is checked, so a failing set does not keep it.
                IntPtr value_str =JAM.ToLocaleString(value);
                int __result = JA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderName(JAM.Lookup(Tag), value_str);
                JAM.FreeLocaleString(value_str);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public Direction SpindleSliderVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __retval;
                int __result = JA_SPINDLE_SLIDER_BUILDER_get_SpindleSliderVector(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return (Direction)NXObjectManager.Get(__retval);
            }
            set
            {
                JAM.StartCall("nx_dievalidation");
                JAM.SetLicenseContext();
                // Mirrors the DriveVector setter: either the vector's tag or Tag.Null goes to the
                // native side under the same named context.
                int __result = JA_SPINDLE_SLIDER_BUILDER_set_SpindleSliderVector(JAM.Lookup(Tag), value == null ? Tag.Null : value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
