/*
 * Wraps a native builder that holds four blocks of multi-line text (above, after, below and
 * before) and the sizing values for user-defined symbols. Every member follows one sequence. It
 * calls JAM.StartCall and JAM.SetLicenseContext, resolves the builder's native handle with
 * JAM.Lookup(Tag), and calls the native entry. It then raises any nonzero return code as an
 * NXException before using a result. Text crosses the boundary as native text pointers built by
 * JAM helpers, and each setter frees its own pointer array after the call. Setters pass "drafting"
 * and "geometric_tol" to StartCall, while getters pass nothing.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each instance stands for one native builder, identified only by its inherited Tag. No text
    /// or size is kept on the managed side, so every read goes back to the native builder and
    /// reflects the latest value set there.
    /// </summary>
    public class AppendedTextBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each text slot has a get/set pair with a fixed shape. A getter receives a line count and
        /// one pointer to the native lines through out parameters. A setter sends a count and an
        /// array of per-line pointers. All entries use the Cdecl convention.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_above", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_above(IntPtr builder, out int numLines, out IntPtr lines);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_above", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_above(IntPtr builder, int numLines, IntPtr[] lines);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_after", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_after(IntPtr builder, out int numLines, out IntPtr lines);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_after", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_after(IntPtr builder, int numLines, IntPtr[] lines);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_below", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_below(IntPtr builder, out int numLines, out IntPtr lines);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_below", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_below(IntPtr builder, int numLines, IntPtr[] lines);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_before", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_before(IntPtr builder, out int numLines, out IntPtr lines);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_before", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_before(IntPtr builder, int numLines, IntPtr[] lines);
        /// <summary>
        /// The four symbol dimensions cross as plain doubles, passed by value or returned through
        /// an out parameter. Nothing on the managed side checks their range, so any limit is
        /// enforced only through the native return code.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_aspect_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_aspect_ratio(IntPtr builder, out double atormeRotio);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_aspect_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_aspect_ratio(IntPtr builder, double atormeRotio);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_height(IntPtr builder, out double height);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_height(IntPtr builder, double height);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_length(IntPtr builder, out double length);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_length(IntPtr builder, double length);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_scale(IntPtr builder, out double scale);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_scale(IntPtr builder, double scale);
        /// <summary>
        /// The size method crosses as a bare int, so the managed side neither names nor limits the
        /// values it may take.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_size_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_size_method(IntPtr builder, out int sizeMethod);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_size_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_size_method(IntPtr builder, int sizeMethod);
        /// <summary>
        /// This entry comes from libpart rather than libannja and takes a Tag instead of a
        /// looked-up handle. The same declaration appears on ArbitraryAreaSeedBuilder, since both
        /// implement IComponentBuilder.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Not public, so scripts get instances from other objects, such as
        /// AppendedTextEditorBuilder.AppendedTextBuilder, rather than constructing them.
        /// </summary>
        protected internal AppendedTextBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class adds no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Gets the lines of text displayed above.
        /// </summary>
        /// <returns> an array of string objects for each line.</returns>
        public string[] GetAbove()
        {
            // StartCall and SetLicenseContext always run before the native call. Every member here
            // keeps this order, and a getter passes no names to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numLines;
            // Set to zero so the pointer holds a known value until the native call writes it.
            IntPtr _lines = IntPtr.Zero;
            // JAM.Lookup turns the managed Tag into the handle the native entry expects. The
            // native side fills both the line count and the pointer to the lines.
            int _errorCode = JA_APPENDED_TEXT_BUILDER_get_above(JAM.Lookup(Tag), out _numLines, out _lines);
            // The exception is thrown before the pointer is read, so a failed call never reaches
            // the conversion below.
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);

            // Uses _numLines to know how many lines to read from the native pointer and builds one
            // managed string per line.
            return JAM.ToStringArrayFromText(_numLines, _lines);

        }
        /// <summary>
        /// Sets the lines of text displayed above.
        /// </summary>
        /// <param name="lines">An array of strings, one for each line.</param>
        public void SetAbove(string[] lines)
        {
            // Unlike the getters, the setters name "drafting" and "geometric_tol" to StartCall.
            JAM.StartCall("drafting","geometric_tol");
            JAM.SetLicenseContext();
            // Converts each managed string to a native text pointer. This array must be released
            // with JAM.FreeTextArray once the native call returns.
            IntPtr[] _lines = JAM.ToTextArray(lines);
            // The count sent is lines.Length, so the native side gets exactly as many lines as the
            // array holds. For example, three strings send a count of 3.
            int _errorCode = JA_APPENDED_TEXT_BUILDER_set_above(JAM.Lookup(Tag), lines.Length, _lines);
            
			// The array is freed before the error check, so the native copies are released whether
			// the call succeeds or fails. Moving this line below the throw would leave them
			// allocated on every failed call.
			JAM.FreeTextArray(_lines);
            // The error is raised only after cleanup, so a caller catching it has nothing left to
            // free.
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);
        }
        /// <summary>
        /// Gets the lines of text displayed after.
        /// </summary>
        /// <returns> an array of string objects for each line.</returns>
        public string[] GetAfter()
        {
            // Same sequence as GetAbove, reading the text shown after the dimension.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numLines;
            IntPtr _lines = IntPtr.Zero;
            // Fills the count and the line pointer for the after slot, which is independent of the
            // other three slots.
            int _errorCode = JA_APPENDED_TEXT_BUILDER_get_after(JAM.Lookup(Tag), out _numLines, out _lines);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);

            // Converted only after the error check has passed.
            return JAM.ToStringArrayFromText(_numLines, _lines);

        }
        /// <summary>
        /// Sets the lines of text displayed after.
        /// </summary>
        /// <param name="lines">An array of strings, one for each line.</param>
        public void SetAfter(string[] lines)
        {
            // Same sequence as SetAbove, writing the after slot.
            JAM.StartCall("drafting","geometric_tol");
            JAM.SetLicenseContext();
            IntPtr[] _lines = JAM.ToTextArray(lines);
            int _errorCode = JA_APPENDED_TEXT_BUILDER_set_after(JAM.Lookup(Tag), lines.Length, _lines);
            
			// Released before the throw, as in SetAbove, so a failing call does not keep the
			// converted lines.
			JAM.FreeTextArray(_lines);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);
        }
        /// <summary>
        /// Gets the lines of text displayed below.
        /// </summary>
        /// <returns> an array of string objects for each line.</returns>
        public string[] GetBelow()
        {
            // Same sequence as GetAbove, reading the text shown below the dimension.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numLines;
            IntPtr _lines = IntPtr.Zero;
            int _errorCode = JA_APPENDED_TEXT_BUILDER_get_below(JAM.Lookup(Tag), out _numLines, out _lines);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);

            // Converts the native lines for the below slot into a new managed array.
            return JAM.ToStringArrayFromText(_numLines, _lines);

        }
        /// <summary>
        /// Sets the lines of text displayed below.
        /// </summary>
        /// <param name="lines">An array of strings, one for each line.</param>
        public void SetBelow(string[] lines)
        {
            // Same sequence as SetAbove, writing the below slot.
            JAM.StartCall("drafting","geometric_tol");
            JAM.SetLicenseContext();
            IntPtr[] _lines = JAM.ToTextArray(lines);
            int _errorCode = JA_APPENDED_TEXT_BUILDER_set_below(JAM.Lookup(Tag), lines.Length, _lines);
            
			// Freed on both the success and failure paths, because the throw comes after this
			// line.
			JAM.FreeTextArray(_lines);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);
        }
        /// <summary>
        /// Gets the lines of text displayed before.
        /// </summary>
        /// <returns> an array of string objects for each line.</returns>
        public string[] GetBefore()
        {
            // Same sequence as GetAbove, reading the text shown before the dimension.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numLines;
            IntPtr _lines = IntPtr.Zero;
            int _errorCode = JA_APPENDED_TEXT_BUILDER_get_before(JAM.Lookup(Tag), out _numLines, out _lines);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);

            // Converts the native lines for the before slot into a new managed array.
            return JAM.ToStringArrayFromText(_numLines, _lines);

        }
        /// <summary>
        /// Sets the lines of text displayed before.
        /// </summary>
        /// <param name="lines">An array of strings, one for each line.</param>
        public void SetBefore(string[] lines)
        {
            // Same sequence as SetAbove, writing the before slot.
            JAM.StartCall("drafting","geometric_tol");
            JAM.SetLicenseContext();
            IntPtr[] _lines = JAM.ToTextArray(lines);
            int _errorCode = JA_APPENDED_TEXT_BUILDER_set_before(JAM.Lookup(Tag), lines.Length, _lines);
            
			// Freed before the error check, like the other three setters.
			JAM.FreeTextArray(_lines);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);
        }
        /// <summary>
        /// Gets or Sets the aspect ratio for User Defined Symbols. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public double UserDefinedSymbolAtormeRotio
        {
            // Reads the current native value every time, because nothing is cached in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double atormeRotio;
                int _errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_aspect_ratio(JAM.Lookup(Tag), out atormeRotio);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            return atormeRotio;
			    
            }
            // Passes the value through unchanged. A value the native side rejects comes back as a
            // nonzero code and is raised as an NXException, and no managed state needs rolling
            // back.
            set
            {
                JAM.StartCall("drafting","geometric_tol");
                JAM.SetLicenseContext();
                double atormeRotio = value;
			    int _errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_aspect_ratio(JAM.Lookup(Tag), atormeRotio);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                			    
            }

        }
        /// <summary>
        /// Gets or Sets the height of the User Defined Symbol.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public double UserDefinedSymbolHeight
        {
            // Reads the symbol height from the native builder on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double height;
                int _errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_height(JAM.Lookup(Tag), out height);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            return height;
			    
            }
            // Sends the height unchecked, and only the native return code can refuse it.
            set
            {
                JAM.StartCall("drafting","geometric_tol");
                JAM.SetLicenseContext();
                double height = value;
			    int _errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_height(JAM.Lookup(Tag), height);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                			    
            }

        }
        /// <summary>
        /// Gets or Sets the length of the User Defined Symbol.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public double UserDefinedSymbolLength
        {
            // Reads the symbol length from the native builder on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double length;
                int _errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_length(JAM.Lookup(Tag), out length);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            return length;
			    
            }
            // Sends the length unchecked, and only the native return code can refuse it.
            set
            {
                JAM.StartCall("drafting","geometric_tol");
                JAM.SetLicenseContext();
                double length = value;
			    int _errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_length(JAM.Lookup(Tag), length);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                			    
            }

        }
        /// <summary>
        /// Gets or Sets the scale for User Defined Symbols.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public double UserDefinedSymbolScale
        {
            // Reads the symbol scale from the native builder on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scale;
                int _errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_scale(JAM.Lookup(Tag), out scale);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            return scale;
			    
            }
            // Sends the scale unchecked, and only the native return code can refuse it.
            set
            {
                JAM.StartCall("drafting","geometric_tol");
                JAM.SetLicenseContext();
                double scale = value;
			    int _errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_scale(JAM.Lookup(Tag), scale);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                			    
            }

        }
        /// <summary>
        /// Gets or Sets the size method for User Defined Symbols
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public int UserDefinedSymbolSizeMethod
        {
            // Returns the raw int the native builder stores, without mapping it to any named
            // value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int sizeMethod;
                int _errorCode = JA_APPENDED_TEXT_BUILDER_get_user_defined_symbol_size_method(JAM.Lookup(Tag), out sizeMethod);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            return sizeMethod;
			    
            }
            // Any int is forwarded as is. Rejecting an unknown method is left to the native call's
            // error code.
            set
            {
                JAM.StartCall("drafting","geometric_tol");
                JAM.SetLicenseContext();
                int sizeMethod = value;
			    int _errorCode = JA_APPENDED_TEXT_BUILDER_set_user_defined_symbol_size_method(JAM.Lookup(Tag), sizeMethod);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                			    
            }

        }
        /// <summary>
        /// Returns whether the supplied data is valid
        /// </summary>
        /// <returns> True if the object is valid</returns>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public bool Validate()
        {
            // A false result is a normal answer meaning the data is not valid, while an exception
            // means the check itself failed.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes Tag directly rather than JAM.Lookup(Tag), because this entry is declared with
            // a Tag parameter.
            int _errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);

	        // The flag was marshalled as a single byte (U1) into a managed bool.
	        return result;
        }
    }
}
