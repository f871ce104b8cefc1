/*
 * Wraps a native symbol-preferences object, reached through a handle, and forwards every read and
 * write of its settings to entry points in the libpmi library. Each public getter, setter and
 * property first calls NXOpen.Utilities.JAM.StartCall, then
 * NXOpen.Utilities.JAM.SetLicenseContext. It then makes one native call with base.Handle and turns
 * any nonzero status into an NXException, so a failed call never returns a value. Managed code
 * caches and checks nothing: the native object is the only state, and every member shares it
 * through the same handle until FreeResource releases it.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Instances come only from an existing native pointer, since the sole constructor is protected
    /// internal. The FreeResource override below is how this TransientObject gives back the native
    /// object it wraps.
    /// </summary>
    public class SymbolPreferences : TransientObject
    {
        /// <summary>
        /// Native release call, used only by FreeResource. Like every import here it returns an int
        /// status in which zero means success and any other value is an error code. EntryPoint maps
        /// the managed name to an exported symbol that differs from it by a leading X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_dispose(System.IntPtr self);

        /// <summary>
        /// The getter receives its LineCfw through out, so the caller may pass an unassigned
        /// variable. The value is only used when the returned status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_id_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_id_symbol_cfw(System.IntPtr self, out NXOpen.Annotations.LineCfw idSymbolCfw);

        /// <summary>
        /// The setter takes its LineCfw by ref while the matching getter uses out, so the setter
        /// must supply an initialized value. This out/ref pairing repeats for every LineCfw setting
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_id_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_id_symbol_cfw(System.IntPtr self, ref NXOpen.Annotations.LineCfw idSymbolCfw);

        /// <summary>
        /// The user-defined symbol settings use the same int status convention, with the whole line
        /// setting held in one LineCfw argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_user_defined_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_user_defined_symbol_cfw(System.IntPtr self, out NXOpen.Annotations.LineCfw userDefinedSymbolCfw);

        /// <summary>
        /// Counterpart of the user-defined getter above. The LineCfw goes in by ref and only the
        /// int status comes back to managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_user_defined_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_user_defined_symbol_cfw(System.IntPtr self, ref NXOpen.Annotations.LineCfw userDefinedSymbolCfw);

        /// <summary>
        /// The centerline symbol getter fills its LineCfw through out. Its value is only read after
        /// the status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_centerline_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_centerline_symbol_cfw(System.IntPtr self, out NXOpen.Annotations.LineCfw centerlineSymbolCfw);

        /// <summary>
        /// Centerline symbol setter, passing the LineCfw by ref under the same status convention.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_centerline_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_centerline_symbol_cfw(System.IntPtr self, ref NXOpen.Annotations.LineCfw centerlineSymbolCfw);

        /// <summary>
        /// The intersection symbol getter fills its LineCfw through out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_intersection_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_intersection_symbol_cfw(System.IntPtr self, out NXOpen.Annotations.LineCfw intersectionSymbolCfw);

        /// <summary>
        /// Intersection symbol setter, passing the LineCfw by ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_intersection_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_intersection_symbol_cfw(System.IntPtr self, ref NXOpen.Annotations.LineCfw intersectionSymbolCfw);

        /// <summary>
        /// The target symbol getter fills its LineCfw through out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_target_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_target_symbol_cfw(System.IntPtr self, out NXOpen.Annotations.LineCfw targetSymbolCfw);

        /// <summary>
        /// Target symbol setter, passing the LineCfw by ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_target_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_target_symbol_cfw(System.IntPtr self, ref NXOpen.Annotations.LineCfw targetSymbolCfw);

        /// <summary>
        /// The gdt symbol getter fills its LineCfw through out. GetGdtSymbolCfw is its only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_gdt_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_gdt_symbol_cfw(System.IntPtr self, out NXOpen.Annotations.LineCfw gdtSymbolCfw);

        /// <summary>
        /// The gdt symbol setter passes the LineCfw by ref. SetGdtSymbolCfw is its only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_gdt_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_gdt_symbol_cfw(System.IntPtr self, ref NXOpen.Annotations.LineCfw gdtSymbolCfw);

        /// <summary>
        /// The weld symbol getter fills its LineCfw through out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_weld_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_weld_symbol_cfw(System.IntPtr self, out NXOpen.Annotations.LineCfw weldSymbolCfw);

        /// <summary>
        /// Weld symbol setter, passing the LineCfw by ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_weld_symbol_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_weld_symbol_cfw(System.IntPtr self, ref NXOpen.Annotations.LineCfw weldSymbolCfw);

        /// <summary>
        /// The weld line gap is a plain double returned through out. Unlike the LineCfw setters,
        /// its setter takes the value by value, so nothing can flow back from that call except the
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_weld_line_gap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_weld_line_gap(System.IntPtr self, out double lineGap);

        /// <summary>
        /// Any double, including zero, a negative number or NaN, is forwarded unchanged. Only a
        /// nonzero status from this call signals that the value was refused.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_weld_line_gap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_weld_line_gap(System.IntPtr self, double lineGap);

        /// <summary>
        /// The surface finish getter fills its LineCfw through out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_surface_finish_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_surface_finish_cfw(System.IntPtr self, out NXOpen.Annotations.LineCfw surfaceFinishCfw);

        /// <summary>
        /// Surface finish setter, passing the LineCfw by ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_surface_finish_cfw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_surface_finish_cfw(System.IntPtr self, ref NXOpen.Annotations.LineCfw surfaceFinishCfw);

        /// <summary>
        /// The weld space factor is read through an out double, with no conversion on either side
        /// of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_weld_space_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_weld_space_factor(System.IntPtr self, out double spaceFactor);

        /// <summary>
        /// The weld space factor is passed by value with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_weld_space_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_weld_space_factor(System.IntPtr self, double spaceFactor);

        /// <summary>
        /// The weld symbol size factor is read through an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_weld_symbol_size_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_weld_symbol_size_factor(System.IntPtr self, out double symbolSizeFactor);

        /// <summary>
        /// The weld symbol size factor is passed by value with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_weld_symbol_size_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_weld_symbol_size_factor(System.IntPtr self, double symbolSizeFactor);

        /// <summary>
        /// The surface finish standard crosses the boundary as the SurfaceFinishStandard enum. An
        /// out parameter lets the native side write any underlying value, whether or not it names a
        /// defined member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_drafting_surface_finish_standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_drafting_surface_finish_standard(System.IntPtr self, out NXOpen.Annotations.SurfaceFinishStandard standard);

        /// <summary>
        /// The enum goes by value. Managed code never checks that it names a defined
        /// SurfaceFinishStandard member, so any such check can only come from the native status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_drafting_surface_finish_standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_drafting_surface_finish_standard(System.IntPtr self, NXOpen.Annotations.SurfaceFinishStandard standard);

        /// <summary>
        /// The identification symbol size is read through an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_id_symbol_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_id_symbol_size(System.IntPtr self, out double idSymbolSize);

        /// <summary>
        /// The identification symbol size is passed by value, unvalidated.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_id_symbol_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_id_symbol_size(System.IntPtr self, double idSymbolSize);

        /// <summary>
        /// The weld standard uses the WeldStandard enum and the same out convention as the surface
        /// finish standard getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_get_weld_symbol_standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_get_weld_symbol_standard(System.IntPtr self, out NXOpen.Annotations.WeldStandard standard);

        /// <summary>
        /// The weld standard goes in by value without any managed check that it is a defined
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANN_SYM_PREFS_set_weld_symbol_standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_SYM_PREFS_set_weld_symbol_standard(System.IntPtr self, NXOpen.Annotations.WeldStandard standard);

        #region Overrides

        /// Free the resources associated with this object
        protected override void FreeResource()
        {
            // FreeResource calls StartCall but, unlike every other member here, not
            // SetLicenseContext before making its native call.
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native object behind base.Handle. The handle value itself is not
            // cleared by this method.
            int __result = JA_ANN_SYM_PREFS_dispose(base.Handle);
            // A nonzero dispose status is raised as an NXException. A failed release therefore
            // surfaces to whatever triggered FreeResource instead of passing silently.
            if (__result != 0) throw NXException.Create(__result);
        }
        #endregion
        /// <summary>
        /// The constructor only hands the pointer to the TransientObject constructor and makes no
        /// native call. The pointer must already refer to a live preferences object before any
        /// getter or setter runs.
        /// </summary>
        protected internal SymbolPreferences(System.IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so a call through
        /// a base-typed reference runs the base version directly. This version only delegates to
        /// the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// Returns the identification symbol line settings
        public NXOpen.Annotations.LineCfw GetIdSymbolCfw()
        {
            // Every public member here runs StartCall first, then SetLicenseContext, then exactly
            // one native call. A new member should keep the same sequence.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned on purpose. The out argument on the native call satisfies C#
            // definite assignment before the return.
            NXOpen.Annotations.LineCfw __result;
            int __rc = (JA_ANN_SYM_PREFS_get_id_symbol_cfw(base.Handle, out __result));
            // On a nonzero status the exception is thrown before __result is returned, so a caller
            // never sees a value from a failed read.
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the identification symbol line settings
        public void SetIdSymbolCfw(NXOpen.Annotations.LineCfw idSymbolCfw)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // idSymbolCfw is this method's own parameter, so ref hands the native call that local
            // variable. The caller's variable itself is never reassigned by this method.
            int __rc = (JA_ANN_SYM_PREFS_set_id_symbol_cfw(base.Handle, ref idSymbolCfw));
            // Managed code keeps no previous value to restore. After a failure, the stored setting
            // is whatever the native object now holds.
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the user-defined symbol line settings
        public NXOpen.Annotations.LineCfw GetUserDefinedSymbolCfw()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LineCfw __result;
            // Same sequence as GetIdSymbolCfw: the status is checked before the out value is
            // trusted or returned.
            int __rc = (JA_ANN_SYM_PREFS_get_user_defined_symbol_cfw(base.Handle, out __result));
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the user-defined symbol line settings
        public void SetUserDefinedSymbolCfw(NXOpen.Annotations.LineCfw userDefinedSymbolCfw)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ref argument is the local parameter, so the caller's userDefinedSymbolCfw
            // variable keeps its value whatever the status.
            int __rc = (JA_ANN_SYM_PREFS_set_user_defined_symbol_cfw(base.Handle, ref userDefinedSymbolCfw));
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the centerline symbol line settings
        public NXOpen.Annotations.LineCfw GetCenterlineSymbolCfw()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LineCfw __result;
            // Returns the centerline settings only when the status is zero. Any other status
            // becomes an NXException carrying that code.
            int __rc = (JA_ANN_SYM_PREFS_get_centerline_symbol_cfw(base.Handle, out __result));
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the centerline symbol line settings
        public void SetCenterlineSymbolCfw(NXOpen.Annotations.LineCfw centerlineSymbolCfw)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The centerline setting is forwarded unchanged; no field of the LineCfw is inspected
            // in managed code.
            int __rc = (JA_ANN_SYM_PREFS_set_centerline_symbol_cfw(base.Handle, ref centerlineSymbolCfw));
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the intersection symbol line settings
        public NXOpen.Annotations.LineCfw GetIntersectionSymbolCfw()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LineCfw __result;
            // Identical in shape to the other LineCfw getters; only the entry point differs.
            int __rc = (JA_ANN_SYM_PREFS_get_intersection_symbol_cfw(base.Handle, out __result));
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the intersection symbol line settings
        public void SetIntersectionSymbolCfw(NXOpen.Annotations.LineCfw intersectionSymbolCfw)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is validated here, so a rejected intersection setting shows up only as the
            // NXException thrown on the next line.
            int __rc = (JA_ANN_SYM_PREFS_set_intersection_symbol_cfw(base.Handle, ref intersectionSymbolCfw));
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the target symbol line settings
        public NXOpen.Annotations.LineCfw GetTargetSymbolCfw()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LineCfw __result;
            // The target settings go straight from the out argument to the caller after the status
            // check.
            int __rc = (JA_ANN_SYM_PREFS_get_target_symbol_cfw(base.Handle, out __result));
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the target symbol line settings
        public void SetTargetSymbolCfw(NXOpen.Annotations.LineCfw targetSymbolCfw)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Forwards the target LineCfw by ref through the same status check as every other
            // setter.
            int __rc = (JA_ANN_SYM_PREFS_set_target_symbol_cfw(base.Handle, ref targetSymbolCfw));
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the geometric tolerancing symbol line settings
        public NXOpen.Annotations.LineCfw GetGdtSymbolCfw()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LineCfw __result;
            // The gdt settings come back from the native object with no managed defaults.
            int __rc = (JA_ANN_SYM_PREFS_get_gdt_symbol_cfw(base.Handle, out __result));
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the geometric tolerancing symbol line settings
        public void SetGdtSymbolCfw(NXOpen.Annotations.LineCfw gdtSymbolCfw)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Forwards the gdt LineCfw by ref. A nonzero status throws before the method returns.
            int __rc = (JA_ANN_SYM_PREFS_set_gdt_symbol_cfw(base.Handle, ref gdtSymbolCfw));
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the weld symbol line settings
        public NXOpen.Annotations.LineCfw GetWeldSymbolCfw()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LineCfw __result;
            // The weld symbol line settings are kept apart from the weld gap, factors and
            // standard, each of which has its own native call.
            int __rc = (JA_ANN_SYM_PREFS_get_weld_symbol_cfw(base.Handle, out __result));
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the weld symbol line settings
        public void SetWeldSymbolCfw(NXOpen.Annotations.LineCfw weldSymbolCfw)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Changing the weld LineCfw does not touch the weld gap, factors or standard; each of
            // those is written by a separate native call.
            int __rc = (JA_ANN_SYM_PREFS_set_weld_symbol_cfw(base.Handle, ref weldSymbolCfw));
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the weld line gap
        public double GetWeldLineGap()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double __result;
            // Returns the raw native double with no rounding or unit conversion on the managed
            // side.
            int __rc = JA_ANN_SYM_PREFS_get_weld_line_gap(base.Handle, out __result);
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the weld line gap
        public void SetWeldLineGap(double lineGap)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check is made here: 0.0 or -1.5 both reach the native call as they are, and
            // only a nonzero status stops them.
            int __rc = JA_ANN_SYM_PREFS_set_weld_line_gap(base.Handle, lineGap);
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the surface finish symbol line settings
        public NXOpen.Annotations.LineCfw GetSurfaceFinishCfw()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LineCfw __result;
            // The surface finish line settings are read independently of
            // DraftingSurfaceFinishStandard, which has its own native call.
            int __rc = (JA_ANN_SYM_PREFS_get_surface_finish_cfw(base.Handle, out __result));
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the surface finish symbol line settings
        public void SetSurfaceFinishCfw(NXOpen.Annotations.LineCfw surfaceFinishCfw)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Writing the surface finish LineCfw leaves the surface finish standard property
            // untouched.
            int __rc = (JA_ANN_SYM_PREFS_set_surface_finish_cfw(base.Handle, ref surfaceFinishCfw));
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the weld space factor
        public double GetWeldSpaceFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double __result;
            // The weld space factor is returned exactly as the native call wrote it into __result.
            int __rc = JA_ANN_SYM_PREFS_get_weld_space_factor(base.Handle, out __result);
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the weld space factor
        public void SetWeldSpaceFactor(double spaceFactor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No managed bounds on the space factor. For example, 2.0 and -2.0 are both forwarded,
            // and any refusal comes back only as a nonzero status.
            int __rc = JA_ANN_SYM_PREFS_set_weld_space_factor(base.Handle, spaceFactor);
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// Returns the weld symbol size factor
        public double GetWeldSymbolSizeFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double __result;
            // The weld symbol size factor is returned unmodified after the status check.
            int __rc = JA_ANN_SYM_PREFS_get_weld_symbol_size_factor(base.Handle, out __result);
            if (__rc != 0) throw NXException.Create(__rc);
            return __result;
        }

        /// Sets the weld symbol size factor
        public void SetWeldSymbolSizeFactor(double symbolSizeFactor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The size factor is forwarded unvalidated, just like the space factor and the line
            // gap.
            int __rc = JA_ANN_SYM_PREFS_set_weld_symbol_size_factor(base.Handle, symbolSizeFactor);
            if (__rc != 0) throw NXException.Create(__rc);
        }

        /// The surface finish symbol drafting standard
        public NXOpen.Annotations.SurfaceFinishStandard DraftingSurfaceFinishStandard
        {
            get
            {
            // The property getter follows the same StartCall, SetLicenseContext, native call and
            // status check sequence as the Get methods. Merely reading
            // DraftingSurfaceFinishStandard can therefore throw NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.SurfaceFinishStandard __result;
                int __rc = JA_ANN_SYM_PREFS_get_drafting_surface_finish_standard(base.Handle, out __result);
                if (__rc != 0) throw NXException.Create(__rc);
                return __result;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value into a local does not change what is sent. The enum goes out
                // exactly as received, including a cast integer that matches no defined member.
                NXOpen.Annotations.SurfaceFinishStandard standard_local = value;
                int __rc = JA_ANN_SYM_PREFS_set_drafting_surface_finish_standard(base.Handle, standard_local);
                // On a nonzero status the property set throws, and the native object alone decides
                // which standard is then in effect.
                if (__rc != 0) throw NXException.Create(__rc);
            }
        }

        /// The identification symbol size
        public double IdSymbolSize
        {
            get
            {
            // Reading IdSymbolSize always makes a native call, so repeated reads are never served
            // from a managed copy.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                double __result;
                int __rc = JA_ANN_SYM_PREFS_get_id_symbol_size(base.Handle, out __result);
                if (__rc != 0) throw NXException.Create(__rc);
                return __result;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Any double assigned to IdSymbolSize, such as 0.0 or a negative size, is
                // forwarded unchanged. Validation, if any, shows only through the status checked
                // next.
                double idSymbolSize_local = value;
                int __rc = JA_ANN_SYM_PREFS_set_id_symbol_size(base.Handle, idSymbolSize_local);
                if (__rc != 0) throw NXException.Create(__rc);
            }
        }

        /// The weld symbol standard
        public NXOpen.Annotations.WeldStandard WeldSymbolStandard
        {
            get
            {
            // The WeldSymbolStandard getter uses the same call sequence, and a nonzero status
            // throws instead of returning a default enum value.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.WeldStandard __result;
                int __rc = JA_ANN_SYM_PREFS_get_weld_symbol_standard(base.Handle, out __result);
                if (__rc != 0) throw NXException.Create(__rc);
                return __result;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy adds no conversion. The WeldStandard value is passed as received,
                // defined member or not.
                NXOpen.Annotations.WeldStandard standard_local = value;
                int __rc = JA_ANN_SYM_PREFS_set_weld_symbol_standard(base.Handle, standard_local);
                // A failed write of the weld standard throws NXException, and no managed copy of
                // the previous standard exists to restore.
                if (__rc != 0) throw NXException.Create(__rc);
            }
        }
    }
}
