/*
 * Reads and writes shape-drawing preferences: curve and stroke colour and thickness, the font of
 * symmetry curves, and two flags for tangency and trimming at the symmetry plane. None of the
 * native functions here takes a tag, so the values are not tied to any object passed from this
 * side and the Tag property is never sent. Every getter calls StartCall with no argument, while
 * every setter passes "nx_draw_shape". Reading and writing the same preference therefore go
 * through different StartCall forms. A nonzero native status always becomes an NXException before
 * any value is returned.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class DrawShapeTaskPrefs : NXRemotableObject
    {
        /// <summary>
        /// Kept only to supply the Tag property; none of the native calls in this class use it.
        /// </summary>
        private SessionPreferences m_owner;

        protected internal DrawShapeTaskPrefs(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reported from the owner on each access, but the drawing-preference calls below never
        /// receive it.
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        /// <summary>
        /// Forwards to the base initialize and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_get_CurveColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_get_CurveColor(out int color);
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_set_CurveColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_set_CurveColor(int color);
        /// <summary>
        /// The getter wraps the returned integer handle with NXColor.Factory._Get. The setter sends
        /// the colour's Handle, or 0 when the value is null, so assigning null does not throw on
        /// the managed side.
        /// </summary>
        public NXColor CurveColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int error;
                // temp is read only after the status check, so a failed call never surfaces an
                // unset colour handle.
                error = JA_DRAW_SHAPE_PREFERENCES_get_CurveColor(out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(temp);
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXColor temp1 = value;
                int error;
                // The null test runs before Handle is read; without it, assigning null would throw
                // NullReferenceException instead of sending 0.
                error = JA_DRAW_SHAPE_PREFERENCES_set_CurveColor((temp1 == null) ? ((int) 0) : temp1.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_get_CurveThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_get_CurveThickness(out DisplayableObject.ObjectWidth thickness);
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_set_CurveThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_set_CurveThickness(DisplayableObject.ObjectWidth thickenss);
        /// <summary>
        /// The ObjectWidth value is returned and sent unchanged; neither accessor checks its range.
        /// </summary>
        public DisplayableObject.ObjectWidth CurveThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth temp;
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_get_CurveThickness(out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int error;
                // The value goes straight to the native call without a local copy. Nothing here
                // can alter it between the assignment and the call.
                error = JA_DRAW_SHAPE_PREFERENCES_set_CurveThickness(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_get_StrokeColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_get_StrokeColor(out int color);
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_set_StrokeColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_set_StrokeColor(int color);
        /// <summary>
        /// Uses the same handle conversion as CurveColor, including sending 0 for null, but through
        /// its own pair of native functions. Changing one colour here does not touch the other.
        /// </summary>
        public NXColor StrokeColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_get_StrokeColor(out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(temp);
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXColor temp1 = value;
                int error;
                // The null test comes before Handle is read, for the same reason as in the
                // CurveColor setter.
                error = JA_DRAW_SHAPE_PREFERENCES_set_StrokeColor((temp1 == null) ? ((int) 0) : temp1.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_get_StrokeThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_get_StrokeThickness(out DisplayableObject.ObjectWidth thickness);
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_set_StrokeThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_set_StrokeThickness(DisplayableObject.ObjectWidth thickenss);
        /// <summary>
        /// Has its own native get and set pair, separate from CurveThickness, with the same
        /// pass-through of the width value.
        /// </summary>
        public DisplayableObject.ObjectWidth StrokeThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth temp;
                int error;
                // As in every getter in this class, the out value is used only if the status is
                // zero.
                error = JA_DRAW_SHAPE_PREFERENCES_get_StrokeThickness(out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_set_StrokeThickness(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_get_SymmetryCurveFont", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_get_SymmetryCurveFont(out DisplayableObject.ObjectFont font);
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_set_SymmetryCurveFont", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_set_SymmetryCurveFont(DisplayableObject.ObjectFont font);
        /// <summary>
        /// The ObjectFont value is passed through both ways without conversion; no check limits
        /// which values may be set.
        /// </summary>
        public DisplayableObject.ObjectFont SymmetryCurveFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont temp;
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_get_SymmetryCurveFont(out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_set_SymmetryCurveFont(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1). The native getter writes
        /// one byte, which .NET reads as false for zero and true for any other value.
        /// </summary>
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_get_TangentAtSymmetryPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_get_TangentAtSymmetryPlane([MarshalAs(UnmanagedType.U1)] out bool isTangentAtSymmetryPlane);
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_set_TangentAtSymmetryPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_set_TangentAtSymmetryPlane(bool isTangentAtSymmetryPlane);
        /// <summary>
        /// Read and written independently of TrimAtSymmetryPlane. Nothing in this class keeps the
        /// two flags consistent with each other.
        /// </summary>
        public bool TangentAtSymmetryPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_get_TangentAtSymmetryPlane(out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_set_TangentAtSymmetryPlane(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the same one-byte marshalling of the out flag as the TangentAtSymmetryPlane getter.
        /// </summary>
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_get_TrimAtSymmetryPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_get_TrimAtSymmetryPlane([MarshalAs(UnmanagedType.U1)] out bool isTrimAtSymmetryPlane);
        [DllImport("libjafreeformcurve", EntryPoint="XJA_DRAW_SHAPE_PREFERENCES_set_TrimAtSymmetryPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_PREFERENCES_set_TrimAtSymmetryPlane(bool isTrimAtSymmetryPlane);
        /// <summary>
        /// Each get and each set is a separate round trip: one StartCall, one licence setup and one
        /// native call per access. Toggling the flag twice therefore makes two full native calls.
        /// </summary>
        public bool TrimAtSymmetryPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_get_TrimAtSymmetryPlane(out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int error;
                error = JA_DRAW_SHAPE_PREFERENCES_set_TrimAtSymmetryPlane(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
