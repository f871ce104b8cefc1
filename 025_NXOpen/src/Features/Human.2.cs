/*
 * Wraps a human-model feature so managed callers can create, find, count and delete its reach
 * zones, compare it against another human, and build, configure and posture its hands. Every
 * public method follows one pattern. It calls JAM.StartCall with "solid_modeling" and then
 * "ug_human". It passes this feature's Tag and its arguments to a native libhm entry point, and
 * turns a nonzero returned status into an NXException. Reach-zone results come back as native
 * pointers, which JAM.Lookup and NXObjectManager.Get resolve to managed HumanReachZone objects.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A Feature subclass that keeps no fields of its own; every member acts on the native object
    /// identified by base.Tag.
    /// </summary>
    public class Human : Feature
    {
        /// <summary>
        /// Each native entry point returns an int status, and the wrappers treat only zero as
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on these calls.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_create_reach_zone", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_create_reach_zone(Tag human, out int index, out IntPtr reachZone);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_find_selected_reach_zone", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_find_selected_reach_zone(Tag human, Tag reachZoneGeom, out IntPtr reachZone);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_delete_nth_reach_zone", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_delete_nth_reach_zone(Tag human, int index);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_get_nth_reach_zone", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_get_nth_reach_zone(Tag human, int index, out IntPtr reachZone);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_get_num_reach_zones", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_get_num_reach_zones(Tag human, out int numReachZones);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_find_named_reach_zone", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_find_named_reach_zone(Tag human, IntPtr reachZoneName, out IntPtr reachZone);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_check_human", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_check_human(Tag human, Tag baseHuman, bool checkHumanData, bool checkSegment, bool checkExpression, bool checkReachZone);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_create_human_hands", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_create_human_hands(Tag human);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_set_hands_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_set_hands_data(Tag human, bool create, int database, int gender, bool glovesOn, int side, double length, double breadth, double gloveT, bool forearmOn, IntPtr posture);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_posture_hands", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_posture_hands(Tag human, double app, IntPtr shapeName, bool postureOnly);

        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct a Human directly and
        /// must obtain one from the library or a subclass.
        /// </summary>
        protected internal Human()
        {
        }

        /// <summary>
        /// Only forwards to Feature's initialization, since Human adds no state that needs setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// One native call yields both results: index is written straight through, and the zone
        /// arrives as a pointer that is resolved to a managed object.
        /// </summary>
        public void CreateReachZone(out int index, out HumanReachZone reachZone)
        {
            // These two StartCall invocations, in this order, come before the native call in every
            // method of this class.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            IntPtr ptr;
            int num = JA_HUMAN_create_reach_zone(base.Tag, out index, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the resolved object is not a HumanReachZone.
            reachZone = (HumanReachZone) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public HumanReachZone FindSelectedReachZone(NXObject reachZoneGeom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            IntPtr ptr;
            // A null geometry argument is sent as Tag.Null instead of being dereferenced, so a
            // null reaches the native call rather than throwing NullReferenceException here.
            int num = JA_HUMAN_find_selected_reach_zone(base.Tag, (reachZoneGeom == null) ? Tag.Null : reachZoneGeom.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (HumanReachZone) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public void DeleteNthReachZone(int index)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // The index is forwarded unchecked. Any out-of-range value is left to the native call,
            // whose nonzero status surfaces as an NXException.
            int num = JA_HUMAN_delete_nth_reach_zone(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public HumanReachZone GetNthReachZone(int index)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            IntPtr ptr;
            // As with deletion, the index is not validated here, and a failing native status is
            // thrown before any lookup of the pointer.
            int num = JA_HUMAN_get_nth_reach_zone(base.Tag, index, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (HumanReachZone) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public int GetNumReachZones()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            int numReachZones;
            // The count is returned only when the status is zero; on failure the exception
            // replaces the result.
            int num2 = JA_HUMAN_get_num_reach_zones(base.Tag, out numReachZones);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return numReachZones;
        }

        public HumanReachZone FindNamedReachZone(string reachZoneName)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // The name is marshalled into a locale-encoded unmanaged buffer that this method owns
            // and must free.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(reachZoneName);
            IntPtr ptr2;
            int num = JA_HUMAN_find_named_reach_zone(base.Tag, ptr, out ptr2);
            // Freeing comes before the status check so the buffer is released on failure too;
            // moving it after the throw would leak it whenever the lookup fails.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (HumanReachZone) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr2));
        }

        public void CheckHuman(Human baseHuman, bool checkHumanData, bool checkSegment, bool checkExpression, bool checkReachZone)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // A null baseHuman is sent as Tag.Null. The four flags are forwarded unchanged, and
            // each one selects an aspect for the native check.
            int num = JA_HUMAN_check_human(base.Tag, (baseHuman == null) ? Tag.Null : baseHuman.Tag, checkHumanData, checkSegment, checkExpression, checkReachZone);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void CreateHumanHands()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // Takes no arguments beyond this feature's Tag, and any failure is reported only
            // through the returned status.
            int num = JA_HUMAN_create_human_hands(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetHandsData(bool create, int database, int gender, bool glovesOn, int side, double length, double breadth, double gloveT, bool forearmOn, string posture)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(posture);
            // All ten values go to the native call in declared order. The integer codes for
            // database, gender and side, and the three doubles, are passed without range checks.
            int num = JA_HUMAN_set_hands_data(base.Tag, create, database, gender, glovesOn, side, length, breadth, gloveT, forearmOn, ptr);
            // The posture buffer is released before the status check, which keeps it from leaking
            // when the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PostureHands(double app, string shapeName, bool postureOnly)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(shapeName);
            // The app value and postureOnly flag pass through as given, with shapeName marshalled
            // to a locale string.
            int num = JA_HUMAN_posture_hands(base.Tag, app, ptr, postureOnly);
            // The buffer is freed right after the native call returns, before the status is
            // examined, so it is released on both success and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
