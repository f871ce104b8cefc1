/*
 * Reads and writes four joggle settings (stationary radius, offset radius, depth threshold and
 * distance threshold) of a part's aero sheet metal preferences by calling native functions in
 * libaerosm. Each public getter and setter first calls JAM.StartCall, then passes the owning
 * PartPreferences' tag to its native function, then turns any nonzero status code into an
 * NXException. Getters resolve the returned tag into an Expression object. Setters pass the new
 * value as a string that is converted to an unmanaged locale buffer for the call and freed
 * afterwards.
 */
using System;

namespace NXOpen.Preferences
{
    public class PartAeroSheetmetal : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Supplies the tag for every native call through the Tag property, so this object has no
        /// tag of its own.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Each native function returns an int status where 0 means success. The C# names drop the
        /// leading X of the EntryPoint names, so the EntryPoint value is what binds the call.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged code
        /// permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_get_joggle_stationary_radius")]        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_get_joggle_stationary_radius(Tag part, out Tag stationaryRadius);

        [System.Runtime.InteropServices.DllImport("libaerosm", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_set_joggle_stationary_radius")]        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_set_joggle_stationary_radius(Tag part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)]bool updateModel, System.IntPtr stationaryRadius);

        [System.Runtime.InteropServices.DllImport("libaerosm", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_get_joggle_offset_radius")]        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_get_joggle_offset_radius(Tag part, out Tag offsetRadius);

        [System.Runtime.InteropServices.DllImport("libaerosm", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_set_joggle_offset_radius")]        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_set_joggle_offset_radius(Tag part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)]bool updateModel, System.IntPtr offsetRadius);

        [System.Runtime.InteropServices.DllImport("libaerosm", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_get_joggle_depth_threshold")]        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_get_joggle_depth_threshold(Tag part, out Tag depthThreshold);

        [System.Runtime.InteropServices.DllImport("libaerosm", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_set_joggle_depth_threshold")]        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_set_joggle_depth_threshold(Tag part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)]bool updateModel, System.IntPtr depthThreshold);

        [System.Runtime.InteropServices.DllImport("libaerosm", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_get_joggle_distance_threshold")]        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_get_joggle_distance_threshold(Tag part, out Tag distanceThreshold);

        [System.Runtime.InteropServices.DllImport("libaerosm", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_AERO_SM_PREFERENCES_set_joggle_distance_threshold")]        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_SM_PREFERENCES_set_joggle_distance_threshold(Tag part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)]bool updateModel, System.IntPtr distanceThreshold);
        /// <summary>
        /// Stores the owner without checking it, so a null owner only fails later, when Tag is
        /// read.
        /// </summary>
        protected internal PartAeroSheetmetal(PartPreferences owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Forwards to the owner on each read, so the value always matches the owner's current tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calls through a
        /// base-typed reference still reach the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the stationary radius as an Expression; a nonzero status throws before the out tag
        /// is used.
        /// </summary>
        public NXOpen.Expression GetJoggleStationaryRadius()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag stationaryRadius;
            int __funcReturn = PartAeroSheetmetal.JA_AERO_SM_PREFERENCES_get_joggle_stationary_radius(this.Tag, out stationaryRadius);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);

            // The cast throws InvalidCastException if the tag resolves to an object that is not an
            // Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(stationaryRadius);
        }

        /// <summary>
        /// updateModel is handed straight to the native setter along with the string value.
        /// </summary>
        public void SetJoggleStationaryRadius(bool updateModel, string stationaryRadius)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // The string must be turned into an unmanaged buffer because the import takes an
            // IntPtr rather than a marshalled string.
            System.IntPtr stationaryRadius_localised = NXOpen.Utilities.JAM.ToLocaleString(stationaryRadius);
            int __funcReturn = PartAeroSheetmetal.JA_AERO_SM_PREFERENCES_set_joggle_stationary_radius(this.Tag, updateModel, stationaryRadius_localised);
            // The buffer is freed before the status check, so it is released even when the native
            // call reports an error and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString(stationaryRadius_localised);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);
        }

        /// <summary>
        /// Same get pattern as the stationary radius, for the offset radius native function.
        /// </summary>
        public NXOpen.Expression GetJoggleOffsetRadius()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag offsetRadius;
            int __funcReturn = PartAeroSheetmetal.JA_AERO_SM_PREFERENCES_get_joggle_offset_radius(this.Tag, out offsetRadius);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);

            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(offsetRadius);
        }

        /// <summary>
        /// Same convert, call, free, then check order as SetJoggleStationaryRadius; the free must
        /// stay ahead of the throw.
        /// </summary>
        public void SetJoggleOffsetRadius(bool updateModel, string offsetRadius)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            System.IntPtr offsetRadius_localised = NXOpen.Utilities.JAM.ToLocaleString(offsetRadius);
            int __funcReturn = PartAeroSheetmetal.JA_AERO_SM_PREFERENCES_set_joggle_offset_radius(this.Tag, updateModel, offsetRadius_localised);
            NXOpen.Utilities.JAM.FreeLocaleString(offsetRadius_localised);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);
        }

        /// <summary>
        /// Reads the depth threshold through the same status check and tag-to-Expression lookup as
        /// the other getters.
        /// </summary>
        public NXOpen.Expression GetJoggleDepthThreshold()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag depthThreshold;
            int __funcReturn = PartAeroSheetmetal.JA_AERO_SM_PREFERENCES_get_joggle_depth_threshold(this.Tag, out depthThreshold);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);

            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(depthThreshold);
        }

        /// <summary>
        /// Writes the depth threshold from a string; the localised buffer lives only for the
        /// duration of the native call.
        /// </summary>
        public void SetJoggleDepthThreshold(bool updateModel, string depthThreshold)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            System.IntPtr depthThreshold_localised = NXOpen.Utilities.JAM.ToLocaleString(depthThreshold);
            int __funcReturn = PartAeroSheetmetal.JA_AERO_SM_PREFERENCES_set_joggle_depth_threshold(this.Tag, updateModel, depthThreshold_localised);
            NXOpen.Utilities.JAM.FreeLocaleString(depthThreshold_localised);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);
        }

        /// <summary>
        /// Reads the distance threshold; like every getter here, it calls StartCall before touching
        /// the native function.
        /// </summary>
        public NXOpen.Expression GetJoggleDistanceThreshold()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag distanceThreshold;
            int __funcReturn = PartAeroSheetmetal.JA_AERO_SM_PREFERENCES_get_joggle_distance_threshold(this.Tag, out distanceThreshold);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);

            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(distanceThreshold);
        }

        /// <summary>
        /// Writes the distance threshold, passing updateModel unchanged to the native setter.
        /// </summary>
        public void SetJoggleDistanceThreshold(bool updateModel, string distanceThreshold)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            System.IntPtr distanceThreshold_localised = NXOpen.Utilities.JAM.ToLocaleString(distanceThreshold);
            int __funcReturn = PartAeroSheetmetal.JA_AERO_SM_PREFERENCES_set_joggle_distance_threshold(this.Tag, updateModel, distanceThreshold_localised);
            // Freed before the status check so that a failing status code does not leave the
            // buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(distanceThreshold_localised);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);
        }
    }
}
