using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Text Component
    /// </summary>
    public class TextComponent : TransientObject
    {

        /// <summary>
        /// Text components are transient: they are referenced by a native handle rather than a tag
        /// and released through this dispose entry point.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_dispose(IntPtr self);
        /// <summary>
        /// Runs when the transient object is released; a nonzero kernel code here surfaces as an
        /// exception from the release path.
        /// </summary>
        protected override void FreeResource() 
        {
            NXOpen.Utilities.JAM.StartCall();
            int _retValue = JA_TEXT_COMP_dispose(
                Handle);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
        }
        ///<summary>
        /// This type indicates type of Text
        /// </summary>

        public enum TextType
        {
            /// <summary>
            /// Values are implicitly numbered from 0 and are marshalled directly as the native type
            /// code, so inserting or reordering members shifts every later value and breaks Type.
            /// </summary>
            Text = 0,
            DualDimension,
            Tolerance,
            DualTolerance,
            DiameterRadius,
            AppendedAbove,
            AppendedBelow,
            AppendedBefore,
            AppendedAfter,
            ChamferBefore,
            ChamferAfter,
            ChamferSize,
            ChamferXSymbol,
            ChamferAngle

        }

        protected internal TextComponent(IntPtr ptr)
            : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_text", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_text(IntPtr self, out int numberLinesText, out IntPtr text);
        ///<summary>
        /// Gets text.
        /// </summary>
        /// <returns>
        /// Returns the lines of text
        /// </returns>


        public string[] GetText()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberLinesText;
            IntPtr text = IntPtr.Zero;
            int _retValue = JA_TEXT_COMP_get_text(
                Handle,  out numberLinesText, out text);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            // The kernel returns a line count plus a native text array, which is converted into
            // managed strings here.
            return JAM.ToStringArrayFromText(numberLinesText, text);
        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_distance_to_top", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_distance_to_top(IntPtr self, out double distanceToTop);

        ///<summary>
        /// Returns the distance to the top of the character given all the
        /// characters in the object.
        /// </summary>


        public double GetDistanceToTop()
        {
            NXOpen.Utilities.JAM.StartCall();
            double distanceToTop;
            int _retValue = JA_TEXT_COMP_get_distance_to_top(
                Handle,  out distanceToTop);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            return distanceToTop;
        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_integerized_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_integerized_length(IntPtr self, int nth, out int integerizedLength);

        ///<summary>
        /// returns the length of the nth line of text as an integer.
        /// </summary>
        /// <returns>
        /// returns the length of the nth line of text as an integer.
        /// </returns>


        public int GetIntegerizedLength(int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            int integerizedLength;
            int _retValue = JA_TEXT_COMP_get_integerized_length(
                Handle,  nth, out integerizedLength);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            return integerizedLength;
        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_angle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_angle(IntPtr textComp, out double angle);

        ///<summary>
        /// Get angle
        /// </summary>


        public double GetAngle()
        {
            NXOpen.Utilities.JAM.StartCall();
            double angle;
            int _retValue = JA_TEXT_COMP_get_angle(
                Handle,  out angle);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            return angle;
        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_adjusted_origin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_adjusted_origin(IntPtr selfi, out Point3d adjustedOrigin);

        ///<summary>
        /// Gets adjusted origin point. This is a point at which
        /// the text is to be located based on application coordinates.
        /// </summary>
        /// <returns>
        /// Returns the adjusted origin point.
        /// </returns>


        public Point3d AdjustedOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d adjustedOrigin;
                int _retValue = JA_TEXT_COMP_get_adjusted_origin(
                    Handle,  out adjustedOrigin);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return adjustedOrigin;
            }

        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_height", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_height(IntPtr self, out double height);

        ///<summary>
        /// Gets the height
        /// </summary>
        /// <returns>
        /// Height
        /// </returns>


        public double Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double height;
                int _retValue = JA_TEXT_COMP_get_height(
                    Handle,  out height);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return height;
            }

        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_length(IntPtr self, out double length);

        ///<summary>
        /// Get the length.
        /// </summary>


        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double length;
                int _retValue = JA_TEXT_COMP_get_length(
                    Handle,  out length);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return length;
            }

        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_number_lines", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_number_lines(IntPtr self, out int numberLines);

        ///<summary>
        /// Gets number of lines of text.
        /// </summary>
        /// <returns>
        /// Returns number of lines of text
        /// </returns>


        public int NumberLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberLines;
                int _retValue = JA_TEXT_COMP_get_number_lines(
                    Handle,  out numberLines);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return numberLines;
            }

        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_origin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_origin(IntPtr self, out Point3d origin);

        ///<summary>
        /// Gets origin point. This is a point at which
        /// the text is to be located based on application coordinates.
        /// </summary>
        /// <returns>
        /// The origin point
        /// </returns>


        public Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d origin;
                int _retValue = JA_TEXT_COMP_get_origin(
                    Handle,  out origin);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return origin;
            }

        }

        [DllImport ("libann", EntryPoint = "XJA_TEXT_COMP_get_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_type(IntPtr self, out TextType type);

        ///<summary>
        /// Returns the type of part of text comp. By type, we mean
        /// that it is the text part of the component or
        /// dual text part or tolerance part or dual tolerance part or
        /// diameter radius indicator or appended or chamfer part
        /// </summary>


        public TextType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextType type;
                int _retValue = JA_TEXT_COMP_get_type(
                    Handle,  out type);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return type;
            }

        }

    }
}
