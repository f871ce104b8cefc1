/*
 * Wraps a native reach-zone object so managed code can write and read its settings, rename it and
 * fetch its geometry. Every public member follows one sequence: it calls JAM.StartCall with
 * "solid_modeling" and then "ug_human", turns this.Tag into a native handle through JAM.Lookup,
 * invokes a private libhm extern, and throws NXException.Create(result) when the integer status is
 * not zero. Strings cross as locale buffers made by JAM.ToLocaleString, and object references
 * cross as Tag values that NXObjectManager.Get maps back to managed objects.
 */
namespace NXOpen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Holds no managed fields, so every value is read from or written to the native object behind
    /// the inherited Tag on each call and nothing is cached between calls.
    /// </summary>
    public class HumanReachZone : TaggedObject
    {
        /// <summary>
        ///  Reach zone shape (side reach left-right, front reach, overhead) depends on method selected
        /// 
        ///  <para>
        ///  Added in NX8.5.0
        ///  </para>
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// Both externs marshal this enum as a 4-byte integer, so ShoulderOnly reaches native
            /// code as 0 and FlexWaist as 1; renumbering these members changes what the native side
            /// receives.
            /// </summary>
            ShoulderOnly = 0,
            FlexWaist = 1
        }
        [DllImport("libhm", EntryPoint="XJA_HUMAN_REACH_ZONE_set_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HUMAN_REACH_ZONE_set_data(IntPtr self, IntPtr zoneName, [MarshalAs(UnmanagedType.I4)] NXOpen.HumanReachZone.MethodType method, double waistFlexAngleData, double waistFlexRangeLowerData, double waistFlexRangeUpperData, double waistLateralAngleData, double waistLateralRangeLowerData, double waistLateralRangeUpperData, IntPtr traceSiteName, Tag human, int resolution, bool assocReachZone);
        
        /// <summary>
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public void SetData(string zoneName, [MarshalAs(UnmanagedType.I4)] NXOpen.HumanReachZone.MethodType method, double waistFlexAngleData, double waistFlexRangeLowerData, double waistFlexRangeUpperData, double waistLateralAngleData, double waistLateralRangeLowerData, double waistLateralRangeUpperData, string traceSiteName, NXOpen.Features.Human human, int resolution, bool assocReachZone)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // Each string becomes a locale-encoded unmanaged buffer that this method owns until
            // the FreeLocaleString calls below.
            IntPtr zoneName_LocalePtr = NXOpen.Utilities.JAM.ToLocaleString(zoneName);
            IntPtr traceSiteName_LocalePtr = NXOpen.Utilities.JAM.ToLocaleString(traceSiteName);
            // A null human is sent as tag 0 instead of being dereferenced; the cast to object
            // makes the null test a plain reference comparison that no operator overload can
            // change.
            int result = JA_HUMAN_REACH_ZONE_set_data(NXOpen.Utilities.JAM.Lookup(this.Tag), zoneName_LocalePtr, method, waistFlexAngleData, waistFlexRangeLowerData, waistFlexRangeUpperData, waistLateralAngleData, waistLateralRangeLowerData, waistLateralRangeUpperData, traceSiteName_LocalePtr, (object)human == null ? (Tag)0 : human.Tag, resolution, assocReachZone);
            // The buffers are freed before the status is checked, so a failing native call still
            // releases both strings; moving the throw above these lines would leave them
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(zoneName_LocalePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(traceSiteName_LocalePtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        [DllImport("libhm", EntryPoint="XJA_HUMAN_REACH_ZONE_get_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HUMAN_REACH_ZONE_get_data(IntPtr self, out IntPtr zoneName, [MarshalAs(UnmanagedType.I4)] out NXOpen.HumanReachZone.MethodType method, out double waistFlexAngleData, out double waistFlexRangeLowerData, out double waistFlexRangeUpperData, out double waistLateralAngleData, out double waistLateralRangeLowerData, out double waistLateralRangeUpperData, out IntPtr traceSiteName, out Tag human, out int resolution, [MarshalAs(UnmanagedType.U1)] out bool assocReachZone);
        
        /// <summary>
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public void GetData(out string zoneName, [MarshalAs(UnmanagedType.I4)] out NXOpen.HumanReachZone.MethodType method, out double waistFlexAngleData, out double waistFlexRangeLowerData, out double waistFlexRangeUpperData, out double waistLateralAngleData, out double waistLateralRangeLowerData, out double waistLateralRangeUpperData, out string traceSiteName, out NXOpen.Features.Human human, out int resolution, out bool assocReachZone)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // The native call fills these temporaries, which become managed out values only after
            // a zero status.
            IntPtr zoneNameTemp;
            IntPtr traceSiteNameTemp;
            Tag humanTemp;
            // method, the doubles, resolution and assocReachZone are written straight into the
            // caller's out parameters; the U1 marshalling reads assocReachZone as a single byte.
            int result = JA_HUMAN_REACH_ZONE_get_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out zoneNameTemp, out method, out waistFlexAngleData, out waistFlexRangeLowerData, out waistFlexRangeUpperData, out waistLateralAngleData, out waistLateralRangeLowerData, out waistLateralRangeUpperData, out traceSiteNameTemp, out humanTemp, out resolution, out assocReachZone);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // On a non-zero status the throw above comes first, so these conversions never read
            // unset temporaries.
            zoneName = NXOpen.Utilities.JAM.ToStringFromLocale(zoneNameTemp);
            traceSiteName = NXOpen.Utilities.JAM.ToStringFromLocale(traceSiteNameTemp);
            // A resolved object that is not a Features.Human would raise InvalidCastException
            // here.
            human = (NXOpen.Features.Human)NXOpen.Utilities.NXObjectManager.Get(humanTemp);
        }
        [DllImport("libhm", EntryPoint="XJA_HUMAN_REACH_ZONE_change_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HUMAN_REACH_ZONE_change_name(IntPtr self, IntPtr reachZoneName);
        
        /// <summary>
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public void ChangeName(string reachZoneName)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // Same ownership rule as SetData: the buffer is released right after the native call
            // and before any throw.
            IntPtr reachZoneName_LocalePtr = NXOpen.Utilities.JAM.ToLocaleString(reachZoneName);
            int result = JA_HUMAN_REACH_ZONE_change_name(NXOpen.Utilities.JAM.Lookup(this.Tag), reachZoneName_LocalePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(reachZoneName_LocalePtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        [DllImport("libhm", EntryPoint="XJA_HUMAN_REACH_ZONE_get_geom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HUMAN_REACH_ZONE_get_geom(IntPtr self, out Tag reachZoneGeom);
        
        /// <summary>
        ///  Gets Reach Zone Geometry associated with Reach Zone. <br/>
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public NXOpen.NXObject Geom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                Tag reachZoneGeom;
                int result = JA_HUMAN_REACH_ZONE_get_geom(NXOpen.Utilities.JAM.Lookup(this.Tag), out reachZoneGeom);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast is to the general NXObject, so any object the tag resolves to is
                // accepted if it derives from NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(reachZoneGeom);
            }
        }
        /// <summary>
        /// The cast makes the call reach TaggedObject's initialize rather than this method again.
        /// </summary>
        internal void initialize()
        {
            ((TaggedObject)(this)).initialize();
        }
        protected internal HumanReachZone()
        {
        }
    }
}
