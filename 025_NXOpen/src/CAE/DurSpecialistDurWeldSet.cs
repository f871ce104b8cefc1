/*
 * Wraps a weld set held in the native durability library so managed code can look up a named
 * member and move or remove welds. Every method follows the same sequence: start the call, set the
 * license context, call the native entry point with this set's Tag, then turn a nonzero status
 * into an NXException. The lookup calls JAM.StartCall with no argument, while the two editing
 * methods pass "sc_dur_specialist". Nothing is cached on the managed side, so every result comes
 * from the native set.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the Durability Specialist weld set object. <br> </br> 
    ///</summary>
    public class DurSpecialistDurWeldSet : NXObject
    {
        /// <summary>
        /// The native function signals success with status 0 and returns the object it found
        /// through the out Tag.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_find_object(Tag durWeldSet, IntPtr name, out Tag found);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_MoveDurWeld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_MoveDurWeld(Tag durWeldSet, int numDurWelds, Tag[] durWelds, Tag durWeldToSet);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_RemoveDurWelds", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_RemoveDurWelds(Tag durWeldSet, int numDurWelds, Tag[] durWelds);

        /// <summary>
        /// The constructor is protected internal, so only this assembly and subclasses can create
        /// instances with new.
        /// </summary>
        protected internal DurSpecialistDurWeldSet(){}
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>   Finds the object with the given name first in the set.   <br> </br>  </summary>
        ///<returns>  The found object, or NULL if not found   <br> </br>  </returns>
        ///<param name="name">  Name   </param>
        public INXObject FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name becomes a native text buffer that is freed right after the native call and
            // before the status check, so it is also released when the lookup fails.
            IntPtr jaName = JAM.ToText(name);
            Tag jaFound;
            int jaStat = DurSpecialistDurWeldSet.JA_DUR_SPECIALIST_DUR_WELD_SET_find_object(this.Tag, jaName, out jaFound);
            JAM.TextFree(jaName);
            if (jaStat != 0) { throw NXException.Create(jaStat); }
            // The returned Tag is mapped to its managed wrapper by NXObjectManager.Get and then
            // cast to INXObject.
            return (INXObject)NXObjectManager.Get(jaFound);
        }
        ///<summary>   Moves specified Durability Specialist durweld(s) into the specified set.   <br> </br>  </summary>
        public void MoveDurWeld(DurSpecialistDurWeld[] durWelds, DurSpecialistDurWeldSet durWeldToSet)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // durWelds must not be null because its Length is read before the call, while a null
            // target set is sent as Tag.Null. The count and the tag array travel together, so
            // moving three welds sends 3 and three Tags.
            int jaStat = DurSpecialistDurWeldSet.JA_DUR_SPECIALIST_DUR_WELD_SET_MoveDurWeld(this.Tag, durWelds.Length, JAM.ToTagArray(durWelds), durWeldToSet == null ? Tag.Null : durWeldToSet.Tag);
            if (jaStat != 0) throw NXException.Create(jaStat);
        }
        ///<summary>   Removes specified Durability Specialist durweld(s) from a set.   <br> </br>  </summary>
        public void RemoveDurWelds(DurSpecialistDurWeld[] durWelds)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The count again comes from durWelds.Length, so the native side always receives the
            // same number of Tags as the managed array holds.
            int jaStat = DurSpecialistDurWeldSet.JA_DUR_SPECIALIST_DUR_WELD_SET_RemoveDurWelds(this.Tag, durWelds.Length, JAM.ToTagArray(durWelds));
            if (jaStat != 0) throw NXException.Create(jaStat);
        }
    }
}
