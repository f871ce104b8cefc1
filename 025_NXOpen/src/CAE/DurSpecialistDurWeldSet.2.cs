/*
 * Wraps one native weld set and forwards name lookup, moving welds and removing welds to
 * libdurspecialist, always addressing the set by its own tag. Each method converts its arguments,
 * calls the native entry point and throws NXException when the error code is nonzero.
 */
namespace NXOpen.CAE
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistDurWeldSet : NXObject
    {
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_find_object(NXOpen.Tag durWeldSet, IntPtr name, out NXOpen.Tag found);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_MoveDurWeld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_MoveDurWeld(NXOpen.Tag durWeldSet, int numDurWelds, NXOpen.Tag[] durWelds, NXOpen.Tag durWeldToSet);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_RemoveDurWelds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_RemoveDurWelds(NXOpen.Tag durWeldSet, int numDurWelds, NXOpen.Tag[] durWelds);

        #region Application Methods

        protected internal DurSpecialistDurWeldSet()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up a child object by name. The name buffer is freed before the error check, and
        /// the result is returned as INXObject rather than as a specific type.
        /// </summary>
        public NXOpen.INXObject FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr localname;
            localname = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag found;
            int error = JA_DUR_SPECIALIST_DUR_WELD_SET_find_object(Tag, localname, out found);
            NXOpen.Utilities.JAM.TextFree(localname);
            if (error != 0) throw NXException.Create(error);
            return (INXObject) NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Sends the welds and the target set together with this set's tag. The array's Length is
        /// read first, so a null array throws NullReferenceException, while a null target is sent
        /// as Tag.Null.
        /// </summary>
        public void MoveDurWeld(NXOpen.CAE.DurSpecialistDurWeld[] durWelds, NXOpen.CAE.DurSpecialistDurWeldSet durWeldToSet)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int error = JA_DUR_SPECIALIST_DUR_WELD_SET_MoveDurWeld(Tag, durWelds.Length, NXOpen.Utilities.JAM.ToTagArray(durWelds), durWeldToSet == null ? NXOpen.Tag.Null : durWeldToSet.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// The count comes from durWelds.Length, so a null array throws before any native call, and
        /// an empty array sends a count of zero.
        /// </summary>
        public void RemoveDurWelds(NXOpen.CAE.DurSpecialistDurWeld[] durWelds)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int error = JA_DUR_SPECIALIST_DUR_WELD_SET_RemoveDurWelds(Tag, durWelds.Length, NXOpen.Utilities.JAM.ToTagArray(durWelds));
            if (error != 0) throw NXException.Create(error);
        }

        #endregion
    }
}
