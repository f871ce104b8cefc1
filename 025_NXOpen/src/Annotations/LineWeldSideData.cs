/*
 * Wraps one side of a line weld symbol held by the native library and exposes its fields as
 * read-write properties. The text fields are size, groove angle, length and pitch, and depth, root
 * opening or number of welds. The enumerated fields are finish method, size letter code,
 * supplementary symbol and symbol. Every accessor follows the same path: start a call through JAM,
 * set the license context, call one native entry point on the Handle given at construction, and
 * turn a nonzero return code into an NXException. Text values cross the boundary as native text,
 * which is converted on read and allocated then released on write.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    #region Signature Definitions
    #endregion

    /// <summary>
    /// Is the (internal) data for a weld symbol of a weld between two objects
    /// 
    /// </summary>
    public class LineWeldSideData : TransientObject
    {

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_dispose
    (
        IntPtr self
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_depth_root_opening_number_of_welds", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_get_depth_root_opening_number_of_welds
    (
        IntPtr self,
        out IntPtr depthRootOpeningNumWeld
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_depth_root_opening_number_of_welds", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_set_depth_root_opening_number_of_welds
    (
        IntPtr self,
        IntPtr depthRootOpeningNumWeld
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_finish_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_get_finish_method
    (
        IntPtr self,
        out FinishMethod finishMethod
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_finish_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_set_finish_method
    (
        IntPtr self,
        FinishMethod finishMethod
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_groove_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_get_groove_angle
    (
        IntPtr self,
        out IntPtr grooveAngle
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_groove_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_set_groove_angle
    (
        IntPtr self,
        IntPtr grooveAngle
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_length_pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_get_length_pitch
    (
        IntPtr self,
        out IntPtr lengthPitch
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_length_pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_set_length_pitch
    (
        IntPtr self,
        IntPtr lengthPitch
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_get_size
    (
        IntPtr self,
        out IntPtr size
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_set_size
    (
        IntPtr self,
        IntPtr size
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_size_letter_code", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_get_size_letter_code
    (
        IntPtr self,
        out SizeLetterCode sizeLetterCode
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_size_letter_code", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_set_size_letter_code
    (
        IntPtr self,
        SizeLetterCode sizeLetterCode
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_supplementary_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_get_supplementary_symbol
    (
        IntPtr self,
        out SupplementarySymbol supplementarySymbol
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_supplementary_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_set_supplementary_symbol
    (
        IntPtr self,
        SupplementarySymbol supplementarySymbol
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_get_symbol
    (
        IntPtr self,
        out Symbol symbol
    );

///<exclude/>
[DllImport ("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
     extern static int JA_LINE_WELD_SIDE_set_symbol
    (
        IntPtr self,
        Symbol symbol
    );




            /// <summary>
            /// Receives the native pointer and hands it to the TransientObject base, which exposes
            /// it as Handle. Every accessor below passes that Handle to the native library, so this
            /// pointer is the only link between the wrapper and the weld side it reads and edits.
            /// </summary>
            protected internal LineWeldSideData(IntPtr ptr )
           : base(ptr)
            {
            }
            /// <summary>
            /// Only forwards to the base initialize, because this class keeps no managed state of
            /// its own and every value lives on the native side.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            ///<summary>
            /// Frees the unmanaged object and invalidates this managed object.
            ///<para>
            /// This method calls the unmanaged destructor for the object to free its memory.
            /// This is normally performed by the NX object's owner and should not be called
            /// from outside the Open API.
            /// </para>
            ///</summary>
            protected override void FreeResource()
            {
                 // Unlike the property accessors, disposal starts the call without setting a
                 // license context afterwards.
                 Utilities.JAM.StartCall();
                 // Disposes the same native object that every accessor works on, identified by
                 // Handle, so accessors are meaningful only before this runs.
                 int __result = JA_LINE_WELD_SIDE_dispose(Handle);
                 
                    // A failed dispose is not silently ignored but surfaced to the caller through
                    // the same exception path as the accessors.
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        ///<summary>
        /// Gets the Depth :q/:Root Opening/Number of
        /// welds 
        ///<para>
        /// Sets the Depth :q/:Root Opening/Number of
        /// welds 
        /// </para>
        ///</summary>


        public string DepthRootOpeningNumberOfWelds
        {
            get
            {
            // Every getter and setter in this class runs StartCall and then SetLicenseContext, in
            // that order, before it touches the native object.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                // Receives a pointer to native text, and that pointer is meaningful only when the
                // native call returns zero.
                IntPtr depthRootOpeningNumWeld;
                int __result = JA_LINE_WELD_SIDE_get_depth_root_opening_number_of_welds(Handle, out depthRootOpeningNumWeld);
                    
                    // The out pointer is not read until the result is checked, so a failed call
                    // throws before any attempt to convert text that was never set.
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                // Converts the native text into a managed string, which is the only form callers
                // ever see.
                return Utilities.JAM.ToStringFromText(depthRootOpeningNumWeld);
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a native text buffer because the entry point
                // takes an IntPtr, not a managed string.
                IntPtr depthRootOpeningNumWeld = Utilities.JAM.ToText(value);
                    int __result = JA_LINE_WELD_SIDE_set_depth_root_opening_number_of_welds(Handle, depthRootOpeningNumWeld);
                 // Releases the buffer before the result check, so it is freed on success and on
                 // failure alike. If the release came after the throw, the buffer would never be
                 // released whenever the native setter failed.
                 Utilities.JAM.TextFree(depthRootOpeningNumWeld);
                
                    // Checking after the release keeps the exception from skipping the TextFree
                    // call above.
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }

        ///<summary>
        /// Gets the Finish method 
        ///<para>
        /// Sets the Finish method 
        /// </para>
        ///</summary>


        public FinishMethod FinishMethod
        {
            get
            {
            // Enumerated fields need no text conversion, because the native call writes the value
            // straight into the out parameter through the enum's underlying integer.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                FinishMethod finishMethod;
                // The out value is used only after the zero check below, the same order the text
                // getters follow.
                int __result = JA_LINE_WELD_SIDE_get_finish_method(Handle, out finishMethod);
                    
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                // The cast is to the same type and changes nothing. C# does not check that an enum
                // value is a defined member, so whatever the native side wrote is returned as
                // given.
                return (FinishMethod) finishMethod;
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Same-type cast: the caller's value reaches the native setter unchanged, with no
                // managed check that it names a defined FinishMethod member.
                FinishMethod finishMethod = (NXOpen.Annotations.FinishMethod)value;
                    int __result = JA_LINE_WELD_SIDE_set_finish_method(Handle, finishMethod);
                
                    // Enum setters allocate nothing, so unlike the text setters there is no
                    // release to order around this check.
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }

        ///<summary>
        /// Gets the Groove/Angle 
        ///<para>
        /// Sets the Groove/Angle 
        /// </para>
        ///</summary>


        public string GrooveAngle
        {
            get
            {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                IntPtr grooveAngle;
                // Same text read pattern as DepthRootOpeningNumberOfWelds: native text comes out,
                // the result is checked, and only then is the text converted.
                int __result = JA_LINE_WELD_SIDE_get_groove_angle(Handle, out grooveAngle);
                    
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                // Converts only after a zero result, so a caller never receives a string built
                // from an unset pointer.
                return Utilities.JAM.ToStringFromText(grooveAngle);
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native copy of the new value lives only for the duration of the set call.
                IntPtr grooveAngle = Utilities.JAM.ToText(value);
                    int __result = JA_LINE_WELD_SIDE_set_groove_angle(Handle, grooveAngle);
                 // Released before the result check, so a failing setter does not leave the buffer
                 // allocated.
                 Utilities.JAM.TextFree(grooveAngle);
                
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }

        ///<summary>
        /// Gets the Length/Pitch 
        ///<para>
        /// Sets the Length/Pitch 
        /// </para>
        ///</summary>


        public string LengthPitch
        {
            get
            {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                IntPtr lengthPitch;
                // Reads the length and pitch as a single text value rather than as two numbers, so
                // any split between the two parts is left to the caller.
                int __result = JA_LINE_WELD_SIDE_get_length_pitch(Handle, out lengthPitch);
                    
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                // Converts after the result check, matching the other text getters.
                return Utilities.JAM.ToStringFromText(lengthPitch);
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The whole length and pitch string goes to the native side as one text buffer.
                IntPtr lengthPitch = Utilities.JAM.ToText(value);
                    int __result = JA_LINE_WELD_SIDE_set_length_pitch(Handle, lengthPitch);
                 // Freed before the check, so the buffer is released on both outcomes.
                 Utilities.JAM.TextFree(lengthPitch);
                
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }

        ///<summary>
        /// Gets the Size 
        ///<para>
        /// Sets the Size 
        /// </para>
        ///</summary>


        public string Size
        {
            get
            {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                IntPtr size;
                // Size is read as text, not as a number, so the native side decides its content
                // and the value is not parsed here.
                int __result = JA_LINE_WELD_SIDE_get_size(Handle, out size);
                    
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                // Returns the converted text, with no numeric parsing or validation on the managed
                // side.
                return Utilities.JAM.ToStringFromText(size);
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Copied into native text because the native setter accepts only an IntPtr.
                IntPtr size = Utilities.JAM.ToText(value);
                    int __result = JA_LINE_WELD_SIDE_set_size(Handle, size);
                 // Released before the result check, the same ordering every text setter here
                 // keeps.
                 Utilities.JAM.TextFree(size);
                
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }

        ///<summary>
        /// Gets the Size Letter Code 
        ///<para>
        /// Sets the Size Letter Code 
        /// </para>
        ///</summary>


        public SizeLetterCode SizeLetterCode
        {
            get
            {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                SizeLetterCode sizeLetterCode;
                // The native call writes the size letter code directly into the enum out
                // parameter.
                int __result = JA_LINE_WELD_SIDE_get_size_letter_code(Handle, out sizeLetterCode);
                    
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                // Same-type cast, so an undefined value from the native side is passed through
                // unchanged.
                return (SizeLetterCode) sizeLetterCode;
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Passed to the native setter as given, with any range check left to that call and
                // its failure surfacing as an NXException below.
                SizeLetterCode sizeLetterCode = (NXOpen.Annotations.SizeLetterCode)value;
                    int __result = JA_LINE_WELD_SIDE_set_size_letter_code(Handle, sizeLetterCode);
                
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }

        ///<summary>
        /// Gets the Supplementary symbol 
        ///<para>
        /// Sets the Supplementary symbol 
        /// </para>
        ///</summary>


        public SupplementarySymbol SupplementarySymbol
        {
            get
            {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                SupplementarySymbol supplementarySymbol;
                // Read straight into the enum out parameter, with no text conversion.
                int __result = JA_LINE_WELD_SIDE_get_supplementary_symbol(Handle, out supplementarySymbol);
                    
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                // Same-type cast, so the value is returned exactly as the native call wrote it.
                return (SupplementarySymbol) supplementarySymbol;
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value reaches the native side unchanged, and a rejected value is reported
                // only through the nonzero result below.
                SupplementarySymbol supplementarySymbol = (NXOpen.Annotations.SupplementarySymbol)value;
                    int __result = JA_LINE_WELD_SIDE_set_supplementary_symbol(Handle, supplementarySymbol);
                
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }

        ///<summary>
        /// Gets the symbol 
        ///<para>
        /// Sets the symbol 
        /// </para>
        ///</summary>


        public Symbol Symbol
        {
            get
            {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                Symbol symbol;
                // The main weld symbol is read the same way as the other enumerated fields.
                int __result = JA_LINE_WELD_SIDE_get_symbol(Handle, out symbol);
                    
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }

                // Same-type cast, so no check is made that the value is a defined Symbol member.
                return (Symbol) symbol;
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Passed through unchanged, leaving validation to the native setter.
                Symbol symbol = (NXOpen.Annotations.Symbol)value;
                    int __result = JA_LINE_WELD_SIDE_set_symbol(Handle, symbol);
                
                    // Like every setter here, a nonzero result becomes an NXException, so the
                    // caller learns that the change did not take.
                    if (__result != 0)
                    {
                      throw NXException.Create(__result);
                    }
            }
        }
    }
}
