namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the contourAngle builder  Please read the usage note below carefully
    /// <br> </br>
    /// 
    /// <br> </br>
    /// <br> </br>
    /// 
    /// <br> </br>
    /// 
    ///  To Create one of the following objects, use class ContourAngle
    /// 
    /// <br> </br>
    /// 
    /// </summary>
    public class ContourAngle : NXOpen.TaggedObject
    {
        /// <summary>
        /// Angles are marshalled as 8-byte doubles both ways; the wrapper applies no range check or
        /// unit conversion.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CONTOUR_ANGLE_get_maximum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CONTOUR_ANGLE_get_maximum(IntPtr self, [MarshalAs(UnmanagedType.R8)]
out double maxAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_CONTOUR_ANGLE_set_maximum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CONTOUR_ANGLE_set_maximum(IntPtr self, [MarshalAs(UnmanagedType.R8)]
double maxAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_CONTOUR_ANGLE_get_minimum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CONTOUR_ANGLE_get_minimum(IntPtr self, [MarshalAs(UnmanagedType.R8)]
out double minAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_CONTOUR_ANGLE_set_minimum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CONTOUR_ANGLE_set_minimum(IntPtr self, [MarshalAs(UnmanagedType.R8)]
double minAngle);

        // Object construction - Needed to ensure dependency ordering for file-open
        protected internal ContourAngle()
        {
        }

        /// <summary>
        /// Runs the base initialization; the builder holds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     the maximum angle  
        ///     <br> </br>
        /// </summary>
        /// <exception cref="NXException">
        /// A call was made into NX/Open but an NX error occurred.
        /// </exception>
        /// <exception cref="System.ApplicationException">
        /// A .NET error occurred.
        /// </exception>
        public double Maximum
        {
            get
            {
                Utilities.JAM.StartCall();
                double maxAngle;
                int errorCode = JA_CONTOUR_ANGLE_get_maximum(Utilities.JAM.Lookup(Tag), out maxAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maxAngle;
            }
            set
            {
                // Setters start the call with "cam_base" while getters use the plain form, so the
                // two directions of each property start their calls differently.
                Utilities.JAM.StartCall("cam_base");
                double maxAngle = value;
                // Nothing here keeps Maximum at or above Minimum; any such rule is enforced
                // natively and reported as an error code.
                int errorCode = JA_CONTOUR_ANGLE_set_maximum(Utilities.JAM.Lookup(Tag), maxAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///     the minimum angle  
        ///     <br> </br>
        /// </summary>
        /// <exception cref="NXException">
        /// A call was made into NX/Open but an NX error occurred.
        /// </exception>
        /// <exception cref="System.ApplicationException">
        /// A .NET error occurred.
        /// </exception>
        public double Minimum
        {
            get
            {
                Utilities.JAM.StartCall();
                double minAngle;
                int errorCode = JA_CONTOUR_ANGLE_get_minimum(Utilities.JAM.Lookup(Tag), out minAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minAngle;
            }
            set
            {
                // Same pattern as Maximum: the value is passed through unchanged, and only the
                // native side can reject it.
                Utilities.JAM.StartCall("cam_base");
                double minAngle = value;
                int errorCode = JA_CONTOUR_ANGLE_set_minimum(Utilities.JAM.Lookup(Tag), minAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
