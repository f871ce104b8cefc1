/*
 * Wraps a native builder that holds the settings for a durability weld set: its welds and weld
 * connections, name, description, weld type, an override flag and an optional recovery simulation
 * object. Each property or method gets the builder's native handle from JAM.Lookup(this.Tag),
 * makes one native call and throws NXException.Create(status) for any nonzero status. Reads call
 * JAM.StartCall with no argument, and writes pass "sc_dur_specialist". The values are kept in the
 * native builder, so a getter returns whatever the native side currently stores.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    ///Builder class for Durability Specialist Weld Sets. Durability Specialist. Weld Sets. Weld Sets are modeling objects which allow you to create a set of welds used for Durability Specialist. This file describes the member data of the class NXOpen::CAE::DurSpecialistDurWeldSetBuilder  <br> </br> 
    ///</summary>
    public class DurSpecialistDurWeldSetBuilder : Builder
    {
        /// <summary>
        /// The count comes back through one out value and a native array pointer through the other,
        /// and the wrapper turns the two into a managed array.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetSelectedWeldConnections", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetSelectedWeldConnections(IntPtr builder, out int nSelectedWeldConnections, out IntPtr selectedWeldConnections);

        /// <summary>
        /// The count must match the array length, so the wrapper always takes it from the array's
        /// Length and the two cannot differ.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetSelectedWeldConnections", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetSelectedWeldConnections(IntPtr builder, int nSelectedWeldConnections, Tag[] selectedWeldConnections);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetDurWelds", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetDurWelds(IntPtr builder, out int nDurWelds, out IntPtr durWelds);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetDurWelds", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetDurWelds(IntPtr builder, int nDurWelds, Tag[] durWelds);

        /// <summary>
        /// The out flag is marshaled as a single byte, as the U1 attribute requires.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_AllowOverride", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_AllowOverride(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowOverride);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_AllowOverride", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_AllowOverride(IntPtr builder, bool allowOverride);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DescriptionString", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DescriptionString(IntPtr builder, out IntPtr descriptionString);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DescriptionString", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DescriptionString(IntPtr builder, IntPtr descriptionString);

        /// <summary>
        /// The enum crosses the boundary as its integer value, so the numbers in Type must match
        /// what the native side expects.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DurWeldSetType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DurWeldSetType(IntPtr builder, out DurSpecialistDurWeldSetBuilder.Type type);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DurWeldSetType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DurWeldSetType(IntPtr builder, DurSpecialistDurWeldSetBuilder.Type type);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_NameString", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_NameString(IntPtr builder, out IntPtr nameString);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_NameString", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_NameString(IntPtr builder, IntPtr nameString);

        /// <summary>
        /// The recovery object is passed as a raw handle rather than a Tag, so both the getter and
        /// the setter convert it through JAM.Lookup.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_RecoverySimulationObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_RecoverySimulationObject(IntPtr builder, out IntPtr recoverySimulationObject);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_RecoverySimulationObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_RecoverySimulationObject(IntPtr builder, IntPtr recoverySimulationObject);

        ///<summary>   Type constants
        /// <hide/> 
        /// <br> </br> </summary>
        public enum Type
        {
            ///<summary> Seam weld connection  </summary>
            SeamWeld = 0,
            ///<summary> Spot weld connection  </summary>
            SpotWeld = 1
        };

        /// <summary>
        /// The constructor is protected internal, so only this assembly and subclasses can create
        /// builders with new.
        /// </summary>
        protected internal DurSpecialistDurWeldSetBuilder(){}
        /// <summary>
        /// Only runs the base Builder setup, because this class keeps no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>   Get all weld connections that are currently in the Weld Set builder   <br> </br>  </summary>
        ///<returns>  array of weld connections   <br> </br>  </returns>
        public NXOpen.CAE.Connections.IConnection[] GetSelectedWeldConnections()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaNSelectedWeldConnections;
            // The pointer starts at zero and the native call fills it. The count and pointer are
            // used only on status 0, because any other status throws first.
            IntPtr jaSelectedWeldConnections = System.IntPtr.Zero;
            int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetSelectedWeldConnections(JAM.Lookup(this.Tag), out jaNSelectedWeldConnections, out jaSelectedWeldConnections);
            if (jaStat != 0) { throw NXException.Create(jaStat); }
            // The element type, count and pointer go to JAM.ToObjectArray, and the result is cast
            // to IConnection[]. The cast works only if the array was created with an element type
            // compatible with IConnection.
            return (NXOpen.CAE.Connections.IConnection[])JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), jaNSelectedWeldConnections, jaSelectedWeldConnections);
        }
        ///<summary>   Sets all weld connections that are currently in the Weld Set builder   <br> </br>  </summary>
        public void SetSelectedWeldConnections(NXOpen.CAE.Connections.IConnection[] selectedWeldConnections)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException on Length before any native call. An
            // empty array sends a count of 0 and an empty tag array.
            int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetSelectedWeldConnections(JAM.Lookup(this.Tag), selectedWeldConnections.Length, JAM.ToTagArray(selectedWeldConnections));
            if (jaStat != 0) throw NXException.Create(jaStat);
        }
        ///<summary>   Returns all durability specialist welds that are currently in the Weld Set builder      <br> </br>  </summary>
        public DurSpecialistDurWeld[] GetDurWelds()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaNDurWelds;
            IntPtr jaDurWelds = System.IntPtr.Zero;
            int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetDurWelds(JAM.Lookup(this.Tag), out jaNDurWelds, out jaDurWelds);
            if (jaStat != 0) { throw NXException.Create(jaStat); }
            // Here the element type is the concrete DurSpecialistDurWeld, which lets the cast to
            // DurSpecialistDurWeld[] succeed.
            return (DurSpecialistDurWeld[])JAM.ToObjectArray(typeof(NXOpen.CAE.DurSpecialistDurWeld), jaNDurWelds, jaDurWelds);
        }
        ///<summary>   Sets durability specialist welds that are currently in the Weld Set builder      <br> </br>  </summary>
        public void SetDurWelds(DurSpecialistDurWeld[] durWelds)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // As with weld connections, the count comes from durWelds.Length and the whole list
            // goes to the native side in a single call.
            int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetDurWelds(JAM.Lookup(this.Tag), durWelds.Length, JAM.ToTagArray(durWelds));
            if (jaStat != 0) throw NXException.Create(jaStat);
        }
        ///<summary>   Return whether a weld is allowed to appear in multiple weld sets.   <br> </br>  </summary>
        ///<returns>  <br> True</br>   if the weld sets should be unique   <br> </br>  </returns>
        ///<remarks>  If the value is <br> True,</br>   all weld set entries will be removed from the old weld set.   <br> </br>  </remarks>
        public bool AllowOverride
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jaAllowOverride;
                // The native side writes a one-byte flag into jaAllowOverride, which is returned
                // unchanged when the status is 0.
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_AllowOverride(JAM.Lookup(this.Tag), out jaAllowOverride);
                if (jaStat != 0) { throw NXException.Create(jaStat); }
                return jaAllowOverride;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                bool jaAllowOverride = value;
                // The new flag is passed straight to the native builder, and a nonzero status
                // throws without changing anything on the managed side.
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_AllowOverride(JAM.Lookup(this.Tag), jaAllowOverride);
                if (jaStat != 0) throw NXException.Create(jaStat);
            }
        }
        ///<summary>   Returns the description string to use for the weld set      <br> </br>  </summary>
        public string DescriptionString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaDescriptionString;
                // The native side returns a text pointer, which JAM.ToStringFromText turns into a
                // managed string only after the status check has passed.
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DescriptionString(JAM.Lookup(this.Tag), out jaDescriptionString);
                if (jaStat != 0) { throw NXException.Create(jaStat); }
                return JAM.ToStringFromText(jaDescriptionString);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The managed string becomes a native text buffer for the duration of the call.
                IntPtr jaDescriptionString = JAM.ToText(value);
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DescriptionString(JAM.Lookup(this.Tag), jaDescriptionString);
                // The buffer is freed before the status check, so a failed set still releases it.
                JAM.TextFree(jaDescriptionString);
                if (jaStat != 0) throw NXException.Create(jaStat);
            }
        }
        ///<summary>   Get the weld set type.      <br> </br>  </summary>
        public DurSpecialistDurWeldSetBuilder.Type DurWeldSetType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DurSpecialistDurWeldSetBuilder.Type jatype;
                // The out parameter receives the native integer as a Type value, for example 1
                // reads back as SpotWeld.
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DurWeldSetType(JAM.Lookup(this.Tag), out jatype);
                if (jaStat != 0) { throw NXException.Create(jaStat); }
                return jatype;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistDurWeldSetBuilder.Type jatype = value;
                // The value is sent as its integer, for example SeamWeld as 0. The wrapper does no
                // range check of its own, so any value outside the enum is left for the native
                // side to accept or reject.
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DurWeldSetType(JAM.Lookup(this.Tag), jatype);
                if (jaStat != 0) throw NXException.Create(jaStat);
            }
        }
        ///<summary>   Returns the name string to use for the weld set      <br> </br>  </summary>
        public string NameString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaNameString;
                // The name is read the same way as the description: the native text is converted
                // to a string only after status 0.
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_NameString(JAM.Lookup(this.Tag), out jaNameString);
                if (jaStat != 0) { throw NXException.Create(jaStat); }
                return JAM.ToStringFromText(jaNameString);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The name uses the same convert, call, free order as the description, so its
                // buffer is released whether or not the call succeeds.
                IntPtr jaNameString = JAM.ToText(value);
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_NameString(JAM.Lookup(this.Tag), jaNameString);
                JAM.TextFree(jaNameString);
                if (jaStat != 0) throw NXException.Create(jaStat);
            }
        }
        ///<summary>   Returns the recovery simulation object. If set, the solver will be instructed to store recovery parameters in the defined object for use in the post processor.  Durability Specialist. Weld Sets.    <br> </br>  </summary>
        public DurSpecialistSimulationObjectTable RecoverySimulationObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaRecoverySimulationObject;
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_RecoverySimulationObject(JAM.Lookup(this.Tag), out jaRecoverySimulationObject);
                if (jaStat != 0) { throw NXException.Create(jaStat); }
                // The returned handle is mapped through JAM.Lookup and NXObjectManager.Get, then
                // cast to DurSpecialistSimulationObjectTable. The cast throws InvalidCastException
                // if the object found is of another type.
                return((DurSpecialistSimulationObjectTable)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jaRecoverySimulationObject)));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // A null value is sent as IntPtr.Zero. Otherwise the object's Tag is resolved to
                // its native handle before the call.
                IntPtr jaRecoverySimulationObject = value == null ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int jaStat = DurSpecialistDurWeldSetBuilder.JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_RecoverySimulationObject(JAM.Lookup(this.Tag), jaRecoverySimulationObject);
                if (jaStat != 0) throw NXException.Create(jaStat);
            }
        }
    }
}
