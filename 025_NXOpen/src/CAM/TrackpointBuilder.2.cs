/*
 * Gets and sets three properties of a native trackpoint builder: the tool adjust register, the
 * cutter compensation register and a tracking name. Each accessor marks the start of a call
 * through JAM, then calls a matching libcamsja get or set export keyed by this builder's Tag. A
 * nonzero status code is thrown as an NXException, and the value is not returned or stored. The
 * register accessors start their calls with "cam_base", but the name accessors call StartCall with
 * no argument. The name travels as a locale-encoded native string.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Trackpoint builder
    /// <para>Created by: TrackpointBuilder::NewInstance</para>
    /// <para>Base class: <see cref="NXOpen.CAM.Builder" /></para>
    /// </summary>
    public class TrackpointBuilder : Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// Each export returns an int status where zero means success; the getters return their
        /// result through an out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TRACKPOINT_BUILDER_get_tl_adj_reg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACKPOINT_BUILDER_get_tl_adj_reg(NXOpen.Tag paramBuilder, out int tlAdjReg);
        [DllImport("libcamsja", EntryPoint = "XJA_TRACKPOINT_BUILDER_set_tl_adj_reg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACKPOINT_BUILDER_set_tl_adj_reg(NXOpen.Tag paramBuilder, int tlAdjReg);
        [DllImport("libcamsja", EntryPoint = "XJA_TRACKPOINT_BUILDER_get_tl_cutcom_reg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACKPOINT_BUILDER_get_tl_cutcom_reg(NXOpen.Tag paramBuilder, out int tlCutcomReg);
        [DllImport("libcamsja", EntryPoint = "XJA_TRACKPOINT_BUILDER_set_tl_cutcom_reg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACKPOINT_BUILDER_set_tl_cutcom_reg(NXOpen.Tag paramBuilder, int tlCutcomReg);
        [DllImport("libcamsja", EntryPoint = "XJA_TRACKPOINT_BUILDER_get_tracking_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACKPOINT_BUILDER_get_tracking_name(NXOpen.Tag paramBuilder, out IntPtr nameValue);
        [DllImport("libcamsja", EntryPoint = "XJA_TRACKPOINT_BUILDER_set_tracking_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACKPOINT_BUILDER_set_tracking_name(NXOpen.Tag paramBuilder, IntPtr nameValue);
#pragma warning restore 1591
        protected internal TrackpointBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get or set the adjust register.
        /// <para>
        /// Minimum Value: TlAdjRegLowerLimit
        /// </para><para>
        /// Maximum Value: MillGlobal::TlAdjRegUpperLimit
        /// </para>
        /// </summary>
        public int TlAdjReg
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int tlAdjReg;
                int __ja_status = JA_TRACKPOINT_BUILDER_get_tl_adj_reg(this.Tag, out tlAdjReg);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                return tlAdjReg;
            }
            // The value goes to the native side unchanged. This managed code does not check it
            // against the limits named in the summary, so any range rule is left to the native
            // call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int tlAdjReg = value;
                int __ja_status = JA_TRACKPOINT_BUILDER_set_tl_adj_reg(this.Tag, tlAdjReg);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Get or set the cutter compensation register.
        /// <para>
        /// Minimum Value: TlCutcomRegLowerLimit
        /// </para><para>
        /// Maximum Value: MillGlobal::TlCutcomRegUpperLimit
        /// </para>
        /// </summary>
        public int TlCutcomReg
        {
            // Follows the same get, check, return pattern as TlAdjReg, but uses the cutter
            // compensation export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int tlCutcomReg;
                int __ja_status = JA_TRACKPOINT_BUILDER_get_tl_cutcom_reg(this.Tag, out tlCutcomReg);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                return tlCutcomReg;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int tlCutcomReg = value;
                int __ja_status = JA_TRACKPOINT_BUILDER_set_tl_cutcom_reg(this.Tag, tlCutcomReg);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
        /// <summary>
        /// Get or set the tracking name for the builder.
        /// </summary>
        public string TrackingName
        {
            // Unlike the register properties, both name accessors start the call without the
            // "cam_base" argument.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nameValue;
                int __ja_status = JA_TRACKPOINT_BUILDER_get_tracking_name(this.Tag, out nameValue);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // Converts the returned native pointer from the locale encoding into a managed
                // string. This code does not free that pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameValue);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Allocates a native, locale-encoded copy of the managed string, which must be
                // released after the native call.
                IntPtr nameValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __ja_status = JA_TRACKPOINT_BUILDER_set_tracking_name(this.Tag, nameValue);
                // The copy is freed before the status check, so it is released even when the set
                // fails and throws.
                NXOpen.Utilities.JAM.FreeLocaleString(nameValue);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
            }
        }
    }
}
