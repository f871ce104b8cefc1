/*
 * Reads and writes a threaded hole set's thread standard, radial engagement and tap drill diameter
 * by calling native entry points through Platform Invoke. Every member follows the same sequence:
 * StartCall, then SetLicenseContext, then resolve Tag to a native handle with Lookup, call the
 * import, and turn a nonzero return code into an NXException. Strings cross the boundary as
 * locale-encoded buffers in both directions, while the tap drill diameter travels as a plain
 * double. TapDrillSizeBuilder returns a separate InferredDouble object instead of a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public partial class ThreadedHoleSet : HoleBossSet
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success. Values come back through out
        /// parameters, and the handle argument is the IntPtr produced by Lookup(Tag), not the Tag
        /// itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREADED_HOLE_SET_get_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREADED_HOLE_SET_get_standard(IntPtr builder, out IntPtr standard);

        [DllImport("libcamsja", EntryPoint = "XJA_THREADED_HOLE_SET_set_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREADED_HOLE_SET_set_standard(IntPtr builder, IntPtr standard);

        [DllImport("libcamsja", EntryPoint = "XJA_THREADED_HOLE_SET_get_radial_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREADED_HOLE_SET_get_radial_engage(IntPtr builder, out IntPtr threadHoleValue);

        [DllImport("libcamsja", EntryPoint = "XJA_THREADED_HOLE_SET_set_radial_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREADED_HOLE_SET_set_radial_engage(IntPtr builder, IntPtr threadHoleValue);

        [DllImport("libcamsja", EntryPoint = "XJA_THREADED_HOLE_SET_get_tap_drill_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREADED_HOLE_SET_get_tap_drill_size(IntPtr builder, out double doubleValue);

        [DllImport("libcamsja", EntryPoint = "XJA_THREADED_HOLE_SET_set_tap_drill_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREADED_HOLE_SET_set_tap_drill_size(IntPtr builder, double doubleValue);

        /// <summary>
        /// Unlike the other imports, this one returns a Tag, which the caller turns into a managed
        /// object with NXObjectManager.Get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREADED_HOLE_SET_get_tap_drill_size_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREADED_HOLE_SET_get_tap_drill_size_builder(IntPtr builder, out Tag builderTag);

        protected internal ThreadedHoleSet() {}

        /// <summary>
        /// Only forwards to the base class, because ThreadedHoleSet has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the threading standard.
        ///
        /// </summary>
        public string GetStandard()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _current;
            // Native code fills _current with a pointer to a locale-encoded string. The pointer is
            // read only after the status check, so a failed call never reaches the conversion.
            int __result = JA_THREADED_HOLE_SET_get_standard(NXOpen.Utilities.JAM.Lookup(Tag), out _current);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(_current);
        }

        /// <summary>
        /// Sets the threading standard.
        /// 
        /// </summary>
        public void SetStandard(string standard)
        {
            // Setters pass "cam_base" to StartCall while getters pass nothing; every write in
            // these classes follows that pattern.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string to a locale-encoded native buffer, which is freed two
            // lines below.
            IntPtr _standard = NXOpen.Utilities.JAM.ToLocaleString(standard);
            int __result = JA_THREADED_HOLE_SET_set_standard(NXOpen.Utilities.JAM.Lookup(Tag), _standard);
            // The buffer is freed before the status is checked, so it is released whether the
            // native call succeeded or failed. Moving the free below the throw would leave it
            // allocated on every error.
            NXOpen.Utilities.JAM.FreeLocaleString(_standard);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return;
        }

        /// <summary>
        /// Allows the retrieval and/or setting of the radial engagement of the tool to
        /// control the 'profiling' of the threads. Only used for hole threading and thread milling.
        /// </summary>
        public string RadialEngage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _current;
                int __result = JA_THREADED_HOLE_SET_get_radial_engage(NXOpen.Utilities.JAM.Lookup(Tag), out _current);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same conversion as GetStandard: the native pointer becomes a managed string only
                // after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_current);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_THREADED_HOLE_SET_set_radial_engage(NXOpen.Utilities.JAM.Lookup(Tag), _value);
                // Freed before the status test for the same reason as in SetStandard, so no exit
                // path leaves the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary>
        /// Gets and sets the diameter of the tap drill.
        /// </summary>
        public double TapDrillSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // The diameter arrives directly in a double out parameter, so there is no buffer
                // to convert or free.
                int __result = JA_THREADED_HOLE_SET_get_tap_drill_size(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code unchanged, with no range or unit check on the
                // managed side. Any rejection of a zero or negative diameter shows up only as a
                // nonzero status turned into an NXException.
                double __value = (value);
                int __result = JA_THREADED_HOLE_SET_set_tap_drill_size(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }


        /// <summary>
        /// Retrieves the TapDrillSizeBuilder.
        /// </summary>
        public NXOpen.CAM.InferredDouble TapDrillSizeBuilder
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _builder_tag;
                int __result = JA_THREADED_HOLE_SET_get_tap_drill_size_builder(NXOpen.Utilities.JAM.Lookup(Tag), out _builder_tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get maps the returned Tag to its managed wrapper. The explicit
                // cast throws InvalidCastException if that object is not an InferredDouble.
                return (NXOpen.CAM.InferredDouble)NXOpen.Utilities.NXObjectManager.Get(_builder_tag); 
            }
        }
    }
}
