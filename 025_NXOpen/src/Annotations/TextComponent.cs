/*
 * Reads the laid-out properties of one placed piece of annotation text: its lines, angle, height,
 * length, line count, two origins and kind. Unlike the tag-based builders, it wraps a native
 * pointer received in its constructor and passes Handle straight to each libann entry point. Every
 * accessor makes a fresh native read and throws the exception from NXException.Create on a nonzero
 * status. FreeResource, which overrides the TransientObject hook, releases the native component
 * through JA_TEXT_COMP_dispose.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{
    public class TextComponent : TransientObject
    {
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_dispose(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self);
            
        /// <summary>
        /// The native call returns a line count plus a single text pointer, and
        /// JAM.ToStringArrayFromText turns that pair into managed strings.
        /// </summary>
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_text(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self, out int numberLinesText, out IntPtr/*_p_char*/  text);
            
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_distance_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_distance_to_top(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self, out double distanceToTop);
            
        /// <summary>
        /// nth selects a line and is passed on without any managed range check.
        /// </summary>
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_integerized_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_integerized_length(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self, int nth, out int integerizedLength);
            
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_angle(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  textComp, out double angle);
            
        /// <summary>
        /// Point3d is filled directly through an out parameter, so its field layout must match the
        /// native point structure.
        /// </summary>
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_adjusted_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_adjusted_origin(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  selfi, out Point3d adjustedOrigin);
            
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_height(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self, out double height);
            
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_length(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self, out double length);
            
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_number_lines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_number_lines(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self, out int numberLines);
            
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_origin(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self, out Point3d origin);
            
        /// <summary>
        /// The native kind arrives as a TextType number with no translation, so the enum values
        /// below must match the native ones.
        /// </summary>
        [DllImport ("libann", EntryPoint="XJA_TEXT_COMP_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_COMP_get_type(IntPtr/*_p_NXOpen__Annotations__TextComponent*/  self, out TextType type);
            
        /// <summary>
        ///  Text component indexes.
        /// </summary>
        public enum TextType
        {
            /// <summary>
            /// Only Text has an explicit number; the rest count up by one, so DualDimension is 1,
            /// Tolerance 2, AppendedBefore 7 and ChamferAngle 13. Inserting a member in the middle
            /// would shift every later number and mislabel what the native side returns.
            /// </summary>
            Text=0,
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
            ChamferAngle,
        }


            
        /// <summary>
        /// Unlike the other accessors, this skips SetLicenseContext. It throws if the native
        /// dispose reports a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_TEXT_COMP_dispose(Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        ///<summary>Gets the text strings</summary>
        public string[] GetText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberLinesText;
            // text starts as IntPtr.Zero and is read only after a zero status.
            IntPtr text = IntPtr.Zero;
            int error = JA_TEXT_COMP_get_text(this.Handle, out numberLinesText, out text);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // numberLinesText tells the conversion how many strings to read from text.
            return JAM.ToStringArrayFromText(numberLinesText, text);
        }
        ///<summary>Gets the distance to top line</summary>
        public double GetDistanceToTop()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double distanceToTop;
            int error = JA_TEXT_COMP_get_distance_to_top(this.Handle, out distanceToTop);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return distanceToTop;
        }
        ///<summary>Gets the integerized length of a line</summary>
        public int GetIntegerizedLength(int nth)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int integerizedLength;
            // The result is an int, unlike Length, which is a double; the two come from separate
            // native queries.
            int error = JA_TEXT_COMP_get_integerized_length(this.Handle, nth, out integerizedLength);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return integerizedLength;
        }
        ///<summary>Gets the angle</summary>
        public double GetAngle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double angle;
            int error = JA_TEXT_COMP_get_angle(this.Handle, out angle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return angle;
        }
        ///<summary>Returns the adjusted origin</summary>
        public Point3d AdjustedOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d adjustedOrigin;
                // AdjustedOrigin and Origin are separate native queries, and nothing here derives
                // one from the other.
                int error = JA_TEXT_COMP_get_adjusted_origin(this.Handle, out adjustedOrigin);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return adjustedOrigin;
            }
        }
        ///<summary>Returns the text height</summary>
        public double Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double height;
                int error = JA_TEXT_COMP_get_height(this.Handle, out height);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return height;
            }
        }
        ///<summary>Gets the string length</summary>
        public double Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double length;
                int error = JA_TEXT_COMP_get_length(this.Handle, out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
        ///<summary>Gets the number of lines of text</summary>
        public int NumberLines
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberLines;
                // This count and the count returned alongside GetText's lines come from separate
                // native calls.
                int error = JA_TEXT_COMP_get_number_lines(this.Handle, out numberLines);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return numberLines;
            }
        }
        ///<summary>Returns the origin</summary>
        public Point3d Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d origin;
                int error = JA_TEXT_COMP_get_origin(this.Handle, out origin);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return origin;
            }
        }
        ///<summary>Returns the string type</summary>
        public NXOpen.Annotations.TextComponent.TextType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TextComponent.TextType type;
                // A native number outside 0 to 13 is still returned, as an unnamed TextType value.
                int error = JA_TEXT_COMP_get_type(this.Handle, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
        }

        /// <summary>
        /// The pointer handed to TransientObject is what Handle later supplies to every libann call
        /// in this class.
        /// </summary>
        protected internal TextComponent(IntPtr ptr) : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
