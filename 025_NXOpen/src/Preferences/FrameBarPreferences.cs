/*
 * Exposes six frame bar settings of a drawing view's preferences as properties. Each setting is
 * read or written through its own pair of native get and set entry points in libdraw. Every
 * accessor runs the same steps in order: open the call with NXOpen.Utilities.JAM.StartCall, set
 * the licence context, call the native function with the owner's tag, then turn a nonzero return
 * code into an NXException. The only state is the owner reference, so every FrameBarPreferences
 * built on one owner addresses the same settings. Getters open the call without an argument, while
 * setters pass "drafting".
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Keeps no setting values of its own. Every property access goes straight to native code, so
    /// nothing is cached and two reads can differ if the stored setting changed between them.
    /// </summary>
    public class FrameBarPreferences : NXOpen.Utilities.NXRemotableObject, IGeneralViewPreferences
    {
        /// <summary>
        /// The preferences object this one belongs to, whose Tag is the target of every native
        /// call. It is assigned once in the constructor and never null-checked.
        /// </summary>
        private GeneralViewPreferences m_owner;

        /// <summary>
        /// The callers treat a zero return as success and pass any other value to
        /// NXException.Create. The U1 attribute marshals the returned flag as a single byte.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_get_horizontal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_get_horizontal(
            NXOpen.Tag part,
            [ MarshalAs(UnmanagedType.U1)]out bool horizontal
        );

        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_set_horizontal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_set_horizontal(
            NXOpen.Tag part,
            bool horizontal
        );

        /// <summary>
        /// The distance comes back as a plain double through the out parameter. No unit conversion
        /// or rounding happens on the managed side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_get_HorizontalDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_get_HorizontalDistance(
            NXOpen.Tag part,
            out double horizontalDistance
        );

        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_set_HorizontalDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_set_HorizontalDistance(
            NXOpen.Tag part,
            double horizontalDistance
        );

        /// <summary>
        /// Enum out parameters are marshalled as their underlying integer. An integer with no
        /// matching member would arrive as an undeclared enum value rather than raising an error.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_get_HorizontalPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_get_HorizontalPosition(
            NXOpen.Tag part,
            out NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType horizontalPosition
        );

        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_set_HorizontalPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_set_HorizontalPosition(
            NXOpen.Tag part,
            NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType horizontalPosition
        );

        /// <summary>
        /// Mirrors the horizontal flag getter, including the single-byte marshalling, but for the
        /// vertical bar.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_get_vertical", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_get_vertical(
            NXOpen.Tag part,
            [ MarshalAs(UnmanagedType.U1)]out bool vertical
        );

        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_set_vertical", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_set_vertical(
            NXOpen.Tag part,
            bool vertical
        );

        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_get_VerticalDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_get_VerticalDistance(
            NXOpen.Tag part,
            out double verticalDistance
        );

        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_set_VerticalDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_set_VerticalDistance(
            NXOpen.Tag part,
            double verticalDistance
        );

        /// <summary>
        /// The vertical position enum is marshalled the same way as the horizontal one, as its
        /// underlying integer value.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_get_VerticalPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_get_VerticalPosition(
            NXOpen.Tag part,
            out NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType verticalPosition
        );

        [DllImport("libdraw", EntryPoint = "XJA_FRAME_BAR_PREF_set_VerticalPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int
        JA_FRAME_BAR_PREF_set_VerticalPosition(
            NXOpen.Tag part,
            NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType verticalPosition
        );
        /// <summary>
        /// Only code in this assembly or in derived types can create one. The owner is stored as
        /// given, so a null owner only fails later, with a NullReferenceException, when Tag is
        /// first read.
        /// </summary>
        protected internal FrameBarPreferences(GeneralViewPreferences owner)
        {
            m_owner = owner;
        }
        public Tag Tag
        {
            get 
            { 
                // The tag is fetched from the owner on every access rather than copied. Each
                // native call therefore targets whatever tag the owner reports at that moment.
                return m_owner.Tag;  
            }
        }
        /// <summary>
        /// Initialize the specialized interface object to connect it with the underlying code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public bool Horizontal
        {
            get
            {
                // Opens the call with no argument; the licence context is set before the native
                // read runs.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool horizontal;
                // If the native read reports failure, the exception is thrown before the out value
                // is returned. Callers never receive a value from a failed read.
                int returnValue__ = JA_FRAME_BAR_PREF_get_horizontal(this.Tag, out horizontal);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
                return horizontal;
            }
            set
            {
                // Setters pass "drafting" to StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool horizontal = value;
                // A nonzero return becomes an NXException, so a failed write reaches the caller
                // instead of passing silently.
                int returnValue__ = JA_FRAME_BAR_PREF_set_horizontal(this.Tag, horizontal);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
            }
        }
        public double HorizontalDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double horizontalDistance;
                // The native function fills the out parameter; its value is returned only when the
                // return code is zero.
                int returnValue__ = JA_FRAME_BAR_PREF_get_HorizontalDistance(this.Tag, out horizontalDistance);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
                return horizontalDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double horizontalDistance = value;
                // No range check is made here. Any double, including a negative value or NaN, goes
                // to the native setter unchanged, and only a nonzero return rejects it.
                int returnValue__ = JA_FRAME_BAR_PREF_set_HorizontalDistance(this.Tag, horizontalDistance);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
            }
        }
        public NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType HorizontalPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType horizontalPosition;
                // The position read back is whatever integer the native side wrote, cast to the
                // enum without validation.
                int returnValue__ = JA_FRAME_BAR_PREF_get_HorizontalPosition(this.Tag, out horizontalPosition);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
                return horizontalPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType horizontalPosition = value;
                // Any value of the enum's underlying type can be passed, including an undeclared
                // one such as a cast integer. The managed code does not check it; only the native
                // return code can refuse it.
                int returnValue__ = JA_FRAME_BAR_PREF_set_HorizontalPosition(this.Tag, horizontalPosition);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
            }
        }
        /// <summary>
        /// Same get/set pattern as Horizontal, but each accessor calls only the vertical bar's
        /// native entry points.
        /// </summary>
        public bool Vertical
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool vertical;
                // As with Horizontal, the exception on a nonzero code means the out flag is
                // discarded.
                int returnValue__ = JA_FRAME_BAR_PREF_get_vertical(this.Tag, out vertical);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
                return vertical;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool vertical = value;
                int returnValue__ = JA_FRAME_BAR_PREF_set_vertical(this.Tag, vertical);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
            }
        }
        /// <summary>
        /// Same pattern as HorizontalDistance: a raw double read and written through the native
        /// pair with no conversion.
        /// </summary>
        public double VerticalDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double verticalDistance;
                int returnValue__ = JA_FRAME_BAR_PREF_get_VerticalDistance(this.Tag, out verticalDistance);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
                return verticalDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double verticalDistance = value;
                // As with the horizontal distance, the value is not range-checked here; only a
                // nonzero native return turns a rejected value into an NXException.
                int returnValue__ = JA_FRAME_BAR_PREF_set_VerticalDistance(this.Tag, verticalDistance);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
            }
        }
        /// <summary>
        /// Same pattern as HorizontalPosition, using the vertical position enum and its native
        /// pair.
        /// </summary>
        public NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType VerticalPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType verticalPosition;
                int returnValue__ = JA_FRAME_BAR_PREF_get_VerticalPosition(this.Tag, out verticalPosition);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
                return verticalPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType verticalPosition = value;
                // The enum value is passed through unvalidated; a nonzero return raises an
                // NXException, which is the only rejection path.
                int returnValue__ = JA_FRAME_BAR_PREF_set_VerticalPosition(this.Tag, verticalPosition);
                if (returnValue__ != 0)
                {
                    throw NXException.Create(returnValue__);
                }
            }
        }
    }
}
