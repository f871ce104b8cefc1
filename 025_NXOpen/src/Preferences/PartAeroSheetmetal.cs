/*
 * Reads and writes four joggle preferences of the owning part through native entry points in
 * libaerosm. Every public method follows one sequence: JAM.StartCall with the same two names, then
 * JAM.SetLicenseContext, then the native call keyed by the owner's Tag, then an NXException if the
 * returned status is nonzero. Getters receive a tag from native code and resolve it to a managed
 * Expression through NXObjectManager. Setters convert the text to a locale string, pass it with
 * the updateModel flag, and release it. The only shared state is the owner reference, which
 * supplies the part tag for every call.
 */
namespace NXOpen.Preferences
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no preference values itself; every read calls native code again, so nothing is cached
    /// on the managed side.
    /// </summary>
    public class PartAeroSheetmetal : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning preferences object whose Tag identifies the part for every native call; it is
        /// assigned once in the constructor and never changed here.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// The owner is stored without a check, so a null owner fails only later, with a
        /// NullReferenceException when Tag is first read.
        /// </summary>
        protected internal PartAeroSheetmetal(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Delegates to the owner instead of keeping its own tag, so every call addresses the part
        /// the owner names at that moment.
        /// </summary>
        public Tag Tag => 
            this.m_owner.Tag;

        /// <summary>
        /// Forwards to the base class initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The status is checked before the out tag is used, so a failed native call never reaches
        /// NXObjectManager.
        /// </summary>
        public Expression GetJoggleStationaryRadius()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag stationaryRadius;
            int num = JA_AERO_SM_PREFERENCES_get_joggle_stationary_radius(this.Tag, out stationaryRadius);
            if (num != 0)
            {
                // Zero is the only success status; any other value becomes an exception built from
                // that code.
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the resolved object is not an
            // Expression.
            return (Expression) NXOpen.Utilities.NXObjectManager.Get(stationaryRadius);
        }

        /// <summary>
        /// Each EntryPoint carries an X prefix that the C# names omit. Cdecl must match the native
        /// exports. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport("libaerosm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_get_joggle_stationary_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_get_joggle_stationary_radius(Tag part, out Tag stationaryRadius);
        /// <summary>
        /// Values go in as an IntPtr, so CharSet.Ansi does not affect them; encoding is done
        /// beforehand by JAM.ToLocaleString. By default, bool updateModel marshals as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libaerosm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_set_joggle_stationary_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_set_joggle_stationary_radius(Tag part, bool updateModel, IntPtr stationaryRadius);
        [DllImport("libaerosm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_get_joggle_offset_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_get_joggle_offset_radius(Tag part, out Tag offsetRadius);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerosm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_SM_PREFERENCES_set_joggle_offset_radius")]
        private static extern int JA_AERO_SM_PREFERENCES_set_joggle_offset_radius(Tag part, bool updateModel, IntPtr offsetRadius);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerosm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_get_joggle_depth_threshold")]
        private static extern int JA_AERO_SM_PREFERENCES_get_joggle_depth_threshold(Tag part, out Tag depthThreshold);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerosm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_set_joggle_depth_threshold")]
        private static extern int JA_AERO_SM_PREFERENCES_set_joggle_depth_threshold(Tag part, bool updateModel, IntPtr depthThreshold);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerosm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_get_joggle_distance_threshold")]
        private static extern int JA_AERO_SM_PREFERENCES_get_joggle_distance_threshold(Tag part, out Tag distanceThreshold);
        [DllImport("libaerosm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_set_joggle_distance_threshold")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_set_joggle_distance_threshold(Tag part, bool updateModel, IntPtr distanceThreshold);
        /// <summary>
        /// Same sequence as GetJoggleStationaryRadius, reading the offset radius tag instead.
        /// </summary>
        public Expression GetJoggleOffsetRadius()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag offsetRadius;
            int num = JA_AERO_SM_PREFERENCES_get_joggle_offset_radius(this.Tag, out offsetRadius);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Expression) NXOpen.Utilities.NXObjectManager.Get(offsetRadius);
        }

        public Expression GetJoggleDepthThreshold()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag depthThreshold;
            int num = JA_AERO_SM_PREFERENCES_get_joggle_depth_threshold(this.Tag, out depthThreshold);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Expression) NXOpen.Utilities.NXObjectManager.Get(depthThreshold);
        }

        public Expression GetJoggleDistanceThreshold()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag distanceThreshold;
            int num = JA_AERO_SM_PREFERENCES_get_joggle_distance_threshold(this.Tag, out distanceThreshold);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Expression) NXOpen.Utilities.NXObjectManager.Get(distanceThreshold);
        }

        /// <summary>
        /// The text is passed as a locale-encoded native string together with updateModel. The
        /// string is freed right after the call and before the status check, so a nonzero status
        /// still releases it.
        /// </summary>
        public void SetJoggleOffsetRadius(bool updateModel, string offsetRadius)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(offsetRadius);
            int num = JA_AERO_SM_PREFERENCES_set_joggle_offset_radius(this.Tag, updateModel, localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same convert, call, free, then check order as SetJoggleOffsetRadius; the value can be
        /// read back with GetJoggleDepthThreshold.
        /// </summary>
        public void SetJoggleDepthThreshold(bool updateModel, string depthThreshold)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(depthThreshold);
            int num = JA_AERO_SM_PREFERENCES_set_joggle_depth_threshold(this.Tag, updateModel, localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same order as the other setters; the converted string is released even when the native
        /// status is nonzero.
        /// </summary>
        public void SetJoggleDistanceThreshold(bool updateModel, string distanceThreshold)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(distanceThreshold);
            int num = JA_AERO_SM_PREFERENCES_set_joggle_distance_threshold(this.Tag, updateModel, localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the value that GetJoggleStationaryRadius returns as an Expression, using the same
        /// convert, call, free, then check order.
        /// </summary>
        public void SetJoggleStationaryRadius(bool updateModel, string stationaryRadius)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(stationaryRadius);
            int num = JA_AERO_SM_PREFERENCES_set_joggle_stationary_radius(this.Tag, updateModel, localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
