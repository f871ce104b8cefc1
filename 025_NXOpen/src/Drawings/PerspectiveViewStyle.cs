/*
 * Reads and writes the perspective and clipping settings of a drawing view style: whether
 * perspective is on and at what distance, and whether the front and back clipping planes are on
 * and where they sit. The object stores no settings itself. It holds a reference to its owning
 * ViewStyle, and every accessor passes that owner's tag straight to a libdraw function, so two
 * instances with the same owner see and change the same values. Getters start the call with no
 * argument, setters pass the drafting argument, and any nonzero return code is thrown as an
 * NXException.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    
    // <summary>
    // Functions to retrieve and modify drawing view style of a perspective view in the current Work Session.
    // Note that modified drawing view style settings made after a view is created will have no effect on
    // an already created view. Only the values in force at the time of creation are used.
    // </summary>
    /// <summary>
    ///  Represents an <see cref="NXOpen.Drawings.PerspectiveViewStyle"/> 
    /// </summary>
    public class PerspectiveViewStyle : NXRemotableObject, NXOpen.Preferences.IPerspectiveViewPreferences
    {
        
        /// <summary>
        /// This is the owning view style whose tag identifies the settings. It is assigned once in
        /// the constructor and never changed; a null owner surfaces only later, as a
        /// NullReferenceException when Tag is read.
        /// </summary>
        private ViewStyle m_owner;
        
        // <summary>
        // Query whether back clipping is enabled
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_back_clipping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_get_back_clipping(Tag view, [MarshalAs(UnmanagedType.U1)] out bool backClipping);
        
        // <summary>
        // Set whether back clipping is enabled
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_back_clipping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_set_back_clipping(Tag view, bool backClipping);
        
        // <summary>
        // Query the position of the back clipping plane
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_back_clipping_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_get_back_clipping_distance(Tag view, out double backClippingDistance);
        
        // <summary>
        // Set the position of the back clipping plane
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_back_clipping_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_set_back_clipping_distance(Tag view, double backClippingDistance);
        
        // <summary>
        // Query whether front clipping is enabled
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_front_clipping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_get_front_clipping(Tag view, [MarshalAs(UnmanagedType.U1)] out bool frontClipping);
        
        // <summary>
        // Set whether front clipping is enabled
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_front_clipping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_set_front_clipping(Tag view, bool frontClipping);
        
        // <summary>
        // Query the position of the front clipping plane
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_front_clipping_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_get_front_clipping_distance(Tag view, out double frontClippingDistance);
        
        // <summary>
        // Set the position of the front clipping plane
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_front_clipping_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_set_front_clipping_distance(Tag view, double frontClippingDistance);
        
        // <summary>
        // Query whether perspective is enabled
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_perspective", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_get_perspective(Tag view, [MarshalAs(UnmanagedType.U1)] out bool perspective);
        
        // <summary>
        // Set whether perspective is enabled
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_perspective", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_set_perspective(Tag view, bool perspective);
        
        // <summary>
        // Query the perspectiveDistance
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_perspective_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_get_perspective_distance(Tag view, out double perspectiveDistance);
        
        // <summary>
        // Set the perspectiveDistance
        // </summary>
        [DllImport("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_perspective_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PERSP_VIEW_STYLE_set_perspective_distance(Tag view, double perspectiveDistance);
        
        /// <summary>
        /// Protected internal and built with its owner; no null check is made on owner here.
        /// </summary>
        protected internal PerspectiveViewStyle(ViewStyle owner) : 
                base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// Delegates to the owner, so this wrapper has no native identity of its own. The native
        /// functions in this class take the tag directly, without the Lookup step the builder
        /// classes use.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  Determines if the back clipping is enabled in the session<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        /// <param name="backClipping">
        ///  Back clipping information in the session
        /// </param>
        public bool BackClipping
        {
            get
            {
                // Reads in this class call StartCall with no argument, then set the license
                // context before the native query.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool backClipping;
                // The out flag is marshalled as a single byte, matching the U1 attribute on the
                // import.
                int result = JA_PERSP_VIEW_STYLE_get_back_clipping(this.Tag, out backClipping);
                if ((result != 0))
                {
                    // A nonzero native code is thrown as an NXException, so a failed read never
                    // hands back an unset value.
                    throw NXException.Create(result);
                }
                return backClipping;
            }
            set
            {
                // Writes pass the drafting argument to StartCall, unlike the reads in this class.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool backClipping = value;
                // The flag is passed without MarshalAs, so it uses the default four-byte boolean
                // layout rather than the getter's one byte.
                int result = JA_PERSP_VIEW_STYLE_set_back_clipping(this.Tag, backClipping);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the value set for the back clipping distance<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        /// <param name="backClippingDistance">
        ///  Back clipping distance
        /// </param>
        public double BackClippingDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double backClippingDistance;
                // The distance comes back as a raw double; the managed side applies no range or
                // sign check.
                int result = JA_PERSP_VIEW_STYLE_get_back_clipping_distance(this.Tag, out backClippingDistance);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return backClippingDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double backClippingDistance = value;
                // The value reaches the native side unchanged. Whether a negative, zero, or
                // out-of-order distance is accepted is decided there, and a rejection arrives as a
                // nonzero code and then an NXException. Setting a distance does not turn back
                // clipping on; that is a separate BackClipping write.
                int result = JA_PERSP_VIEW_STYLE_set_back_clipping_distance(this.Tag, backClippingDistance);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Determines if the front clipping is enabled in the session<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        /// <param name="frontClipping">
        ///  Front clipping information in the session
        /// </param>
        public bool FrontClipping
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool frontClipping;
                // Front clipping is read by its own native function, independent of the back
                // clipping flag, so the two planes can be enabled separately.
                int result = JA_PERSP_VIEW_STYLE_get_front_clipping(this.Tag, out frontClipping);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return frontClipping;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool frontClipping = value;
                // Only the front flag changes; the front distance and both back settings are left
                // to their own setters.
                int result = JA_PERSP_VIEW_STYLE_set_front_clipping(this.Tag, frontClipping);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the value set for the front clipping distance<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        /// <param name="frontClippingDistance">
        ///  Front clipping distance
        /// </param>
        public double FrontClippingDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double frontClippingDistance;
                // As with the back distance, the raw double is returned without any check on the
                // managed side.
                int result = JA_PERSP_VIEW_STYLE_get_front_clipping_distance(this.Tag, out frontClippingDistance);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return frontClippingDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double frontClippingDistance = value;
                // The front distance is sent as given. No comparison against the back distance is
                // made here, so any ordering rule between the two planes is enforced natively, if
                // at all.
                int result = JA_PERSP_VIEW_STYLE_set_front_clipping_distance(this.Tag, frontClippingDistance);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Determines if the perspective is enabled in the session<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        /// <param name="perspective">
        ///  Perspective information in the session
        /// </param>
        public bool Perspective
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool perspective;
                // The perspective flag is queried separately from its distance; reading one does
                // not read the other.
                int result = JA_PERSP_VIEW_STYLE_get_perspective(this.Tag, out perspective);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return perspective;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool perspective = value;
                // Turning perspective on or off makes no call for the perspective distance, which
                // keeps whatever value the native style holds.
                int result = JA_PERSP_VIEW_STYLE_set_perspective(this.Tag, perspective);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Returns the value set for the perspective distance<br/><br/> <b>License requirements</b> : None<br/>
        /// </summary>
        /// <param name="perspectiveDistance">
        ///  The perspective distance
        /// </param>
        public double PerspectiveDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double perspectiveDistance;
                // The perspective distance is returned as stored natively, whether or not
                // perspective is currently enabled.
                int result = JA_PERSP_VIEW_STYLE_get_perspective_distance(this.Tag, out perspectiveDistance);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return perspectiveDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double perspectiveDistance = value;
                // The distance is passed through unchanged; a value the native side rejects comes
                // back as a nonzero code and is thrown as an NXException.
                int result = JA_PERSP_VIEW_STYLE_set_perspective_distance(this.Tag, perspectiveDistance);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
