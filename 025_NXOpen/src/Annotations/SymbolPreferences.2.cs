/*
 * Gives managed code read and write access to symbol display settings held by a native object in
 * the libpmi library, reached through the Handle inherited from TransientObject. Every public
 * getter, setter and property follows one pattern: call JAM.StartCall, invoke the matching extern
 * function with this.Handle, turn any nonzero return code into an exception from
 * NXException.Create, and otherwise return or pass on the value unchanged. Nothing is cached on
 * the managed side, so each read goes to the native object and each write is passed straight
 * through. FreeResource releases the native object through the dispose entry point, while the
 * constructor only hands the raw pointer to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds no fields of its own; all state lives behind the inherited Handle, so two instances
    /// built from the same pointer would read and write the same native settings.
    /// </summary>
    public class SymbolPreferences : TransientObject
    {
        #region Private Methods

        /// <summary>
        /// Each EntryPoint carries a leading X that the C# name lacks; the EntryPoint string alone
        /// decides which native symbol is bound, so renaming the C# method does not change the
        /// call.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_dispose")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_dispose(IntPtr self);

        /// <summary>
        /// The out parameter lets the native side write the LineCfw result directly into the
        /// caller's variable; the int return is a status code, where 0 means success.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_id_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_id_symbol_cfw(IntPtr self, out LineCfw idSymbolCfw);

        /// <summary>
        /// The setter passes LineCfw by ref rather than by value, so the native side receives a
        /// reference to the wrapper's own parameter variable.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_id_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_id_symbol_cfw(IntPtr self, ref LineCfw idSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_user_defined_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_user_defined_symbol_cfw(IntPtr self, out LineCfw userDefinedSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_user_defined_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_user_defined_symbol_cfw(IntPtr self, ref LineCfw userDefinedSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_centerline_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_centerline_symbol_cfw(IntPtr self, out LineCfw centerlineSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_centerline_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_centerline_symbol_cfw(IntPtr self, ref LineCfw centerlineSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_intersection_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_intersection_symbol_cfw(IntPtr self, out LineCfw intersectionSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_intersection_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_intersection_symbol_cfw(IntPtr self, ref LineCfw intersectionSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_target_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_target_symbol_cfw(IntPtr self, out LineCfw targetSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_target_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_target_symbol_cfw(IntPtr self, ref LineCfw targetSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_gdt_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_gdt_symbol_cfw(IntPtr self, out LineCfw gdtSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_gdt_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_gdt_symbol_cfw(IntPtr self, ref LineCfw gdtSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_weld_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_weld_symbol_cfw(IntPtr self, out LineCfw weldSymbolCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_weld_symbol_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_weld_symbol_cfw(IntPtr self, ref LineCfw weldSymbolCfw);

        /// <summary>
        /// Doubles are returned through out, just like the LineCfw values, while the int return
        /// stays reserved for the status code.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_weld_line_gap")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_weld_line_gap(IntPtr self, out double lineGap);

        /// <summary>
        /// Double setters pass the value directly, with no ref, so nothing can come back through
        /// the argument.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_weld_line_gap")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_weld_line_gap(IntPtr self, double lineGap);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_surface_finish_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_surface_finish_cfw(IntPtr self, out LineCfw surfaceFinishCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_surface_finish_cfw")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_surface_finish_cfw(IntPtr self, ref LineCfw surfaceFinishCfw);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_weld_space_factor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_weld_space_factor(IntPtr self, out double spaceFactor);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_weld_space_factor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_weld_space_factor(IntPtr self, double spaceFactor);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_weld_symbol_size_factor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_weld_symbol_size_factor(IntPtr self, out double symbolSizeFactor);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_weld_symbol_size_factor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_weld_symbol_size_factor(IntPtr self, double symbolSizeFactor);

        /// <summary>
        /// The standard enums are marshalled as their underlying integer values, so the enum
        /// declarations must match the native numbering.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_drafting_surface_finish_standard")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_drafting_surface_finish_standard(IntPtr self, out SurfaceFinishStandard standard);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_drafting_surface_finish_standard")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_drafting_surface_finish_standard(IntPtr self, SurfaceFinishStandard standard);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_id_symbol_size")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_id_symbol_size(IntPtr self, out double idSymbolSize);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_id_symbol_size")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_id_symbol_size(IntPtr self, double idSymbolSize);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_get_weld_symbol_standard")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_get_weld_symbol_standard(IntPtr self, out WeldStandard standard);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_SYM_PREFS_set_weld_symbol_standard")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANN_SYM_PREFS_set_weld_symbol_standard(IntPtr self, WeldStandard standard);

        #endregion

        #region Internal Methods
        /// <summary>
        /// Only stores the pointer through the base constructor; it makes no native call and
        /// performs no validation, so an invalid pointer surfaces only when a later call returns a
        /// nonzero code.
        /// </summary>
        protected internal SymbolPreferences(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization; any setup this type needs is done there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Override of the base class's release hook; it disposes of the native object that
        /// this.Handle refers to.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Like every native call here, it is preceded by JAM.StartCall; that call order is
            // kept throughout the class.
            int error = JA_ANN_SYM_PREFS_dispose(this.Handle);
            // A failed dispose throws instead of being ignored, so a caller that releases the
            // object sees the native error code wrapped in an exception.
            if (error != 0) throw NXException.Create(error);
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns a fresh value read from the native object on every call; changing the returned
        /// LineCfw has no effect until it is passed back through SetIdSymbolCfw.
        /// </summary>
        public LineCfw GetIdSymbolCfw()
        {
            JAM.StartCall();
            // Left unassigned on purpose, since C# requires an out argument to be assigned by the
            // callee, which here is the native function.
            LineCfw idSymbolCfw;
            int error = JA_ANN_SYM_PREFS_get_id_symbol_cfw(this.Handle, out idSymbolCfw);
            // On a nonzero code, whatever the native side wrote into the out variable is thrown
            // away; for example, a return of 3 becomes NXException.Create(3) and no value reaches
            // the caller.
            if (error != 0) throw NXException.Create(error);
            return idSymbolCfw;
        }

        /// <summary>
        /// The managed side does no checking on the LineCfw passed in; any rejection comes back
        /// only as a nonzero code from the native setter.
        /// </summary>
        public void SetIdSymbolCfw(LineCfw idSymbolCfw)
        {
            JAM.StartCall();
            // The ref points at this method's parameter copy, so even if the native side wrote
            // back through it, the caller's own variable would not be reassigned.
            int error = JA_ANN_SYM_PREFS_set_id_symbol_cfw(this.Handle, ref idSymbolCfw);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Same read pattern as GetIdSymbolCfw, bound to the user defined symbol entry point.
        /// </summary>
        public LineCfw GetUserDefinedSymbolCfw()
        {
            JAM.StartCall();
            LineCfw userDefinedSymbolCfw;
            int error = JA_ANN_SYM_PREFS_get_user_defined_symbol_cfw(this.Handle, out userDefinedSymbolCfw);
            if (error != 0) throw NXException.Create(error);
            return userDefinedSymbolCfw;
        }

        /// <summary>
        /// Same write pattern as SetIdSymbolCfw; a nonzero status throws and the method returns
        /// nothing.
        /// </summary>
        public void SetUserDefinedSymbolCfw(LineCfw userDefinedSymbolCfw)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_user_defined_symbol_cfw(this.Handle, ref userDefinedSymbolCfw);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the centerline setting; each Get method binds to the extern with the matching
        /// name, so a pair that is miswired would read one setting and write another.
        /// </summary>
        public LineCfw GetCenterlineSymbolCfw()
        {
            JAM.StartCall();
            LineCfw centerlineSymbolCfw;
            int error = JA_ANN_SYM_PREFS_get_centerline_symbol_cfw(this.Handle, out centerlineSymbolCfw);
            if (error != 0) throw NXException.Create(error);
            return centerlineSymbolCfw;
        }

        /// <summary>
        /// Writes the centerline setting through the ref-based setter.
        /// </summary>
        public void SetCenterlineSymbolCfw(LineCfw centerlineSymbolCfw)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_centerline_symbol_cfw(this.Handle, ref centerlineSymbolCfw);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the intersection symbol setting with the shared out and status-check pattern.
        /// </summary>
        public LineCfw GetIntersectionSymbolCfw()
        {
            JAM.StartCall();
            LineCfw intersectionSymbolCfw;
            int error = JA_ANN_SYM_PREFS_get_intersection_symbol_cfw(this.Handle, out intersectionSymbolCfw);
            if (error != 0) throw NXException.Create(error);
            return intersectionSymbolCfw;
        }

        /// <summary>
        /// Writes the intersection symbol setting; failure throws before the method returns.
        /// </summary>
        public void SetIntersectionSymbolCfw(LineCfw intersectionSymbolCfw)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_intersection_symbol_cfw(this.Handle, ref intersectionSymbolCfw);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the target symbol setting from the native object.
        /// </summary>
        public LineCfw GetTargetSymbolCfw()
        {
            JAM.StartCall();
            LineCfw targetSymbolCfw;
            int error = JA_ANN_SYM_PREFS_get_target_symbol_cfw(this.Handle, out targetSymbolCfw);
            if (error != 0) throw NXException.Create(error);
            return targetSymbolCfw;
        }

        /// <summary>
        /// Writes the target symbol setting, with the same ref semantics as the other LineCfw
        /// setters.
        /// </summary>
        public void SetTargetSymbolCfw(LineCfw targetSymbolCfw)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_target_symbol_cfw(this.Handle, ref targetSymbolCfw);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the gdt symbol setting; the name is kept as it stands in the native entry point.
        /// </summary>
        public LineCfw GetGdtSymbolCfw()
        {
            JAM.StartCall();
            LineCfw gdtSymbolCfw;
            int error = JA_ANN_SYM_PREFS_get_gdt_symbol_cfw(this.Handle, out gdtSymbolCfw);
            if (error != 0) throw NXException.Create(error);
            return gdtSymbolCfw;
        }

        /// <summary>
        /// Writes the gdt symbol setting.
        /// </summary>
        public void SetGdtSymbolCfw(LineCfw gdtSymbolCfw)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_gdt_symbol_cfw(this.Handle, ref gdtSymbolCfw);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the weld symbol LineCfw, which is separate from the numeric weld settings further
        /// down.
        /// </summary>
        public LineCfw GetWeldSymbolCfw()
        {
            JAM.StartCall();
            LineCfw weldSymbolCfw;
            int error = JA_ANN_SYM_PREFS_get_weld_symbol_cfw(this.Handle, out weldSymbolCfw);
            if (error != 0) throw NXException.Create(error);
            return weldSymbolCfw;
        }

        /// <summary>
        /// Writes the weld symbol LineCfw.
        /// </summary>
        public void SetWeldSymbolCfw(LineCfw weldSymbolCfw)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_weld_symbol_cfw(this.Handle, ref weldSymbolCfw);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the raw double from the native side with no rounding or unit conversion in
        /// managed code.
        /// </summary>
        public double GetWeldLineGap()
        {
            JAM.StartCall();
            double lineGap;
            int error = JA_ANN_SYM_PREFS_get_weld_line_gap(this.Handle, out lineGap);
            if (error != 0) throw NXException.Create(error);
            return lineGap;
        }

        /// <summary>
        /// No range check is made here: negative values, zero or NaN are passed unchanged, and only
        /// a nonzero return code stops them.
        /// </summary>
        public void SetWeldLineGap(double lineGap)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_weld_line_gap(this.Handle, lineGap);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the surface finish LineCfw; the surface finish standard is a separate property,
        /// DraftingSurfaceFinishStandard.
        /// </summary>
        public LineCfw GetSurfaceFinishCfw()
        {
            JAM.StartCall();
            LineCfw surfaceFinishCfw;
            int error = JA_ANN_SYM_PREFS_get_surface_finish_cfw(this.Handle, out surfaceFinishCfw);
            if (error != 0) throw NXException.Create(error);
            return surfaceFinishCfw;
        }

        /// <summary>
        /// Writes the surface finish LineCfw through ref.
        /// </summary>
        public void SetSurfaceFinishCfw(LineCfw surfaceFinishCfw)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_surface_finish_cfw(this.Handle, ref surfaceFinishCfw);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the weld space factor as a plain double.
        /// </summary>
        public double GetWeldSpaceFactor()
        {
            JAM.StartCall();
            double spaceFactor;
            int error = JA_ANN_SYM_PREFS_get_weld_space_factor(this.Handle, out spaceFactor);
            if (error != 0) throw NXException.Create(error);
            return spaceFactor;
        }

        /// <summary>
        /// Passes the factor by value; whether a value such as 0 or 2.5 is accepted is decided only
        /// by the native setter's return code.
        /// </summary>
        public void SetWeldSpaceFactor(double spaceFactor)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_weld_space_factor(this.Handle, spaceFactor);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the weld symbol size factor.
        /// </summary>
        public double GetWeldSymbolSizeFactor()
        {
            JAM.StartCall();
            double symbolSizeFactor;
            int error = JA_ANN_SYM_PREFS_get_weld_symbol_size_factor(this.Handle, out symbolSizeFactor);
            if (error != 0) throw NXException.Create(error);
            return symbolSizeFactor;
        }

        /// <summary>
        /// Writes the weld symbol size factor with no managed-side validation.
        /// </summary>
        public void SetWeldSymbolSizeFactor(double symbolSizeFactor)
        {
            JAM.StartCall();
            int error = JA_ANN_SYM_PREFS_set_weld_symbol_size_factor(this.Handle, symbolSizeFactor);
            if (error != 0) throw NXException.Create(error);
        }

        #endregion

        /// <summary>
        /// Exposed as a property rather than a Get/Set pair, yet each access still makes a native
        /// call and can throw, so reading it twice makes two calls.
        /// </summary>
        public SurfaceFinishStandard DraftingSurfaceFinishStandard
        {
            get
            {
                JAM.StartCall();
                SurfaceFinishStandard standard;
                int error = JA_ANN_SYM_PREFS_get_drafting_surface_finish_standard(this.Handle, out standard);
                if (error != 0) throw NXException.Create(error);
                return standard;
            }
            set
            {
                JAM.StartCall();
                // The copy into a local only gives the extern a named argument; it passes the enum
                // by value and adds no conversion.
                SurfaceFinishStandard standard = value;
                int error = JA_ANN_SYM_PREFS_set_drafting_surface_finish_standard(this.Handle, standard);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter and the setter each call the native side separately, so a compound assignment
        /// such as IdSymbolSize += 1 makes one read call followed by one write call.
        /// </summary>
        public double IdSymbolSize
        {
            get
            {
                JAM.StartCall();
                double idSymbolSize;
                int error = JA_ANN_SYM_PREFS_get_id_symbol_size(this.Handle, out idSymbolSize);
                if (error != 0) throw NXException.Create(error);
                return idSymbolSize;
            }
            set
            {
                JAM.StartCall();
                // Any double, including negatives, is forwarded as is; only the native return code
                // can reject it.
                double idSymbolSize = value;
                int error = JA_ANN_SYM_PREFS_set_id_symbol_size(this.Handle, idSymbolSize);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same property pattern as DraftingSurfaceFinishStandard, with the WeldStandard
        /// enum marshalled by value on set and through out on get.
        /// </summary>
        public WeldStandard WeldSymbolStandard
        {
            get
            {
                JAM.StartCall();
                WeldStandard standard;
                int error = JA_ANN_SYM_PREFS_get_weld_symbol_standard(this.Handle, out standard);
                if (error != 0) throw NXException.Create(error);
                return standard;
            }
            set
            {
                JAM.StartCall();
                // An enum value outside the declared members is not caught here and reaches the
                // native setter unchanged.
                WeldStandard standard = value;
                int error = JA_ANN_SYM_PREFS_set_weld_symbol_standard(this.Handle, standard);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
