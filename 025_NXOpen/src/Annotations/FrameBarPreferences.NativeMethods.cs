/*
 * Declares the native functions behind FrameBarPreferences as private static extern methods, bound
 * through P/Invoke to exported functions of the native library libpmi. Every declaration takes the
 * native object handle as an IntPtr and returns an int. Entry points named get pass their value
 * back through an out parameter, those named set take it by value, and one more entry point takes
 * only the handle. Colors, fonts, widths, display, name, begin and frequency values are ints,
 * lengths are doubles, and italic flags are bools. The runtime binds each entry point on its first
 * call, so a missing symbol fails only when that member is used.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Annotations {
    public partial class FrameBarPreferences : NXOpen.TransientObject {
        /// <summary>
        /// Takes only the handle and moves no value in either direction, so its returned int is the
        /// whole result. CharSet.Ansi governs only string marshaling, and no declaration in this
        /// class has a string parameter, so the setting has no effect here even though every entry
        /// point carries it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_dispose(IntPtr self);
        
        /// <summary>
        /// EntryPoint names the exported symbol, which has a leading X that the C# name lacks.
        /// Binding follows EntryPoint alone, so renaming the C# method does not change what it
        /// binds to, but editing the string rebinds it or breaks it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Sends the color as a 4-byte int by value. The runtime copies it without conversion,
        /// because int is blittable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// The out int is passed as a pointer to the caller's variable, and the native function
        /// fills those four bytes. The int returned by the method is a separate value from the one
        /// written through the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Counterpart of the getter above, with the same int type and the same parameter name. The
        /// declaration sets no bounds, so a zero or negative font value reaches the native side
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// MarshalAs I1 makes the marshaler treat the native value as a single byte: zero becomes
        /// false and any nonzero byte becomes true. Without the attribute, the default bool
        /// marshaling would read four bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Passes the italic flag as a C# bool. Because bool is not blittable, the marshaler
        /// converts it on every call, using the default rules since no MarshalAs is attached here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Width comes back as an int, while the tic length further down is a double. The size of
        /// the out slot must match what the native function writes into it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Cdecl means the caller pops the arguments after the call. On 32-bit x86, a convention
        /// that differs from the export's unbalances the stack instead of raising a clear error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Starts the tic settings of this group. They share color, font and width with the label
        /// settings, add display and length, and have no italic flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the stack walk for the unmanaged-code permission on
        /// each call under .NET Framework code access security. Newer .NET runtimes ignore the
        /// attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Display is an int, not a bool, so it can carry more than two states. These declarations
        /// give no meaning to any particular number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Writes the display setting by value. The declaration accepts any int, and the returned
        /// int is all the call gives back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Tic font has its own entry point, separate from the label font pair above, so a change
        /// through one pair calls a different native function than the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Extern methods have no managed body. On the first call the runtime builds a stub that
        /// loads libpmi if it is not yet loaded, looks up this symbol and forwards the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Length is the first double in this group. The out double is an 8-byte slot, so changing
        /// it to float or int would misread the value the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Passes the double by value unchanged. NaN, infinities and negative lengths all cross the
        /// boundary, since the declaration checks nothing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// The parameter is named ticWidth here and ticlength in the length pair. Parameter names
        /// play no part in marshaling; only the types and their order do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last pair of the aft perpendicular group. Declarations are sorted by group and then by
        /// setting name; the order has no effect on binding and only makes entries easier to find.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// The baseline group has the same layout as aft perpendicular: nine get and set pairs with
        /// the same parameter types, differing only in the exported symbol names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Private and static, so only members of FrameBarPreferences, in this part of the partial
        /// class or another, can call it. Outside code cannot reach the native function through it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// A missing symbol in libpmi is not detected when this class loads. The
        /// EntryPointNotFoundException appears only at the first call of this particular method.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Takes the handle first and the value second, the argument order of every setter here.
        /// Swapping them would pass the font where the native side expects the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Same one-byte marshaling as the other italic getters. The marshaler gives the native
        /// function a byte to write, then converts that byte into the caller's bool after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Sets the baseline italic flag by value. The setter returns only an int, so a caller has
        /// to call the getter above to see the stored flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Label width is an int, while the length settings of this class are doubles, so widths
        /// and lengths cannot be swapped at this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// For example, a caller with handle h and width 2 passes (h, 2); the stub hands both
        /// values to the native function and returns whatever int it yields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Baseline tic color has its own entry point, distinct from the baseline label color pair,
        /// so these declarations read and write the two separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// IntPtr is pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one. The handle
        /// passes through unchanged and is never inspected in managed code here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// The variable passed as out needs no value before the call. C# treats it as assigned
        /// afterwards, whatever the native function did with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Passes the display value as given. The declaration does not reject IntPtr.Zero as the
        /// handle, so it would be handed straight to the native function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Baseline tic font getter. As with every getter here, the value travels only through the
        /// out parameter, and the return slot holds a separate int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Because int is blittable, no temporary copy is made for this argument; the stub places
        /// the caller's value directly into the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Baseline tic length as a double. The native function writes eight bytes through the
        /// pointer, and the caller then sees them as an ordinary double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Passes the length with no rounding or conversion; a value such as 2.5 reaches the native
        /// side as the same IEEE 754 double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Last getter of the baseline group. The tic width out slot is an int, like every width
        /// setting in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_baseline_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last baseline setter. Because these methods are static, calls for two different
        /// FrameBarPreferences objects differ only in the handle passed as self.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_baseline_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// The bulk heads group adds a label name pair to the nine settings of the aft
        /// perpendicular and baseline groups; all other pairs keep the same shapes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Each exported name is built from X, the common prefix, get or set, the group, then the
        /// setting. Every symbol below follows this pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Reads the bulk heads label font into an int; the extend fonts in the frame groups
        /// further down use the same type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Font setter for bulk heads. The declaration holds no state, so each call with a new
        /// value reaches the native function in turn.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Bulk heads italic flag, read as one native byte and converted to bool after the call
        /// returns; a byte of 2 still yields true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Sets the bulk heads italic flag. The generated stub converts the bool before the native
        /// function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Despite the name, the label name is an int, not text. No string marshaling happens, so
        /// CharSet.Ansi still has nothing to act on.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_name(IntPtr self, out int labelName);
        /// <summary>
        /// Sets the label name as a number. A caller passing 0 or a negative int meets no managed
        /// check; the value goes straight to libpmi.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_name(IntPtr self, int labelName);
        
        /// <summary>
        /// Bulk heads label width. Every getter in the class takes the handle and then the out
        /// value, and nothing else.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// The two attributes apply only to the method directly below them, which is why every
        /// declaration repeats the full attribute set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Tic color for bulk heads. The native function writes the out int during the call, and
        /// the returned int is handed back untouched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Cdecl is given explicitly on every entry point rather than left to the default, which is
        /// Winapi and on 32-bit Windows means stdcall.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Tic display for bulk heads is an int rather than a bool. No mapping to bool is made
        /// here, so a caller that wants one must write it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Sends the tic display value. Every group in this class has a tic display pair of this
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Bulk heads tic font getter. The declaration cannot tell a stale or freed handle from a
        /// live one; what happens then depends entirely on the native function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Tic font setter. Its parameter name, ticFont, matches the getter's out name, which makes
        /// each pair easy to match when scanning this list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// The out double is blittable, so the native function writes straight into the caller's
        /// variable with no temporary copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Sends the tic length as a double. A caller passing an int literal such as 3 has it
        /// widened to 3.0 by C# before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Bulk heads tic width read into an int. Like the other width getters it takes two
        /// arguments: the handle and the out slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Final bulk heads setter. The centerline y group that follows has no label name pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// The centerline y group has the same nine pairs as aft perpendicular: label and tic
        /// settings, with no name, extend or skip pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Sets the centerline y label color. Both arguments, the IntPtr and the int, are
        /// blittable, so the stub converts nothing for this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Centerline y label font. The runtime resolves libpmi by also trying platform forms of
        /// the name, such as a .dll suffix on Windows or a .so suffix on Linux.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Writes the label font. If libpmi cannot be found, DllNotFoundException is raised at the
        /// first call of any of these methods, not when the class loads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// The native code does not write the out bool directly: the marshaler passes a byte buffer
        /// and sets the caller's variable only after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Sets the centerline y italic flag. C# bool has only two values, so only true or false
        /// can be sent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Reads the centerline y label width. A caller can declare the variable inline, as out int
        /// w, and read w together with the returned int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Width setter. Nothing is clamped here, so a width of 0 or -1 reaches the native function
        /// exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Tic color for centerline y. The returned int and the out value are separate channels,
        /// and this declaration does not tie one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Tic color setter. Every setter in this class returns int, so callers can handle results
        /// from any setter the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Centerline y tic display. For an out int, the runtime passes the address of the caller's
        /// variable and keeps it pinned during the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Display setter. With SuppressUnmanagedCodeSecurity, the permission demand on each call
        /// is skipped where code access security applies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Tic font for centerline y. It is a different exported function from the centerline y
        /// label font pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Tic font setter. Because the method is static, no this reference is passed, and self
        /// must carry the object's identity.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Centerline y tic length. Every tic length getter in this class uses an out double, and
        /// so does every extend length getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Sets the centerline y tic length. A value of 0.0 is passed through, since nothing here
        /// checks for zero or negative values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Centerline y tic width getter. Widths are ints here, so this signature cannot return a
        /// fractional width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last centerline y entry. The decks group that follows adds a label name pair, as bulk
        /// heads does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// The decks group has the same ten pairs as bulk heads, including the int label name, and
        /// no extend or skip settings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Sets the decks label color. The int is taken as given; no type in this file converts it
        /// to or from a color structure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Decks label font read through the out int. The value is 4 bytes on every platform, since
        /// C# int is always 32-bit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Decks font setter. With CharSet.Ansi and ExactSpelling left at false, the runtime on
        /// Windows looks up the exact EntryPoint first and only then the name with an A suffix.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Decks italic getter, with MarshalAs I1 like every italic getter in the class. The
        /// attribute sits on the out parameter, not on the method.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Decks italic setter. Because bool is not blittable, every call goes through a stub that
        /// converts the value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// The decks label name is a number here. The out parameter is a plain int, so no text
        /// crosses this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_label_name(IntPtr self, out int labelName);
        /// <summary>
        /// Sets the decks label name as a number. Both halves of the pair name the parameter
        /// labelName and give it the same int type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_label_name(IntPtr self, int labelName);
        
        /// <summary>
        /// Decks label width. The getter's out int and the setter's int have the same type, so a
        /// value read can be written back without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Setter for decks label width. A read-modify-write, such as reading 1 and then setting 2,
        /// takes two separate native calls, and nothing here locks between them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Decks tic color. This and the following tic pairs mirror those of every other group;
        /// only the group part of the symbol differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Tic color setter for decks. The declaration checks the int against no range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Decks tic display getter. The native function receives the address of the caller's
        /// variable only for the duration of the call and must not keep it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Writes the decks tic display value. No range for this int appears anywhere in the
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Decks tic font getter, separate from the decks label font pair. Through these
        /// declarations, reading one never reads the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Tic font setter for decks. As on every other signature here, the Ansi CharSet on this
        /// int-only signature leaves the marshaled arguments unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Decks tic length comes back through an 8-byte out slot. A caller that stores it in an
        /// int must cast, which truncates toward zero, so 2.7 becomes 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Decks tic length setter. A float argument such as 1.5f is widened to the double 1.5
        /// without a cast before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Decks tic width getter. The int slot holds whole numbers only, unlike the length in the
        /// pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_decks_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_decks_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last decks setter. The forward perpendicular group that follows matches aft
        /// perpendicular setting for setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_decks_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_decks_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// Forward perpendicular label color. Its symbol differs from the aft perpendicular one
        /// only in the group part, so copying an aft declaration without editing that part would
        /// bind the aft function instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Sets the forward perpendicular label color. Each setter call stands alone; nothing here
        /// batches or defers writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Forward perpendicular label font read into an int. Its private modifier makes it
        /// reachable only from within FrameBarPreferences.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Font setter. As with every extern here, the managed name begins JA_ANN_FRAME_BAR_PREFS_
        /// while the exported one begins XJA_, and lookup uses only the exported one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Forward perpendicular italic getter. After the marshaler converts it, a native byte of 0
        /// yields false and 1 yields true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Forward perpendicular italic setter. To toggle the flag, a caller has to call the getter
        /// first and then pass the negated value here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Forward perpendicular label width into an int. The out variable holds the native value
        /// only once the call has returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Width setter for forward perpendicular labels. The calling thread waits until the native
        /// function returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Forward perpendicular tic color getter. The tic color is read through a different symbol
        /// than the label color above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Tic color setter. Passing the same value twice makes two native calls, since this
        /// declaration does not detect unchanged values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Forward perpendicular tic display read as an int. The caller may pass a variable that
        /// has no value yet, since out requires none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Display setter. The int is not a C# enum, so callers can pass any number without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Forward perpendicular tic font getter. Nothing here handles threading, so calls on one
        /// handle from several threads run concurrently in native code unless the caller serializes
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Tic font setter for the forward group. The stub passes the handle and then the font,
        /// following the platform's C calling convention.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Forward perpendicular tic length as a double. This declaration caches nothing, so
        /// reading the value twice calls the native function twice.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Sets the forward tic length. Values such as 1e-9 or 1e9 pass through the double
        /// unchanged, with no scaling at this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Forward perpendicular tic width getter, an int like the other widths. The native
        /// function writes the out slot during the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last forward perpendicular setter. The inter transverse frames group that follows is the
        /// first with extend and skip settings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// Inter transverse frames has the widest set of settings: extend, label, skip and tic
        /// pairs. The extend begin value is an int, and this declaration does not limit it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_begin(IntPtr self, out int displayExtendBegin);
        /// <summary>
        /// Sets the extend begin value as an int. A caller passing 0 or a negative number meets no
        /// managed check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_begin(IntPtr self, int displayExtendBegin);
        
        /// <summary>
        /// Extend color getter for inter transverse frames. Extend settings have their own color,
        /// font and width entry points, separate from the label and tic pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_color(IntPtr self, out int extendColor);
        /// <summary>
        /// Extend color setter. The int goes by value and is not compared with the label or tic
        /// colors of this group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_color(IntPtr self, int extendColor);
        
        /// <summary>
        /// Extend font getter. It has the same out int shape as the label and tic font getters,
        /// with the parameter named extendFont.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_font(IntPtr self, out int extendFont);
        /// <summary>
        /// Extend font setter for inter transverse frames. The runtime looks up the symbol ending
        /// in extend_font in libpmi.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_font(IntPtr self, int extendFont);
        
        /// <summary>
        /// Extend frequency as an int. Nothing here divides or counts with it, so a frequency of 0
        /// is simply handed back as written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_frequency(IntPtr self, out int displayExtendFrequency);
        /// <summary>
        /// Sets the extend frequency. Any int, including 0 or a negative number, reaches the native
        /// function; this signature does not say how it is used there.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_frequency(IntPtr self, int displayExtendFrequency);
        
        /// <summary>
        /// Extend length as a double, the same type as tic length. The parameter name extendlength
        /// is all lowercase after extend, which has no effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_length(IntPtr self, out double extendlength);
        /// <summary>
        /// Sets the inter transverse extend length by value. The double is copied into the call and
        /// the caller's variable is not touched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_length(IntPtr self, double extendlength);
        
        /// <summary>
        /// Extend width getter, an int like the tic and label widths, returned only through the out
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_width(IntPtr self, out int extendWidth);
        /// <summary>
        /// Extend width setter. It closes the six extend pairs of the group: begin, color, font,
        /// frequency, length and width, in name order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_width(IntPtr self, int extendWidth);
        
        /// <summary>
        /// Inter transverse label color getter. The label settings from here have the same five
        /// pairs as in bulk heads: color, font, italic, name and width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Sets the label color for inter transverse frames. It does not touch the extend color set
        /// through its own pair earlier in this group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Label font getter. Like all the others it is private and static, so only
        /// FrameBarPreferences members that hold a handle can call it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Label font setter. A missing export is reported by an exception, not by the return
        /// value, so the int result is seen only when binding succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Inter transverse italic getter, one native byte marshaled to bool. The longitudinal and
        /// transverse frame groups below use the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Italic setter for inter transverse labels. The bool is converted on every call, so
        /// frequent calls pay for that conversion each time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Label name as an int for inter transverse frames. No text or buffer is exchanged, so
        /// there is no length or encoding to manage.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_name(IntPtr self, out int labelName);
        /// <summary>
        /// Sets the label name value. A label name pair appears only in bulk heads, decks,
        /// transversal insert area and the four frame groups.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_name(IntPtr self, int labelName);
        
        /// <summary>
        /// Inter transverse label width getter. Label width and extend width are separate int entry
        /// points with different symbols.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Label width setter. Like every setter, it takes exactly two arguments: the handle and
        /// the new value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Skip label begin as an int. All four skip pairs of this group are plain ints: label
        /// begin and frequency, then tic begin and frequency.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_label_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_label_begin(IntPtr self, out int skipLabelBegin);
        /// <summary>
        /// Sets skip label begin. For example, a caller passing 3 sends exactly 3; managed code
        /// adds no offset or conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_label_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_label_begin(IntPtr self, int skipLabelBegin);
        
        /// <summary>
        /// Skip label frequency getter. The out int carries the value, and the returned int is kept
        /// separate from it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_label_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_label_frequency(IntPtr self, out int skipLabelFrequency);
        /// <summary>
        /// Sets the skip label frequency. This declaration accepts zero, and nothing here divides
        /// by it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_label_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_label_frequency(IntPtr self, int skipLabelFrequency);
        
        /// <summary>
        /// Skip tic begin getter, distinct from skip label begin above. The two symbols differ only
        /// by label versus tic.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_tic_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_tic_begin(IntPtr self, out int skipTicBegin);
        /// <summary>
        /// Skip tic begin setter for inter transverse frames. Like skip label begin, it takes the
        /// value as an int with no range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_tic_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_tic_begin(IntPtr self, int skipTicBegin);
        
        /// <summary>
        /// Skip tic frequency getter. It carries the same attributes as the rest, so Cdecl and the
        /// lookup rules apply unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_tic_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_tic_frequency(IntPtr self, out int skipTicFrequency);
        /// <summary>
        /// Sets skip tic frequency. This pair ends the skip settings; the tic settings of this
        /// group follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_tic_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_tic_frequency(IntPtr self, int skipTicFrequency);
        
        /// <summary>
        /// Inter transverse tic color getter. The tic pairs repeat color, display, font, length and
        /// width, as in the groups without extend settings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Tic color setter. The color is passed by value as an int; the caller's variable is not
        /// touched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Tic display for inter transverse frames. No type in these declarations gives its int
        /// values a meaning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Sets tic display. These declarations impose no order of calls among the setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Tic font getter for inter transverse frames. It is separate from the extend font and the
        /// label font, each with its own symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Tic font setter. Here, as in every font setter of the class, the value is an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Tic length out double. The eight bytes the native function writes are used as they are,
        /// including any NaN bit pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Sets the inter transverse tic length. The setters in this class take only three value
        /// types: int, double and bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Tic width getter for inter transverse frames. This signature attaches no unit to the int
        /// it returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last inter transverse setter. The longitudinal y frames group that follows has the same
        /// twenty pairs in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// Longitudinal y frames extend begin. The symbol differs from the inter transverse one
        /// only in the group part, longitudinal_y_frames.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_begin(IntPtr self, out int displayExtendBegin);
        /// <summary>
        /// Sets the longitudinal y extend begin. As an int passed by value, it needs no marshaling
        /// beyond copying four bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_begin(IntPtr self, int displayExtendBegin);
        
        /// <summary>
        /// Extend color getter for longitudinal y frames. The native function, not the marshaler,
        /// writes the out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_color(IntPtr self, out int extendColor);
        /// <summary>
        /// Extend color setter. All colors here use int, so a color read from another group's
        /// getter can be passed straight in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_color(IntPtr self, int extendColor);
        
        /// <summary>
        /// Extend font for longitudinal y frames. Extend, label and tic fonts all use the int type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_font(IntPtr self, out int extendFont);
        /// <summary>
        /// Extend font setter. The value is not echoed back, so the returned int is the caller's
        /// only feedback.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_font(IntPtr self, int extendFont);
        
        /// <summary>
        /// Extend frequency getter for longitudinal y frames. The frequency is an int, so a value
        /// such as 2.5 cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_frequency(IntPtr self, out int displayExtendFrequency);
        /// <summary>
        /// Sets the longitudinal y extend frequency. Under Cdecl the caller cleans up the
        /// arguments, and the runtime stub does that for managed callers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_frequency(IntPtr self, int displayExtendFrequency);
        
        /// <summary>
        /// Extend length as an out double. The native function writes eight bytes into the caller's
        /// variable, which stays pinned during the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_length(IntPtr self, out double extendlength);
        /// <summary>
        /// Extend length setter. An int value such as 4 converts to 4.0 at the call site without a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_length(IntPtr self, double extendlength);

        /// <summary>
        /// Extend width getter for longitudinal y frames, an int like all other widths in the
        /// class, so no fractional width fits.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_width(IntPtr self, out int extendWidth);
        /// <summary>
        /// Extend width setter, the last of the six extend pairs for this group; the label pairs
        /// follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_width(IntPtr self, int extendWidth);
        
        /// <summary>
        /// Label color getter for longitudinal y frames. The label pairs start here and run through
        /// the label width pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Sets the longitudinal y label color. It leaves the extend color alone, since that uses
        /// the extend_color symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Label font getter. If libpmi lacks this export, only this method fails, at its first
        /// call; the rest of the class is unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Label font setter for longitudinal y. As in every declaration of this class, the handle
        /// comes first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Italic getter with MarshalAs I1. Removing the attribute would change the native read
        /// from one byte to four.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Italic setter for longitudinal y labels. The runtime's generated stub marshals the bool
        /// on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Label name for longitudinal y is an int. No string buffer is passed, so buffer size and
        /// terminators do not arise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_name(IntPtr self, out int labelName);
        /// <summary>
        /// Sets the label name number. Both sides use int, so a value read from the getter can be
        /// written back as it is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_name(IntPtr self, int labelName);
        
        /// <summary>
        /// Label width getter for longitudinal y frames. This pair ends the label settings; the
        /// skip pairs follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Label width setter. Like every entry point in the class it is static and private,
        /// reachable only from FrameBarPreferences.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Skip label begin for longitudinal y frames, an int returned through the out slot while
        /// the method's own int return is kept separate.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_label_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_label_begin(IntPtr self, out int skipLabelBegin);
        /// <summary>
        /// Sets skip label begin. For example, passing 0 sends 0 unchanged; the declaration does
        /// not decide what that value does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_label_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_label_begin(IntPtr self, int skipLabelBegin);
        
        /// <summary>
        /// Skip label frequency getter. It has the same shape as the inter transverse one, with
        /// only the group name changed in the symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_label_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_label_frequency(IntPtr self, out int skipLabelFrequency);
        /// <summary>
        /// Skip label frequency setter. With no validation, frequencies of 0 or below reach the
        /// native function unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_label_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_label_frequency(IntPtr self, int skipLabelFrequency);
        
        /// <summary>
        /// Skip tic begin getter for longitudinal y frames, distinct from the skip label begin pair
        /// above by its tic symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_tic_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_tic_begin(IntPtr self, out int skipTicBegin);
        /// <summary>
        /// Skip tic begin setter. Like the skip label begin setter, it takes one int after the
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_tic_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_tic_begin(IntPtr self, int skipTicBegin);
        
        /// <summary>
        /// Skip tic frequency getter. Its value comes back only through the out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_tic_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_tic_frequency(IntPtr self, out int skipTicFrequency);
        /// <summary>
        /// Skip tic frequency setter, the last of the four skip pairs for longitudinal y frames;
        /// the five tic pairs follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_tic_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_tic_frequency(IntPtr self, int skipTicFrequency);
        
        /// <summary>
        /// Tic color getter for longitudinal y frames, the first of the group's five tic pairs,
        /// which share the shapes of every other group's tic pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Tic color setter. It is independent of the label color and extend color of the same
        /// group, each of which has its own symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Tic display getter, an int. The caller can pass a variable that has no value yet, since
        /// out needs none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Tic display setter for longitudinal y frames. Any int is forwarded; the int type allows
        /// no value between whole numbers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Tic font getter for longitudinal y frames. Its symbol is separate from the group's label
        /// and extend fonts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Tic font setter. The call returns only after the native function completes, so the
        /// caller's thread waits for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Tic length out double for longitudinal y frames. Because double is blittable, the
        /// eight-byte slot is filled directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Sets the longitudinal y tic length as a double, with no rounding, so 0.1 arrives as the
        /// same double the caller held.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Tic width getter for longitudinal y frames. The int slot holds whole numbers only,
        /// unlike the tic length above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last longitudinal y setter. The longitudinal z group that follows repeats this layout
        /// with the z group name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// Longitudinal z frames extend begin. The twenty pairs of this group match longitudinal y
        /// one for one, differing only in y versus z in each symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_begin(IntPtr self, out int displayExtendBegin);
        /// <summary>
        /// Extend begin setter for z frames. Editing a z EntryPoint to read y would rebind it to
        /// the y group's function without any error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_begin(IntPtr self, int displayExtendBegin);
        
        /// <summary>
        /// Extend color getter for longitudinal z. The color comes back through an out int that the
        /// native function writes during the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_color(IntPtr self, out int extendColor);
        /// <summary>
        /// Extend color setter for z frames. The color value passes without a check, since int
        /// allows any number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_color(IntPtr self, int extendColor);
        
        /// <summary>
        /// Extend font getter for z frames. The managed and native names differ only by the leading
        /// X, and only the EntryPoint string matters for lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_font(IntPtr self, out int extendFont);
        /// <summary>
        /// Extend font setter. The int argument is blittable, so it is passed without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_font(IntPtr self, int extendFont);
        
        /// <summary>
        /// Extend frequency getter for z frames. The value is an int, which the method cannot
        /// return as a fraction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_frequency(IntPtr self, out int displayExtendFrequency);
        /// <summary>
        /// Extend frequency setter. The declaration adds no lower bound, so 0 is forwarded as it
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_frequency(IntPtr self, int displayExtendFrequency);
        
        /// <summary>
        /// Extend length getter for longitudinal z frames, an out double like every length getter,
        /// so eight bytes are written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_length(IntPtr self, out double extendlength);
        /// <summary>
        /// Extend length setter. NaN passed here is forwarded as NaN, because nothing in managed
        /// code inspects the double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_length(IntPtr self, double extendlength);

        /// <summary>
        /// Extend width getter, the last extend getter for z frames, using an int like the other
        /// widths.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_width(IntPtr self, out int extendWidth);
        /// <summary>
        /// Extend width setter for z frames. It ends the six extend pairs; the label pairs follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_width(IntPtr self, int extendWidth);
        
        /// <summary>
        /// Label color getter for z frames. The value is available only after the native function
        /// returns, through the out variable pinned for the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Label color setter for z frames. This file declares no fields, so calls across groups
        /// share no managed state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Label font getter for longitudinal z. An IntPtr carries no type, so a handle belonging
        /// to some other kind of object is not detected here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Label font setter for z frames. The font int is passed by value, and the caller's
        /// variable is left as it was.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Italic getter for z frames. MarshalAs I1 reads one byte, which becomes the bool after
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Italic setter for z frames. The default bool rules decide how true and false are passed,
        /// since no MarshalAs is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Label name getter for z frames. It is an int, so at this boundary the name is a number
        /// rather than text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_name(IntPtr self, out int labelName);
        /// <summary>
        /// Label name setter for z frames. Both halves of the pair name the parameter labelName and
        /// give it the int type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_name(IntPtr self, int labelName);
        
        /// <summary>
        /// Label width getter for longitudinal z frames, in the same int form as the y group's
        /// label width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Label width setter, the last label pair of the z group; the skip pairs follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Skip label begin getter for z frames. The value travels in the out int, separate from
        /// the method's int return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_label_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_label_begin(IntPtr self, out int skipLabelBegin);
        /// <summary>
        /// Skip label begin setter for z frames. Any int is forwarded, since the signature sets no
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_label_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_label_begin(IntPtr self, int skipLabelBegin);
        
        /// <summary>
        /// Skip label frequency getter for z frames. Its symbol differs from the y version only in
        /// the group part.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_label_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_label_frequency(IntPtr self, out int skipLabelFrequency);
        /// <summary>
        /// Skip label frequency setter. Zero or negative values are not filtered here and reach
        /// libpmi as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_label_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_label_frequency(IntPtr self, int skipLabelFrequency);
        
        /// <summary>
        /// Skip tic begin getter for z frames. It is separate from skip label begin through its tic
        /// symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_tic_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_tic_begin(IntPtr self, out int skipTicBegin);
        /// <summary>
        /// Skip tic begin setter for z frames, taking one int after the handle like the other skip
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_tic_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_tic_begin(IntPtr self, int skipTicBegin);
        
        /// <summary>
        /// Skip tic frequency getter for z frames. The value comes back only through the out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_tic_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_tic_frequency(IntPtr self, out int skipTicFrequency);
        /// <summary>
        /// Skip tic frequency setter. It ends the skip pairs of the z group; the five tic pairs
        /// follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_tic_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_tic_frequency(IntPtr self, int skipTicFrequency);
        
        /// <summary>
        /// Tic color getter for longitudinal z frames. It reads through its own symbol, not through
        /// the label or extend color of the group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Tic color setter for z frames. Every call crosses into libpmi, since nothing here caches
        /// or compares values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Tic display getter for z frames. It is an int, not a bool, so more than two states fit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Tic display setter for z frames. The value is forwarded without any mapping to named
        /// states.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Tic font getter for z frames. It uses the same int type as the extend and label font
        /// getters of the group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Tic font setter for z frames. The font follows the handle, as the second of exactly two
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Tic length getter for z frames as an out double. Storing the result in an int would need
        /// a cast that truncates toward zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Tic length setter for z frames. The double is passed by value and goes to the native
        /// side unscaled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Tic width getter for z frames. It returns whole numbers only, through a four-byte slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last longitudinal z setter. The transversal insert area group follows with ten pairs,
        /// like bulk heads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// Transversal insert area label color. The symbol says transversal, not transverse, so it
        /// binds a different group than the transverse frames entries further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Sets the transversal insert area label color. The int is forwarded unchanged, with no
        /// managed check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Label font getter for the insert area. The int out slot is four bytes on every platform.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Label font setter. The handle must be the one this object holds, because an IntPtr
        /// carries no type that could be checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Insert area italic getter. Its MarshalAs I1 turns a single native byte into the bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Insert area italic setter. The marshaler converts the bool argument before the native
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Insert area label name is an int, like the other label names, so no text is exchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_name(IntPtr self, out int labelName);
        /// <summary>
        /// Sets the insert area label name. No range for the value appears anywhere in this
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_name(IntPtr self, int labelName);
        
        /// <summary>
        /// Insert area label width getter. Widths are ints, while lengths in this class are
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Insert area label width setter, the last label pair of this group, which has no extend
        /// or skip pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Insert area tic color getter. This group's tic pairs are the same five as in every other
        /// group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Insert area tic color setter. Each call goes straight to libpmi, with no caching in
        /// these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Insert area tic display getter. The value comes back as an out int, and the returned int
        /// is a separate value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Insert area tic display setter. Values are forwarded as given, without any mapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Insert area tic font getter. Its symbol is separate from the label font pair of the same
        /// group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Insert area tic font setter. As in every setter, the font comes after the handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Insert area tic length as an out double. The native side writes eight bytes directly
        /// into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Insert area tic length setter. C# widens integer arguments to double, so passing 5 sends
        /// 5.0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Insert area tic width getter. The int slot holds whole numbers only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last insert area setter. The transverse frames group that follows has twenty pairs, like
        /// the other frame groups.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// Transverse frames extend begin. This is the fourth group with extend and skip settings,
        /// after inter transverse and the two longitudinal groups.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_begin(IntPtr self, out int displayExtendBegin);
        /// <summary>
        /// Extend begin setter for transverse frames. The int goes by value, with no bound checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_begin(IntPtr self, int displayExtendBegin);
        
        /// <summary>
        /// Extend color getter. Transverse and inter transverse symbols differ only by the inter_
        /// part, which is easy to lose when editing an EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_color(IntPtr self, out int extendColor);
        /// <summary>
        /// Extend color setter for transverse frames. It is independent of the tic and label
        /// colors, which have their own symbols.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_color(IntPtr self, int extendColor);
        
        /// <summary>
        /// Extend font getter for transverse frames. It is an out int, like every font getter here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_font(IntPtr self, out int extendFont);
        /// <summary>
        /// Extend font setter. The value is blittable and needs no conversion in the stub.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_font(IntPtr self, int extendFont);
        
        /// <summary>
        /// Extend frequency getter for transverse frames. The value is a whole number, returned
        /// through the out slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_frequency(IntPtr self, out int displayExtendFrequency);
        /// <summary>
        /// Extend frequency setter. Any int, including zero, reaches the native function unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_frequency(IntPtr self, int displayExtendFrequency);
        
        /// <summary>
        /// Extend length getter as an out double. The parameter name extendlength plays no part in
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_length(IntPtr self, out double extendlength);
        /// <summary>
        /// Extend length setter for transverse frames. A float argument is widened to double before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_length(IntPtr self, double extendlength);

        /// <summary>
        /// Extend width getter, the last of the extend getters for this group, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_width(IntPtr self, out int extendWidth);
        /// <summary>
        /// Extend width setter. It closes the six extend pairs; the label pairs follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_width(IntPtr self, int extendWidth);
        
        /// <summary>
        /// Transverse frames label color getter. It reads through its own symbol, separate from the
        /// extend and tic colors.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Label color setter. Each call blocks until libpmi returns, and the only result is the
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Label font getter for transverse frames. The out int is pinned in the caller's frame for
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Label font setter. It is private, so only FrameBarPreferences can pass values through
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Italic getter for transverse frames. MarshalAs I1 reads a single byte, and any nonzero
        /// byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Italic setter for transverse frames. The bool is converted by the stub because it is not
        /// blittable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Label name getter for transverse frames, an int with no string involved, so CharSet has
        /// nothing to act on.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_name(IntPtr self, out int labelName);
        /// <summary>
        /// Label name setter. The value goes by value and is not checked against any list of names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_name(IntPtr self, int labelName);
        
        /// <summary>
        /// Label width getter for transverse frames. The int slot matches every other width getter
        /// in the class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Label width setter, the last label pair of this group; the skip pairs follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Skip label begin getter for transverse frames. Like every skip value in the class, it is
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_label_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_label_begin(IntPtr self, out int skipLabelBegin);
        /// <summary>
        /// Skip label begin setter. Passing 1, for example, sends exactly 1, with no offset applied
        /// in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_label_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_label_begin(IntPtr self, int skipLabelBegin);
        
        /// <summary>
        /// Skip label frequency getter for transverse frames. The value comes back through the out
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_label_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_label_frequency(IntPtr self, out int skipLabelFrequency);
        /// <summary>
        /// Skip label frequency setter. The declaration rejects no value, so zero and negatives
        /// pass through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_label_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_label_frequency(IntPtr self, int skipLabelFrequency);
        
        /// <summary>
        /// Skip tic begin getter for transverse frames. It is kept apart from skip label begin
        /// through its own symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_tic_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_tic_begin(IntPtr self, out int skipTicBegin);
        /// <summary>
        /// Skip tic begin setter. It takes the handle and one int, like every setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_tic_begin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_tic_begin(IntPtr self, int skipTicBegin);
        
        /// <summary>
        /// Skip tic frequency getter for transverse frames, with the same attributes and lookup
        /// rules as the rest.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_tic_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_tic_frequency(IntPtr self, out int skipTicFrequency);
        /// <summary>
        /// Skip tic frequency setter, the last of the four skip pairs; the tic pairs follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_tic_frequency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_tic_frequency(IntPtr self, int skipTicFrequency);
        
        /// <summary>
        /// Tic color getter for transverse frames. It is one of the tic pairs that every group in
        /// this class has.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Tic color setter. The int is passed unchanged, and nothing here remembers it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Tic display getter for transverse frames. It is an int, so the caller must supply any
        /// mapping to named states.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Tic display setter. The value is forwarded as given; the declaration imposes no order
        /// among setter calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Tic font getter for transverse frames. It is separate from the label and extend fonts of
        /// this group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Tic font setter. The font int is blittable and is copied directly into the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Tic length getter as an out double. Eight bytes are written, which the caller reads as
        /// an ordinary double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Tic length setter for transverse frames. The double passes without rounding, so 0.25
        /// stays 0.25.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Tic width getter for transverse frames. Whole numbers only, through a four-byte slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last transverse frames setter. The waterline group that follows has the same nine pairs
        /// as aft perpendicular.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_width(IntPtr self, int ticWidth);
        
        /// <summary>
        /// Waterline label color getter. Its symbol follows the common pattern with waterline as
        /// the group part.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_label_color(IntPtr self, out int labelColor);
        /// <summary>
        /// Waterline label color setter. The int is forwarded as given, and the returned int is the
        /// only result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_label_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_label_color(IntPtr self, int labelColor);
        
        /// <summary>
        /// Waterline label font getter. The out int is written by the native function during the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_label_font(IntPtr self, out int labelFont);
        /// <summary>
        /// Waterline label font setter. It takes the handle first and the font second, as every
        /// setter does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_label_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_label_font(IntPtr self, int labelFont);
        
        /// <summary>
        /// Waterline italic getter, with MarshalAs I1 so that one native byte becomes the bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_label_italicized(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool italic);
        /// <summary>
        /// Waterline italic setter. The bool goes through the default marshaling rules, since the
        /// parameter has no attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_label_italicized", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_label_italicized(IntPtr self, bool italic);
        
        /// <summary>
        /// Waterline label width getter. Widths are ints, unlike the tic length further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_label_width(IntPtr self, out int labelWidth);
        /// <summary>
        /// Waterline label width setter. It is the last label pair, since waterline has no label
        /// name pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_label_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_label_width(IntPtr self, int labelWidth);
        
        /// <summary>
        /// Waterline tic color getter. It uses a different symbol from the waterline label color.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_color(IntPtr self, out int ticColor);
        /// <summary>
        /// Waterline tic color setter. The value is not checked here, and each call crosses into
        /// libpmi.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_tic_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_color(IntPtr self, int ticColor);
        
        /// <summary>
        /// Waterline tic display getter. It is an int, so it can hold more than on and off.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_display(IntPtr self, out int ticDisplay);
        /// <summary>
        /// Waterline tic display setter. Any int reaches the native function unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_tic_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_display(IntPtr self, int ticDisplay);
        
        /// <summary>
        /// Waterline tic font getter. It is separate from the waterline label font through its tic
        /// symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_font(IntPtr self, out int ticFont);
        /// <summary>
        /// Waterline tic font setter. The font is copied by value, since int is blittable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_tic_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_font(IntPtr self, int ticFont);
        
        /// <summary>
        /// Waterline tic length getter as an out double, with eight bytes written straight into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_length(IntPtr self, out double ticlength);
        /// <summary>
        /// Waterline tic length setter. An integer argument such as 2 is widened to 2.0 before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_tic_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_length(IntPtr self, double ticlength);
        
        /// <summary>
        /// Waterline tic width getter. Like every width in the class, it returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_get_waterline_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_width(IntPtr self, out int ticWidth);
        /// <summary>
        /// Last declaration in this part of the class. Waterline, like aft perpendicular, has no
        /// label name, extend or skip pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_FRAME_BAR_PREFS_set_waterline_tic_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_width(IntPtr self, int ticWidth);
    }
}
