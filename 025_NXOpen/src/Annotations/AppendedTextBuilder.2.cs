/*
 * Wraps a native builder, reached through JAM.Lookup(this.Tag), that edits the four appended-text
 * slots and the sizing values of a user-defined symbol. The slot methods marshal strings the same
 * way AppendedText does: a native count and pointer come out, and JAM.ToTextArray buffers go in
 * and are freed right after the call. The scalar properties pass doubles and an int straight
 * through without conversion. Every getter opens its call with an argument-free JAM.StartCall, and
 * every setter passes "drafting" and "geometric_tol". Validate calls a libpart entry point with
 * the raw Tag, while all other imports are in libannja.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a builder for appended text.
    /// </summary>
    public  class AppendedTextBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each slot entry point takes the builder pointer. Getters report a line count and a
        /// native pointer, and setters take a count and an array of native string pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_above", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_above(IntPtr builder, out int numLines, out IntPtr lines);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_above", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_above(IntPtr builder, int numLines, IntPtr[] lines);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_after", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_after(IntPtr builder, out int numLines, out IntPtr lines);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_after", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_after(IntPtr builder, int numLines, IntPtr[] lines);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_below", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_below(IntPtr builder, out int numLines, out IntPtr lines);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_below", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_below(IntPtr builder, int numLines, IntPtr[] lines);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_before", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_before(IntPtr builder, out int numLines, out IntPtr lines);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_before", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_before(IntPtr builder, int numLines, IntPtr[] lines);
        /// <summary>
        /// This import backs the UserDefinedSymbolAtormeRotio property. Its native name ends in
        /// aspect_ratio, and it moves a double out, as the matching setter moves one in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_aspect_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_aspect_ratio(IntPtr builder, out double atormeRotio);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_aspect_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_aspect_ratio(IntPtr builder, double atormeRotio);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_height(IntPtr builder, out double height);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_height(IntPtr builder, double height);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_length(IntPtr builder, out double length);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_length(IntPtr builder, double length);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_scale(IntPtr builder, out double scale);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_scale(IntPtr builder, double scale);
        /// <summary>
        /// The size method crosses as a plain int, with no enum conversion on either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_size_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_size_method(IntPtr builder, out int sizeMethod);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_size_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_size_method(IntPtr builder, int sizeMethod);
        /// <summary>
        /// Unlike the other imports, this one is in libpart and takes an NXOpen.Tag rather than a
        /// looked-up pointer. The bool result is marshalled as a single byte, read as false for
        /// zero and true for any other value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
           NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is empty; the builder is reached later through its Tag, so no native
        /// pointer is stored here.
        /// </summary>
        protected internal AppendedTextBuilder()
        {
        }
        /// <summary>
        /// This member hides the base initialize with new and only forwards to it.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads the above slot of the builder as a string array.
        /// </summary>
        public string[] GetAbove()
        {
            JAM.StartCall();
            int numLines0;
            // The pointer starts as IntPtr.Zero and is converted only after the status check, so a
            // failed call never reaches JAM.ToStringArrayFromText.
            IntPtr lines0 = IntPtr.Zero;
            int errorCode = JA_APPENDED_TEXT_BUILDER_get_above(JAM.Lookup(this.Tag), out numLines0, out lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numLines0, lines0);
        }
        /// <summary>
        /// Replaces the above slot with the given lines in a single native call.
        /// </summary>
        public void SetAbove(string[] lines)
        {
            // Every setter on this builder passes the same two names to StartCall, whereas the
            // getters pass none.
            JAM.StartCall("drafting", "geometric_tol");
            IntPtr[] lines0 = JAM.ToTextArray(lines);
            // If lines is null, reading lines.Length here throws NullReferenceException unless the
            // conversion above has already thrown.
            int errorCode = JA_APPENDED_TEXT_BUILDER_set_above(JAM.Lookup(this.Tag), lines.Length, lines0);
            // The buffers are freed before the status check, so they are released whether or not
            // the native call reports an error.
            JAM.FreeTextArray(lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same flow as GetAbove, reading the after slot.
        /// </summary>
        public string[] GetAfter()
        {
            JAM.StartCall();
            int numLines0;
            IntPtr lines0 = IntPtr.Zero;
            int errorCode = JA_APPENDED_TEXT_BUILDER_get_after(JAM.Lookup(this.Tag), out numLines0, out lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numLines0, lines0);
        }
        /// <summary>
        /// Same flow as SetAbove for the after slot, including freeing the buffers before the error
        /// check.
        /// </summary>
        public void SetAfter(string[] lines)
        {
            JAM.StartCall("drafting", "geometric_tol");
            IntPtr[] lines0 = JAM.ToTextArray(lines);
            int errorCode = JA_APPENDED_TEXT_BUILDER_set_after(JAM.Lookup(this.Tag), lines.Length, lines0);
            JAM.FreeTextArray(lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same flow as GetAbove, reading the below slot.
        /// </summary>
        public string[] GetBelow()
        {
            JAM.StartCall();
            int numLines0;
            IntPtr lines0 = IntPtr.Zero;
            int errorCode = JA_APPENDED_TEXT_BUILDER_get_below(JAM.Lookup(this.Tag), out numLines0, out lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numLines0, lines0);
        }
        /// <summary>
        /// Same flow as SetAbove for the below slot. An empty array sends a count of zero.
        /// </summary>
        public void SetBelow(string[] lines)
        {
            JAM.StartCall("drafting", "geometric_tol");
            IntPtr[] lines0 = JAM.ToTextArray(lines);
            int errorCode = JA_APPENDED_TEXT_BUILDER_set_below(JAM.Lookup(this.Tag), lines.Length, lines0);
            JAM.FreeTextArray(lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same flow as GetAbove, reading the before slot.
        /// </summary>
        public string[] GetBefore()
        {
            JAM.StartCall();
            int numLines0;
            IntPtr lines0 = IntPtr.Zero;
            int errorCode = JA_APPENDED_TEXT_BUILDER_get_before(JAM.Lookup(this.Tag), out numLines0, out lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numLines0, lines0);
        }
        /// <summary>
        /// Same flow as SetAbove for the before slot. The native count always comes from
        /// lines.Length, not from the converted array.
        /// </summary>
        public void SetBefore(string[] lines)
        {
            JAM.StartCall("drafting", "geometric_tol");
            IntPtr[] lines0 = JAM.ToTextArray(lines);
            int errorCode = JA_APPENDED_TEXT_BUILDER_set_before(JAM.Lookup(this.Tag), lines.Length, lines0);
            JAM.FreeTextArray(lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Reads and writes a double through the user_defined_symbol_aspect_ratio entry points, and
        /// the value passes through unchanged in both directions.
        /// </summary>
        public double UserDefinedSymbolAtormeRotio
        {
            get
            {
                JAM.StartCall();
                double atormeRotio0;
                // A nonzero status throws before the returned value is used, so callers never see
                // an unset double.
                int errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_aspect_ratio(JAM.Lookup(this.Tag), out atormeRotio0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return atormeRotio0;
            }
            // The setter copies value into a local and sends it as is. No range check happens in
            // managed code; only a nonzero status from the native call is raised as NXException.
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                double atormeRotio0 = value;
                int errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_aspect_ratio(JAM.Lookup(this.Tag), atormeRotio0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Symbol height as a double, with the same read and write flow as
        /// UserDefinedSymbolAtormeRotio.
        /// </summary>
        public double UserDefinedSymbolHeight
        {
            get
            {
                JAM.StartCall();
                double height0;
                int errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_height(JAM.Lookup(this.Tag), out height0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return height0;
            }
            set
            {
                // As with every setter here, this write passes "drafting" and "geometric_tol" to
                // StartCall, while the getter above passes nothing.
                JAM.StartCall("drafting", "geometric_tol");
                double height0 = value;
                int errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_height(JAM.Lookup(this.Tag), height0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Symbol length as a double. The getter reports the native value and the setter sends the
        /// new one without conversion.
        /// </summary>
        public double UserDefinedSymbolLength
        {
            get
            {
                JAM.StartCall();
                double length0;
                int errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_length(JAM.Lookup(this.Tag), out length0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length0;
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                double length0 = value;
                int errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_length(JAM.Lookup(this.Tag), length0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Symbol scale as a double. For example, assigning 2.0 sends exactly 2.0 to the native
        /// setter, and reading returns whatever the native getter reports.
        /// </summary>
        public double UserDefinedSymbolScale
        {
            get
            {
                JAM.StartCall();
                double scale0;
                int errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_scale(JAM.Lookup(this.Tag), out scale0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return scale0;
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                double scale0 = value;
                int errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_scale(JAM.Lookup(this.Tag), scale0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Size method as an int. Whatever integer is assigned, for example 1, is sent unchanged,
        /// since no managed check limits which values are accepted.
        /// </summary>
        public int UserDefinedSymbolSizeMethod
        {
            get
            {
                JAM.StartCall();
                int sizeMethod0;
                int errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_size_method(JAM.Lookup(this.Tag), out sizeMethod0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sizeMethod0;
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                int sizeMethod0 = value;
                // The int goes straight to the native setter, and only a nonzero status from that
                // call stops the assignment with an exception.
                int errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_size_method(JAM.Lookup(this.Tag), sizeMethod0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns the boolean that the libpart validate call reports for this builder. A false
        /// result comes back as a normal return value, and only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result0;
            // This call passes this.Tag directly instead of JAM.Lookup(this.Tag), to match the
            // Tag-typed parameter of its import.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result0;
        }
    }
}
