/*
 * Wraps a native human-figure library so managed code can manage a figure's reach zones, compare
 * it with another figure, build and posture its hands and set its body measurements. Every public
 * method runs the same sequence: two JAM.StartCall entries, then JAM.SetLicenseContext, then the
 * native routine with this feature's Tag, then a status check that throws NXException.Create on
 * any nonzero value. Where an object comes back, the returned pointer is mapped through JAM.Lookup
 * and NXObjectManager.Get and cast to HumanReachZone. String arguments are converted to locale
 * strings and freed immediately after the native call.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields; every method sends the inherited base.Tag as the first native argument,
    /// so all state lives on the native side.
    /// </summary>
    public class Human : Feature
    {
        protected internal Human()
        {
        }

        /// <summary>
        /// Adds no setup beyond the Feature base initialization.
        /// </summary>
        internal void initialize() =>
            base.initialize();

        /// <summary>
        /// Each import uses the C calling convention with ANSI strings, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The int result is
        /// a status code that callers treat as success only when it is zero.
        /// </summary>
        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_create_reach_zone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_create_reach_zone(Tag human, out int index, out IntPtr reachZone);

        public void CreateReachZone(out int index, out HumanReachZone reachZone)
        {
            // StartCall and SetLicenseContext run before the native routine in every method, so
            // the license context is in place when the native work starts.
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The native routine fills index directly, so the caller's index is already written
            // even when a nonzero status then throws.
            int strangeReturn = JA_HUMAN_create_reach_zone(base.Tag, out index, out ptr);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
            // The raw pointer is first resolved to a tag by JAM.Lookup and then to the managed
            // object; the cast throws InvalidCastException if that object is not a HumanReachZone.
            reachZone = (HumanReachZone) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_find_selected_reach_zone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_find_selected_reach_zone(Tag human, Tag reachZoneGeom, out IntPtr reachZone);

        public HumanReachZone FindSelectedReachZone(NXObject reachZoneGeom)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null geometry argument is sent as tag 0 instead of dereferencing it, so a missing
            // selection is left to the native routine to reject or handle.
            int strangeReturn = JA_HUMAN_find_selected_reach_zone(base.Tag, (reachZoneGeom == null) ? ((Tag) 0) : reachZoneGeom.Tag, out ptr);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
            return (HumanReachZone) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_delete_nth_reach_zone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_delete_nth_reach_zone(Tag human, int index);

        /// <summary>
        /// Passes the index unchecked, so any range rule is enforced only by the native routine
        /// through its status.
        /// </summary>
        public void DeleteNthReachZone(int index)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            int strangeReturn = JA_HUMAN_delete_nth_reach_zone(base.Tag, index);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_get_nth_reach_zone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_get_nth_reach_zone(Tag human, int index, out IntPtr reachZone);

        /// <summary>
        /// Together with GetNumReachZones, lets a caller walk the reach zones by index; as with
        /// deletion, no range check happens on the managed side.
        /// </summary>
        public HumanReachZone GetNthReachZone(int index)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int strangeReturn = JA_HUMAN_get_nth_reach_zone(base.Tag, index, out ptr);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
            return (HumanReachZone) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_get_num_reach_zones"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_get_num_reach_zones(Tag human, out int numReachZones);

        /// <summary>
        /// Returns the count only after a zero status; on failure the exception is thrown before
        /// num is read.
        /// </summary>
        public int GetNumReachZones()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            int num;
            int strangeReturn = JA_HUMAN_get_num_reach_zones(base.Tag, out num);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
            return num;
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_find_named_reach_zone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_find_named_reach_zone(Tag human, IntPtr reachZoneName, out IntPtr reachZone);

        public HumanReachZone FindNamedReachZone(string reachZoneName)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            // The managed name is converted into a native locale string that this method owns
            // until it is freed below.
            IntPtr ptr = JAM.ToLocaleString(reachZoneName);
            IntPtr ptr2;
            int strangeReturn = JA_HUMAN_find_named_reach_zone(base.Tag, ptr, out ptr2);
            // Freeing happens before the status check, so the converted string is released on both
            // the success path and the throwing path.
            JAM.FreeLocaleString(ptr);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
            return (HumanReachZone) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_check_human"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_check_human(Tag human, Tag baseHuman, bool checkHumanData, bool checkSegment, bool checkExpression, bool checkReachZone);

        public void CheckHuman(Human baseHuman, bool checkHumanData, bool checkSegment, bool checkExpression, bool checkReachZone)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            // A null baseHuman becomes tag 0; the four flags are passed straight through to choose
            // what is compared. Nothing is returned, so the only outcome visible here is the
            // status, which throws when nonzero.
            int strangeReturn = JA_HUMAN_check_human(base.Tag, (baseHuman == null) ? ((Tag) 0) : baseHuman.Tag, checkHumanData, checkSegment, checkExpression, checkReachZone);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_create_human_hands"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_create_human_hands(Tag human);

        public void CreateHumanHands()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            // Takes no parameters beyond the figure's tag, so any sizing of the hands comes from
            // data already on the figure or set through SetHandsData.
            int strangeReturn = JA_HUMAN_create_human_hands(base.Tag);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_set_hands_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_set_hands_data(Tag human, bool create, int database, int gender, bool glovesOn, int side, double length, double breadth, double gloveT, bool forearmOn, IntPtr posture);

        /// <summary>
        /// database, gender and side are raw integer codes forwarded without validation, and the
        /// three doubles go through unchanged, so any range rules are enforced only natively.
        /// </summary>
        public void SetHandsData(bool create, int database, int gender, bool glovesOn, int side, double length, double breadth, double gloveT, bool forearmOn, string posture)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            // posture is converted here and freed right after the call, before the status check,
            // as in the other string-taking methods.
            IntPtr ptr = JAM.ToLocaleString(posture);
            int strangeReturn = JA_HUMAN_set_hands_data(base.Tag, create, database, gender, glovesOn, side, length, breadth, gloveT, forearmOn, ptr);
            JAM.FreeLocaleString(ptr);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_posture_hands"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_posture_hands(Tag human, double app, IntPtr shapeName, bool postureOnly);

        /// <summary>
        /// shapeName follows the same convert, call and free order; app is forwarded unchanged.
        /// </summary>
        public void PostureHands(double app, string shapeName, bool postureOnly)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(shapeName);
            int strangeReturn = JA_HUMAN_posture_hands(base.Tag, app, ptr, postureOnly);
            JAM.FreeLocaleString(ptr);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
        }

        [DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_set_v10_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_set_v10_data(Tag human, int chestMeasureType, double shoulderCircum, double chestCircum, double elbowToWrist, double waistCircum, int hipMeasureType, double hipCircum, double kneeHeight, double sittingHeight, double handLength, double handBreadth, double handDepth, double footLength, double footBreadth, int statureOpt, int weightOpt, int age, double shoeSoleHeight, double customStatureCM, double customWeightKG);

        /// <summary>
        /// The twenty measurement arguments reach the native routine purely by position, and most
        /// are doubles, so swapping two neighbours here or in the extern signature would compile
        /// cleanly yet misassign values. Keep both parameter lists in the same order.
        /// </summary>
        public void SetV10Data(int chestMeasureType, double shoulderCircum, double chestCircum, double elbowToWrist, double waistCircum, int hipMeasureType, double hipCircum, double kneeHeight, double sittingHeight, double handLength, double handBreadth, double handDepth, double footLength, double footBreadth, int statureOpt, int weightOpt, int age, double shoeSoleHeight, double customStatureCM, double customWeightKG)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            JAM.SetLicenseContext();
            int strangeReturn = JA_HUMAN_set_v10_data(base.Tag, chestMeasureType, shoulderCircum, chestCircum, elbowToWrist, waistCircum, hipMeasureType, hipCircum, kneeHeight, sittingHeight, handLength, handBreadth, handDepth, footLength, footBreadth, statureOpt, weightOpt, age, shoeSoleHeight, customStatureCM, customWeightKG);
            if (strangeReturn != 0)
            {
                throw NXException.Create(strangeReturn);
            }
        }
    }
}
