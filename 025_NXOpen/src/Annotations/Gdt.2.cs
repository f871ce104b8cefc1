/*
 * Wraps a native Gdt annotation and exposes its leader position settings, a stubbed datum style
 * flag, a symbol line setting, and frame data that can be read or written singly or as an array.
 * Each member runs JAM.StartCall, calls a native export with this object's Tag, and turns a
 * nonzero status into an NXException. Getters call StartCall with no argument, while setters pass
 * "drafting" or, for frame data, "geometric_tol". The Gdt-specific calls bind to libpmija and the
 * IFcf calls to libpmi. The array getter copies each native pointer into an FcfFrameData wrapper
 * before releasing the native array with JAM.SMFree.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Annotations
{
    public class Gdt : SimpleDraftingAid, NXOpen.Drawings.IFcf, NXOpen.INXObject
    {
        /// <summary>
        /// cfw is passed by ref, so the native setter receives it by address.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_ANN_GDT_set_symbol_cfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ANN_GDT_set_symbol_cfw(Tag gdt, ref LineCfw cfw)
        ;
        /// <summary>
        /// The out bool results are marshaled as one byte (I1) rather than the default four-byte
        /// form.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_ANN_GDT_get_can_change_leader_position_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ANN_GDT_get_can_change_leader_position_parameter(Tag gdt, [MarshalAs(UnmanagedType.I1)] out bool canChange)
        ;
        [DllImport ("libpmija", EntryPoint = "XJA_ANN_GDT_get_has_leader_position_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ANN_GDT_get_has_leader_position_parameter(Tag gdt, [MarshalAs(UnmanagedType.I1)] out bool hasParam)
        ;
        [DllImport ("libpmija", EntryPoint = "XJA_ANN_GDT_get_has_stubbed_datum_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ANN_GDT_get_has_stubbed_datum_style(Tag gdt, [MarshalAs(UnmanagedType.I1)] out bool stubbed)
        ;
        [DllImport ("libpmija", EntryPoint = "XJA_ANN_GDT_set_has_stubbed_datum_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ANN_GDT_set_has_stubbed_datum_style(Tag gdt, bool stubbed)
        ;
        [DllImport ("libpmija", EntryPoint = "XJA_ANN_GDT_get_leader_position_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ANN_GDT_get_leader_position_parameter(Tag gdt, [MarshalAs(UnmanagedType.R8)] out double param)
        ;
        [DllImport ("libpmija", EntryPoint = "XJA_ANN_GDT_set_leader_position_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ANN_GDT_set_leader_position_parameter(Tag gdt, [MarshalAs(UnmanagedType.R8)] double param)
        ;
        [DllImport ("libpmi", EntryPoint = "XJA_IFCF_get_fcf_frame_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_IFCF_get_fcf_frame_data(Tag ifcf, out IntPtr data)
        ;
        /// <summary>
        /// Two imports share the C# name JA_IFCF_set_fcf_frame_data and are told apart by their
        /// parameter lists. Their EntryPoint strings bind them to different exports: X1JA for a
        /// single frame and X3JA for a count plus a pointer array.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "X1JA_IFCF_set_fcf_frame_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_IFCF_set_fcf_frame_data(Tag ifcf, IntPtr data)
        ;
        /// <summary>
        /// Writes a count and a pointer to a block of nFramedata pointers, which
        /// GetFcfFrameDataArray reads one element at a time.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_IFCF_get_fcf_frame_data_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_IFCF_get_fcf_frame_data_array(Tag ifcf, out int nFramedata, out IntPtr fcfFrameData)
        ;
        /// <summary>
        /// The IntPtr[] argument is marshaled as a native array of pointer-sized values, with
        /// nFramedata giving its length.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "X3JA_IFCF_set_fcf_frame_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_IFCF_set_fcf_frame_data(Tag ifcf, int nFramedata, IntPtr[] fcfFrameData)
        ;
        protected internal Gdt()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A nonzero status throws; on success nothing is returned and the new setting lives only
        /// on the native side.
        /// </summary>
        public void SetSymbolCfw(NXOpen.Annotations.LineCfw cfw)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int __authReturn = JA_ANN_GDT_set_symbol_cfw(this.Tag, ref cfw);
            if (__authReturn != 0)
            {
                throw NXException.Create(__authReturn);
            }
        }
        /// <summary>
        /// The LeaderPositionParameter setter reads neither this flag nor
        /// HasLeaderPositionParameter.
        /// </summary>
        public bool CanChangeLeaderPositionParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temp;
                int __authReturn = JA_ANN_GDT_get_can_change_leader_position_parameter(this.Tag, out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return temp;
            }
        }
        public bool HasLeaderPositionParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temp;
                int __authReturn = JA_ANN_GDT_get_has_leader_position_parameter(this.Tag, out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return temp;
            }
        }
        /// <summary>
        /// The getter and setter use separate exports, and the setter opens with
        /// StartCall("drafting") like the other setters here.
        /// </summary>
        public bool HasStubbedDatumStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temp;
                int __authReturn = JA_ANN_GDT_get_has_stubbed_datum_style(this.Tag, out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool tempvalue = value;
                int __authReturn = JA_ANN_GDT_set_has_stubbed_datum_style(this.Tag, tempvalue);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
            }
        }
        /// <summary>
        /// Crosses the boundary as an eight-byte R8 double. No range check is made here: the value
        /// goes to native code as given, and only a nonzero status throws.
        /// </summary>
        public double LeaderPositionParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int __authReturn = JA_ANN_GDT_get_leader_position_parameter(this.Tag, out temp);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double tempvalue = value;
                int __authReturn = JA_ANN_GDT_set_leader_position_parameter(this.Tag, tempvalue);
                if (__authReturn != 0)
                {
                    throw NXException.Create(__authReturn);
                }
            }
        }
        /// <summary>
        /// Wraps the returned native handle in a new FcfFrameData, so every call builds a separate
        /// wrapper object, even for the same native data.
        /// </summary>
        public NXOpen.Drawings.FcfFrameData GetFcfFrameData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr temp;
            int __authReturn = JA_IFCF_get_fcf_frame_data(this.Tag, out temp);
            if (__authReturn != 0)
            {
                throw NXException.Create(__authReturn);
            }
            return new NXOpen.Drawings.FcfFrameData(temp);
        }
        public void SetFcfFrameData(NXOpen.Drawings.FcfFrameData data)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Casting to object makes the null test a reference comparison that bypasses any ==
            // operator on FcfFrameData. A null argument is sent as IntPtr.Zero rather than
            // throwing.
            int __authReturn = JA_IFCF_set_fcf_frame_data(this.Tag, ((((object)data) == null) ? IntPtr.Zero : data.Handle));
            if (__authReturn != 0)
            {
                throw NXException.Create(__authReturn);
            }
        }
        /// <summary>
        /// Marked unsafe for the pointer arithmetic that walks the native array.
        /// </summary>
        public unsafe NXOpen.Drawings.FcfFrameData[] GetFcfFrameDataArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Drawings.FcfFrameData[] fcfFrameData;
            int nFramedata;
            IntPtr fcfFrameData_temp = IntPtr.Zero;
            int __authReturn = JA_IFCF_get_fcf_frame_data_array(this.Tag, out nFramedata, out fcfFrameData_temp);
            if (__authReturn != 0)
            {
                throw NXException.Create(__authReturn);
            }
            // When nFramedata is 0 the loop is skipped and an empty array is returned, though
            // SMFree still runs on the returned pointer.
            fcfFrameData = new NXOpen.Drawings.FcfFrameData[(nFramedata)];
            for (int ii = 0; ii < nFramedata; ii++)
            {
                // The block is read as pointers, with element ii sitting ii pointer-widths past
                // the start. With 64-bit pointers and nFramedata 3, the loop reads offsets 0, 8
                // and 16 bytes and wraps each handle in FcfFrameData.
                fcfFrameData[ii] = new NXOpen.Drawings.FcfFrameData(*((IntPtr*)((void**)((void*)fcfFrameData_temp) + ii)));
            }
            // Must stay after the loop: freeing the block first would leave the loop reading
            // released memory.
            NXOpen.Utilities.JAM.SMFree(fcfFrameData_temp);
            return fcfFrameData;
        }
        public void SetFcfFrameData(NXOpen.Drawings.FcfFrameData[] fcfFrameData)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Length is read directly, so a null array throws NullReferenceException before the
            // native call. JAM.ToPointerArray turns the elements into the IntPtr[] the import
            // takes, passed alongside their count.
            int __authReturn = JA_IFCF_set_fcf_frame_data(this.Tag, fcfFrameData.Length, NXOpen.Utilities.JAM.ToPointerArray(fcfFrameData));
            if (__authReturn != 0)
            {
                throw NXException.Create(__authReturn);
            }
        }
    }
}
