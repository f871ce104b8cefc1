/*
 * Reads the routing module's mechanical run-type display settings from a native library, one array
 * per attribute. Each getter runs JAM.StartCall for "routing_advanced" and "routing_base", then
 * JAM.SetLicenseContext, then a P/Invoke call that yields a count and an unmanaged pointer. A
 * nonzero return raises NXException; otherwise a JAM helper turns the pointer into a managed array
 * of strings, ints or enum values. The class has no setters, and GetIsInitialized returns the
 * native is-initialized flag. The native calls take no handle, so the owner view only provides
 * Tag.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the NX Routing mechanical settings
    /// </summary>
    public class RoutingMechanical : NXRemotableObject
    {
        /// <summary>
        /// Held only to supply Tag; no native call receives it.
        /// </summary>
        private RoutingApplicationView m_owner;

        /// <summary>
        /// GetLineColorTypes builds its result from native integers through ToEnumArray, so these
        /// numbers, not the member order, decide which member each entry becomes; the range runs
        /// from Unknown at -1 to Max at 4.
        /// </summary>
        public enum LineColorType
        {
            Unknown = -1,
            Name = 0,
            Index = 1,
            Rgb = 2,
            Hex = 3,
            Max = 4
        }

        /// <summary>
        /// U1 marshals the flag as a single byte; default bool marshalling reads a four-byte value,
        /// which would not match a one-byte native flag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_MECH_PREFS_get_is_initialized", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_MECH_PREFS_get_is_initialized([MarshalAs(UnmanagedType.U1)]out bool isInitialized);
		/// <summary>
		/// Each array export returns its own element count alongside the pointer, and nothing here
		/// ties those counts together, so callers pairing names with fonts, widths or colours by
		/// index should check that the lengths agree.
		/// </summary>
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_MECH_PREFS_get_run_type_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_MECH_PREFS_get_run_type_names(out int numRunTypeDisplays, out IntPtr runTypeName);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_MECH_PREFS_get_line_font_indices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_MECH_PREFS_get_line_font_indices(out int numRunTypeDisplays, out IntPtr lineFontIndices);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_MECH_PREFS_get_line_fonts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_MECH_PREFS_get_line_fonts(out int numRunTypeDisplays, out IntPtr lineFonts);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_MECH_PREFS_get_line_widths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_MECH_PREFS_get_line_widths(out int numRunTypeDisplays, out IntPtr lineWidths);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_MECH_PREFS_get_line_color_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_MECH_PREFS_get_line_color_types(out int numRunTypeDisplays, out IntPtr lineColorTypes);
		[DllImport("libroutja", EntryPoint = "XJA_ROUTE_MECH_PREFS_get_line_colors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_ROUTE_MECH_PREFS_get_line_colors(out int numRunTypeDisplays, out IntPtr lineColors);

        /// <summary>
        /// Constructed only within the assembly or by derived types; the owner is stored without a
        /// null check.
        /// </summary>
        protected internal RoutingMechanical(RoutingApplicationView owner) 
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Tag of the object
        /// </summary>
        public NXOpen.Tag Tag 
        {
            get 
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base initialize with nothing added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool GetIsInitialized()
        {
            // Both keys are started before the license context is set, in this same order in every
            // method of the class.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool _result;
            int _retVal = JA_ROUTE_MECH_PREFS_get_is_initialized(out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return _result;
        }

        public string[] GetRunTypeNames()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int _outValArrayLen;
            // The pointer starts at zero and is only handed to a conversion helper after the
            // native call has returned zero.
            IntPtr _outValArray = IntPtr.Zero;
            int _retVal = JA_ROUTE_MECH_PREFS_get_run_type_names(out _outValArrayLen, out _outValArray);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // Names, fonts and colours go through the locale string conversion, while indices and
            // widths go through ToIntArray; the helper chosen must match the native element type.
            return JAM.ToStringArrayFromLocale(_outValArrayLen, _outValArray);
        }

        public int[] GetLineFontIndices()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int _outValArrayLen;
            IntPtr _outValArray = IntPtr.Zero;
            int _retVal = JA_ROUTE_MECH_PREFS_get_line_font_indices(out _outValArrayLen, out _outValArray);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return JAM.ToIntArray(_outValArrayLen, _outValArray);
        }

        public string[] GetLineFonts()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int _outValArrayLen;
            IntPtr _outValArray = IntPtr.Zero;
            int _retVal = JA_ROUTE_MECH_PREFS_get_line_fonts(out _outValArrayLen, out _outValArray);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return JAM.ToStringArrayFromLocale(_outValArrayLen, _outValArray);
        }

        public int[] GetLineWidths()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int _outValArrayLen;
            IntPtr _outValArray = IntPtr.Zero;
            int _retVal = JA_ROUTE_MECH_PREFS_get_line_widths(out _outValArrayLen, out _outValArray);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return JAM.ToIntArray(_outValArrayLen, _outValArray);
        }

        public RoutingMechanical.LineColorType[] GetLineColorTypes()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int _outValArrayLen;
            IntPtr _outValArray = IntPtr.Zero;
            int _retVal = JA_ROUTE_MECH_PREFS_get_line_color_types(out _outValArrayLen, out _outValArray);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // ToEnumArray returns an Array built for the given element type, so the cast to
            // LineColorType[] relies on that type argument matching the declared return type.
            return (RoutingMechanical.LineColorType[]) JAM.ToEnumArray(typeof(RoutingMechanical.LineColorType), _outValArrayLen, _outValArray);
        }

        public string[] GetLineColors()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int _outValArrayLen;
            IntPtr _outValArray = IntPtr.Zero;
            int _retVal = JA_ROUTE_MECH_PREFS_get_line_colors(out _outValArrayLen, out _outValArray);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return JAM.ToStringArrayFromLocale(_outValArrayLen, _outValArray);
        }
    }
}
