/*
 * Exposes a face analysis data range as managed properties: a fixed flag plus minimum, middle,
 * maximum, middle scale and zoom scale. Every read and write goes to the libjaanalysisobjects
 * native library for the object named by the inherited Tag. Nothing is cached on the managed side,
 * so each get reports the native value at the moment of the call. Each accessor calls
 * JAM.StartCall, makes one Cdecl P/Invoke call and turns a nonzero status into an NXException
 * before any out value is used. ResetData and Validate pass the Tag itself, the properties pass
 * the handle JAM.Lookup makes from it, and Validate is bound to libpart instead.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a data range builder for face analysis.
    /// </summary>
    public class FaceAnalysisDataRangeBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so outside code cannot create instances
        /// with new. The class declares no fields, and every value it reports lives in the native
        /// object behind Tag.
        /// </summary>
        protected internal FaceAnalysisDataRangeBuilder()
        {
        }

        /// <summary>
        /// Resets the data.
        /// </summary>
        public void ResetData()
        {
            // StartCall runs before the native entry point here and in every other accessor of
            // this class. A new member should keep the same order so that its call follows the
            // pattern of the rest.
            NXOpen.Utilities.JAM.StartCall();
            // ResetData passes this.Tag directly, which matches the extern's NXOpen.Tag parameter.
            // The property accessors instead pass the IntPtr from JAM.Lookup. There is no out
            // value, so the status code is the only result of the call.
            int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_ResetData(this.Tag);
            if (__jaStatus != 0)
            {
                // Zero is the only status treated as success. Any other code is passed to
                // NXException.Create and thrown, so ResetData returns normally only when the
                // native call reports zero.
                throw NXException.Create(__jaStatus);
            }
        }
        /// <summary>
        /// Binding is by the EntryPoint string, not the C# method name, so the extern can be
        /// renamed but the string must match the native export exactly. Cdecl makes the caller pop
        /// the arguments. With SetLastError=false, Marshal.GetLastWin32Error says nothing about
        /// these calls. No strings are passed, so CharSet has no effect on them.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_ResetData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_ResetData(NXOpen.Tag builder);

        /// <summary>
        /// Only forwards to the TaggedObject initialize. The class adds nothing of its own because
        /// all its data is held natively.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns whether the data range limits are fixed by the user. If the range is fixed, the specified range is used at all times. If the range is not fixed, the range changes to match the range of the face analysis associated with the builder.
        /// </summary>
        public bool IsFixed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __returnValue;
                // The getter gives the native side the IntPtr from JAM.Lookup and reads the flag
                // back through an out parameter. The flag is returned only after the status check,
                // so a failed call throws instead of returning whatever the out variable holds.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_IsFixed(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isFixed;
                isFixed = value;
                // The value is copied into the local isFixed and sent as is. Whether it is
                // accepted is decided by the native call, and a refusal arrives as a nonzero
                // status.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_IsFixed(NXOpen.Utilities.JAM.Lookup(this.Tag), isFixed);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        /// <summary>
        /// The out bool is marshalled as a one-byte value (UnmanagedType.I1) rather than the
        /// default four-byte BOOL, so the native getter writes a single byte.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_IsFixed", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_IsFixed(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool __returnValue);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_IsFixed", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_IsFixed(IntPtr builder, bool isFixed);

        /// <summary>
        /// Returns the maximum limit of the specified data range.
        /// </summary>
        public double Max
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __returnValue;
                // Max comes back as a double through an out parameter. Nothing in this class
                // compares Max with Min or Middle, so no ordering between them is enforced on the
                // managed side.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Max(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double max;
                max = value;
                // The double is passed by value. A value the native side rejects shows up only as
                // the status tested below, not as an exception from this line.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Max(NXOpen.Utilities.JAM.Lookup(this.Tag), max);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Max", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Max(IntPtr builder, out double max);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Max", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Max(IntPtr builder, double max);

        /// <summary>
        /// Returns the mid limit of the specified data range .
        /// </summary>
        public double Middle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __returnValue;
                // Middle is read the same way as Max. The getter returns it unchanged, with no
                // rounding or clamping applied in managed code.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Middle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double middle;
                middle = value;
                // The setter writes Middle independently of Min and Max. Setting all three takes
                // three separate native calls, each with its own status check, so a failure
                // partway leaves the earlier writes already sent.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Middle(NXOpen.Utilities.JAM.Lookup(this.Tag), middle);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Middle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Middle(IntPtr builder, out double middle);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Middle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Middle(IntPtr builder, double middle);

        /// <summary>
        /// Returns the middle scale of the specified data range. The middle scale is a percentage where the mid color lies between the maximum and the minimum values.
        /// </summary>
        public double MiddleScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __returnValue;
                // MiddleScale is a plain double here. The percentage range described in its
                // summary is not checked by this getter or by the setter below.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_MiddleScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double middleScale;
                middleScale = value;
                // A failed write throws after StartCall and the native call have run. The managed
                // object holds no copy of the value, so there is nothing on this side to roll
                // back.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_MiddleScale(NXOpen.Utilities.JAM.Lookup(this.Tag), middleScale);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_MiddleScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_MiddleScale(IntPtr builder, out double middleScale);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_MiddleScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_MiddleScale(IntPtr builder, double middleScale);

        /// <summary>
        /// Returns the minimum limit of the specified data range.
        /// </summary>
        public double Min
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __returnValue;
                // Min is read through the same Lookup-and-out pattern as the other limits, and
                // like them it throws on any nonzero status.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Min(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double min;
                min = value;
                // Min is sent on its own, so a caller that changes the whole range issues separate
                // calls for Min, Middle and Max.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Min(NXOpen.Utilities.JAM.Lookup(this.Tag), min);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Min", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_Min(IntPtr builder, out double min);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Min", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_Min(IntPtr builder, double min);

        /// <summary>
        /// Returns the zoom scale of the specified data range. The zoom scale is a percentage that specifies the zoom factor of the data range.
        /// </summary>
        public double ZoomScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __returnValue;
                // ZoomScale is returned as the raw double from the native side, without conversion
                // between a fraction and a percentage.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_ZoomScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double scaleSlider;
                scaleSlider = value;
                // The local scaleSlider carries the value to the native setter, whose parameter
                // has the same name.
                int __jaStatus = JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_ZoomScale(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleSlider);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_ZoomScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_get_ZoomScale(IntPtr builder, out double scaleSlider);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_ZoomScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DATA_RANGE_BUILDER_set_ZoomScale(IntPtr builder, double scaleSlider);

        /// <summary>
        /// Verifies that all of the required data needed to populate this <see cref="NXOpen.GeometricUtilities.IComponentBuilder" /> has been entered. 
        /// </summary>
        public bool Validate()
        {
            // Validate follows the same StartCall-then-status pattern but binds to the libpart
            // export shared by component builders, not to libjaanalysisobjects.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The Tag is passed directly, as in ResetData. The bool result is returned only when
            // the status is zero. A nonzero status throws, so false means the native check ran and
            // reported incomplete data, not that the call failed.
            int __jaStatus = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jaStatus != 0)
            {
                throw NXException.Create(__jaStatus);
            }
            return result;
        }
        /// <summary>
        /// The one-byte I1 marshalling on result matches the bool getters above.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

    }

}
