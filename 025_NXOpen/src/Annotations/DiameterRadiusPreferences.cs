/*
 * Wraps a native preferences object that holds the diameter and radius dimension settings, and
 * exposes each setting as a read-write property backed by a pair of exported libpmi functions.
 * Every accessor follows the same order: call JAM.StartCall, pass the inherited Handle and the
 * value to the native getter or setter, then turn any nonzero status into an NXException through
 * NXException.Create. Text settings cross the boundary as raw pointers. JAM.ToText builds one
 * before a setter call and JAM.TextFree releases it afterwards, while getters hand the returned
 * pointer to JAM.ToStringFromText. FreeResource disposes the native object through its own
 * exported function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>Represents the UI settings applicable only to diameter and radius dimensions
    /// </summary>
    public class DiameterRadiusPreferences : TransientObject
    {
        /// <summary>
        /// P/Invoke declarations, one per native operation, all using the Cdecl convention and
        /// returning an int status that callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for the unmanaged-code
        /// permission on each call. Enum parameters marshal as their underlying integer values.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Release entry point for the native object; within this class only FreeResource calls
            /// it.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_dispose", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_dispose(IntPtr self);
            /// <summary>
            /// The out parameter lets the native side write the enum value straight into the
            /// caller's local; the int return carries only the status.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_get_diameter_symbol", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_get_diameter_symbol(IntPtr self, out  DiameterSymbol symbol);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_set_diameter_symbol", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_set_diameter_symbol(IntPtr self, DiameterSymbol symbol);
            /// <summary>
            /// Declared with an IntPtr out parameter rather than string, so the marshaller neither
            /// converts nor frees the native text, and the getter converts it explicitly.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_get_diameter_symbol_text", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_get_diameter_symbol_text(IntPtr self, out  System.IntPtr symbolText);
            /// <summary>
            /// Receives a pointer produced by JAM.ToText, which the managed setter owns and frees
            /// after this call returns.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_set_diameter_symbol_text", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_set_diameter_symbol_text(IntPtr self, System.IntPtr symbolText);
            /// <summary>
            /// Doubles pass by value or through out, with no unit conversion on the managed side.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_get_distance_between_symbol_and_dimension_text", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_get_distance_between_symbol_and_dimension_text(IntPtr self, out  double symbolToDimensionTextDistance);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_set_distance_between_symbol_and_dimension_text", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_set_distance_between_symbol_and_dimension_text(IntPtr self, double symbolToDimensionTextDistance);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_get_folded_radius_angle", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_get_folded_radius_angle(IntPtr self, out  double foldedRadiusAngle);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_set_folded_radius_angle", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_set_folded_radius_angle(IntPtr self, double foldedRadiusAngle);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_get_leader_stub", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_get_leader_stub(IntPtr self, out  DiameterRadiusLeaderStub leaderStub);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_set_leader_stub", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_set_leader_stub(IntPtr self, DiameterRadiusLeaderStub leaderStub);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_get_radius_symbol", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_get_radius_symbol(IntPtr self, out  RadiusSymbol symbol);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_set_radius_symbol", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_set_radius_symbol(IntPtr self, RadiusSymbol symbol);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_get_radius_symbol_text", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_get_radius_symbol_text(IntPtr self, out  System.IntPtr symbolText);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_set_radius_symbol_text", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_set_radius_symbol_text(IntPtr self, System.IntPtr symbolText);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_get_symbol_placement", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_get_symbol_placement(IntPtr self, out  DiameterRadiusSymbolPlacement symbolPlacement);
            [DllImport("libpmi", EntryPoint = "XJA_DIA_RAD_PREFS_set_symbol_placement", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIA_RAD_PREFS_set_symbol_placement(IntPtr self, DiameterRadiusSymbolPlacement symbolPlacement);
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Hands the native pointer to the TransientObject base, and every accessor below passes
        /// the inherited Handle into its native call.
        /// </summary>
        protected internal DiameterRadiusPreferences(IntPtr ptr)
            :base(ptr)
        {
        }
#pragma warning restore 1591
        
        #pragma warning disable 1591
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so a call through a
        /// base-typed reference reaches the base version. Here the two do the same work because
        /// this one only delegates.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591
        
        /// <summary>
        /// Disposes the native preferences object; after this the Handle should not be passed to
        /// the other native functions.
        /// </summary>
        protected override void FreeResource()
        {
            // Started before the native call, as in every accessor of this class.
            JAM.StartCall();
            int result = NativeMethods.JA_DIA_RAD_PREFS_dispose(Handle);
            // A failed dispose is reported as an exception rather than ignored, so it surfaces
            // from whatever code path triggers resource release.
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// Gets the preferences' diameter symbol. 
        /// </summary>
        public DiameterSymbol DiameterSymbol
        {
            get
            {
                JAM.StartCall();
                DiameterSymbol symbol;
                // The getter reads the current enum value from the native object on each access,
                // so no value is cached in managed code.
                int result = NativeMethods.JA_DIA_RAD_PREFS_get_diameter_symbol(Handle, out symbol);
                if (result != 0) throw NXException.Create(result);
                return symbol;
            }
            set
            {
                JAM.StartCall();
                // The value goes to native code unchecked, so an out-of-range enum cast is
                // rejected only if the native setter returns a nonzero status.
                DiameterSymbol symbol = value;
                int result = NativeMethods.JA_DIA_RAD_PREFS_set_diameter_symbol(Handle, symbol);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets the diameter symbol's text.
        /// </summary>
        public string DiameterSymbolText
        {
            get
            {
                JAM.StartCall();
                System.IntPtr symbolText;
                // On success the native side fills symbolText with a pointer to its text.
                int result = NativeMethods.JA_DIA_RAD_PREFS_get_diameter_symbol_text(Handle, out symbolText);
                if (result != 0) throw NXException.Create(result);
                // The native text is converted to a managed string, and this getter does not free
                // the returned pointer.
                return JAM.ToStringFromText(symbolText);
            }
            set
            {
                JAM.StartCall();
                // Converts the managed string into a native text buffer that this setter must
                // release.
                System.IntPtr symbolText = JAM.ToText(value);
                int result = NativeMethods.JA_DIA_RAD_PREFS_set_diameter_symbol_text(Handle, symbolText);
                // Freed before the status check so the buffer is released even when the native
                // call fails, because throwing first would skip the release.
                JAM.TextFree(symbolText);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// This settings specifies the spacing between the diameter or radius symbol and value. 
        /// </summary>
        public double DistanceBetweenSymbolAndDimensionText
        {
            get
            {
                JAM.StartCall();
                double symbolToDimensionTextDistance;
                // No range or sign check happens here, and any validation of the spacing is left
                // to the native side.
                int result = NativeMethods.JA_DIA_RAD_PREFS_get_distance_between_symbol_and_dimension_text(Handle, out symbolToDimensionTextDistance);
                if (result != 0) throw NXException.Create(result);
                return symbolToDimensionTextDistance;
            }
            set
            {
                JAM.StartCall();
                double symbolToDimensionTextDistance = value;
                // The double is forwarded unchanged, so a negative or NaN value reaches native
                // code and fails only if it returns a nonzero status.
                int result = NativeMethods.JA_DIA_RAD_PREFS_set_distance_between_symbol_and_dimension_text(Handle, symbolToDimensionTextDistance);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets the preferences' radius folded angle.
        /// </summary>
        public double FoldedRadiusAngle
        {
            get
            {
                JAM.StartCall();
                double foldedRadiusAngle;
                // The angle is returned as the native side stores it, with no degree or radian
                // conversion in managed code.
                int result = NativeMethods.JA_DIA_RAD_PREFS_get_folded_radius_angle(Handle, out foldedRadiusAngle);
                if (result != 0) throw NXException.Create(result);
                return foldedRadiusAngle;
            }
            set
            {
                JAM.StartCall();
                double foldedRadiusAngle = value;
                // Forwarded as is, so the caller must supply the angle in whatever unit the native
                // setting uses.
                int result = NativeMethods.JA_DIA_RAD_PREFS_set_folded_radius_angle(Handle, foldedRadiusAngle);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn callers and points them to
        /// DimensionPreferences.TextPosition, but both accessors still read and write the native
        /// leader stub setting.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DimensionPreferences.TextPosition instead.")]
        public DiameterRadiusLeaderStub LeaderStub
        {
            get
            {
                JAM.StartCall();
                DiameterRadiusLeaderStub leaderStub;
                // Follows the same status check as the other getters, so the deprecated setting
                // can still throw NXException.
                int result = NativeMethods.JA_DIA_RAD_PREFS_get_leader_stub(Handle, out leaderStub);
                if (result != 0) throw NXException.Create(result);
                return leaderStub;
            }
            set
            {
                JAM.StartCall();
                DiameterRadiusLeaderStub leaderStub = value;
                // Writes the leader stub enum straight through, with no mapping to the replacement
                // setting.
                int result = NativeMethods.JA_DIA_RAD_PREFS_set_leader_stub(Handle, leaderStub);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets the preferences' radius symbol.
        /// </summary>
        public RadiusSymbol RadiusSymbol
        {
            get
            {
                JAM.StartCall();
                RadiusSymbol symbol;
                // Reads the radius symbol enum. It is independent of the diameter symbol, and each
                // has its own native functions.
                int result = NativeMethods.JA_DIA_RAD_PREFS_get_radius_symbol(Handle, out symbol);
                if (result != 0) throw NXException.Create(result);
                return symbol;
            }
            set
            {
                JAM.StartCall();
                RadiusSymbol symbol = value;
                // Updates only the radius symbol, and the radius symbol text is stored separately
                // through RadiusSymbolText.
                int result = NativeMethods.JA_DIA_RAD_PREFS_set_radius_symbol(Handle, symbol);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets the radius symbol's text.
        /// </summary>
        public string RadiusSymbolText
        {
            get
            {
                JAM.StartCall();
                System.IntPtr symbolText;
                // Mirrors the diameter text getter but reads the radius symbol text.
                int result = NativeMethods.JA_DIA_RAD_PREFS_get_radius_symbol_text(Handle, out symbolText);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(symbolText);
            }
            set
            {
                JAM.StartCall();
                // Same ownership rule as the diameter text setter: this buffer belongs to the
                // setter and is freed below.
                System.IntPtr symbolText = JAM.ToText(value);
                int result = NativeMethods.JA_DIA_RAD_PREFS_set_radius_symbol_text(Handle, symbolText);
                // Released before any exception is thrown, so a failed native call does not leave
                // the buffer allocated.
                JAM.TextFree(symbolText);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets the preferences' symbol placement setting.
        /// </summary>
        public DiameterRadiusSymbolPlacement SymbolPlacement
        {
            get
            {
                JAM.StartCall();
                DiameterRadiusSymbolPlacement symbolPlacement;
                // Returns the placement that governs where the diameter or radius symbol sits
                // relative to the dimension text.
                int result = NativeMethods.JA_DIA_RAD_PREFS_get_symbol_placement(Handle, out symbolPlacement);
                if (result != 0) throw NXException.Create(result);
                return symbolPlacement;
            }
            set
            {
                JAM.StartCall();
                DiameterRadiusSymbolPlacement symbolPlacement = value;
                // Applies the placement to the native object, and a nonzero status on rejection
                // throws on the next line.
                int result = NativeMethods.JA_DIA_RAD_PREFS_set_symbol_placement(Handle, symbolPlacement);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
