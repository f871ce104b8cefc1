/*
 * Reads and writes a markup text element's 2D location and its IncludeLabels flag through native
 * calls. Each call is wrapped by JAM.StartCall, JAM.SetLicenseContext and a JAM.Lookup of
 * this.Tag, and a nonzero return code becomes an NXException. The location is a Point2d, not a 3D
 * point as in the other markup shapes. Writes start the call with "dmu_markup", and reads pass
 * nothing.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Markup
{
    public partial class Text : Element
    {
        #region Getters

        [DllImport ("libjamarkup", EntryPoint="XJA_TEXT_Get2DLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_Get2DLocation(IntPtr text, out Point2d location);
        public Point2d Get2DLocation ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point2d location;
            int __result = JA_TEXT_Get2DLocation ( JAM.Lookup(this.Tag), out location );
            if(__result != 0) throw NXException.Create(__result);
            return location;
        }
        #endregion

        #region Setters

        [DllImport ("libjamarkup", EntryPoint="XJA_TEXT_Set2DLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_Set2DLocation(IntPtr text, ref Point2d location);
        public void Set2DLocation (Point2d location)
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();

            // location is the method's own copy, so the ref argument cannot change the caller's
            // Point2d.
            int __result = JA_TEXT_Set2DLocation ( JAM.Lookup(this.Tag), ref location );
            if(__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Properties

        #region IncludeLabels

        /// <summary>
        /// The getter receives the flag as a single byte (UnmanagedType.U1), and the runtime
        /// converts it to bool. The setter's bool uses the default marshaling.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_TEXT_get_IncludeLabels", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_get_IncludeLabels(IntPtr text, [MarshalAs(UnmanagedType.U1)] out bool includeLabels);
        [DllImport ("libjamarkup", EntryPoint="XJA_TEXT_set_IncludeLabels", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_set_IncludeLabels(IntPtr text, bool includeLabels);
        public bool IncludeLabels
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool includeLabels;
                int __result = JA_TEXT_get_IncludeLabels ( JAM.Lookup(this.Tag), out includeLabels );
                if(__result != 0) throw NXException.Create(__result);
                return includeLabels;
            }

            set
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                bool includeLabels_local = value;
                int __result = JA_TEXT_set_IncludeLabels ( JAM.Lookup(this.Tag), includeLabels_local );
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion

        #endregion

        #region Enum

        /// <summary>
        /// Each member's underlying value is one less than the number in its name, so Three is 2
        /// and Five is 4.
        /// </summary>
        public enum ScaleOptions
        {
            One = 0,
            Two = 1,
            Three = 2,
            Four = 3,
            Five = 4,
        }

        #endregion

        #region Tag constructor

#if NXOPEN_REPEAT // repeat: Text.Text is built from its other declaration in this class
        /// <summary>
        /// Empty constructor. protected internal limits creation to this assembly and to
        /// subclasses.
        /// </summary>
        protected internal Text() 
        {
        }
#endif
        #endregion

#if NXOPEN_REPEAT // repeat: Text.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base Element initialization; Text adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}
