/*
 * Edits weld settings through a native builder reached by JAM.Lookup of the builder's Tag. The
 * settings are a multi-line description, a name, the owning weld set, a weld connection and two
 * simulation-object tables. Object-valued properties round-trip as native pointers: getters map
 * the returned pointer back to a managed object with JAM.Lookup and NXObjectManager.Get and then
 * cast it, while setters send IntPtr.Zero for null. Every setter starts with
 * JAM.StartCall("sc_dur_specialist") and every getter with a bare JAM.StartCall. A nonzero native
 * status throws through NXException.Create.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class DurSpecialistDurWeldBuilder : Builder
    {
        /// <summary>
        /// The native side reports a count plus a pointer to that many text entries, and the two
        /// are consumed together when building the managed array.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_GetDescriptionMultiString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_GetDescriptionMultiString(IntPtr builder, out int nDescriptionMultiString, out IntPtr descriptionMultiString);
        /// <summary>
        /// The strings travel as an array of native text pointers, and the element count is passed
        /// separately because the array carries no length.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_SetDescriptionMultiString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_SetDescriptionMultiString(IntPtr builder, int nDescriptionMultiString, IntPtr[] descriptionMultiString);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_CustomSimulationObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_CustomSimulationObject(IntPtr builder, out IntPtr customSimulationObject);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_CustomSimulationObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_CustomSimulationObject(IntPtr builder, IntPtr customSimulationObject);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_DurWeldSet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_DurWeldSet(IntPtr builder, out IntPtr durWeldSet);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_DurWeldSet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_DurWeldSet(IntPtr builder, IntPtr durWeldSet);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_NameString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_NameString(IntPtr builder, out IntPtr nameString);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_NameString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_NameString(IntPtr builder, IntPtr nameString);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_RecoverySimulationObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_RecoverySimulationObject(IntPtr builder, out IntPtr recoverySimulationObject);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_RecoverySimulationObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_RecoverySimulationObject(IntPtr builder, IntPtr recoverySimulationObject);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_WeldConnection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_WeldConnection(IntPtr builder, out IntPtr weldConnection);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_WeldConnection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_WeldConnection(IntPtr builder, IntPtr weldConnection);

        protected internal DurSpecialistDurWeldBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string[] GetDescriptionMultiString()
        {
            JAM.StartCall();
            int nDescriptionMultiString = 0;
            IntPtr handle = System.IntPtr.Zero;
            int num2 = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_GetDescriptionMultiString(JAM.Lookup(base.Tag), out nDescriptionMultiString, out handle);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The count and pointer are combined into a managed string array, so a count of 3
            // yields a three-element string[] and a count of 0 yields an empty one.
            return JAM.ToStringArrayFromText(nDescriptionMultiString, handle);
        }

        public void SetDescriptionMultiString(string[] descriptionMultiString)
        {
            JAM.StartCall("sc_dur_specialist");
            // Each managed string becomes a native text handle. The whole array is freed right
            // after the native call and before the error check, so the handles are released even
            // when the call fails.
            IntPtr[] handle = JAM.ToTextArray(descriptionMultiString);
            // The count is descriptionMultiString.Length, so a null array never reaches the native
            // call, and an empty array sends a count of 0.
            int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_SetDescriptionMultiString(JAM.Lookup(base.Tag), descriptionMultiString.Length, handle);
            JAM.FreeTextArray(handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public DurSpecialistSimulationObjectTable CustomSimulationObject
        {
            get
            {
                JAM.StartCall();
                IntPtr customSimulationObject = new IntPtr();
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_CustomSimulationObject(JAM.Lookup(base.Tag), out customSimulationObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is resolved with JAM.Lookup and mapped to its managed
                // wrapper. The explicit cast throws InvalidCastException if the object found is
                // not a DurSpecialistSimulationObjectTable.
                return (DurSpecialistSimulationObjectTable) NXObjectManager.Get(JAM.Lookup(customSimulationObject));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurSpecialistSimulationObjectTable customSimulationObject = value;
                // Assigning null sends a zero pointer instead of failing on .Tag. Any other value
                // is resolved from its Tag with JAM.Lookup.
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_CustomSimulationObject(JAM.Lookup(base.Tag), (customSimulationObject == null) ? System.IntPtr.Zero : JAM.Lookup(customSimulationObject.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public DurSpecialistDurWeldSet DurWeldSet
        {
            get
            {
                JAM.StartCall();
                IntPtr durWeldSet = new IntPtr();
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_DurWeldSet(JAM.Lookup(base.Tag), out durWeldSet);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The same pointer-to-wrapper mapping as CustomSimulationObject applies, and the
                // cast requires the result to be a DurSpecialistDurWeldSet.
                return (DurSpecialistDurWeldSet) NXObjectManager.Get(JAM.Lookup(durWeldSet));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurSpecialistDurWeldSet durWeldSet = value;
                // Null is sent as IntPtr.Zero. Otherwise the weld set's Tag is looked up and
                // passed to the builder.
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_DurWeldSet(JAM.Lookup(base.Tag), (durWeldSet == null) ? System.IntPtr.Zero : JAM.Lookup(durWeldSet.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string NameString
        {
            get
            {
                JAM.StartCall();
                IntPtr nameString = new IntPtr();
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_NameString(JAM.Lookup(base.Tag), out nameString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text handle returned above is converted into a managed string.
                return JAM.ToStringFromText(nameString);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                // The new name becomes a native text handle. It is freed immediately after the
                // call and before the status check, so a failing call still releases it.
                IntPtr nameString = JAM.ToText(value);
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_NameString(JAM.Lookup(base.Tag), nameString);
                JAM.TextFree(nameString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public DurSpecialistSimulationObjectTable RecoverySimulationObject
        {
            get
            {
                JAM.StartCall();
                IntPtr recoverySimulationObject = new IntPtr();
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_RecoverySimulationObject(JAM.Lookup(base.Tag), out recoverySimulationObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This getter follows the same lookup-and-cast path as CustomSimulationObject, but
                // reads the recovery table instead.
                return (DurSpecialistSimulationObjectTable) NXObjectManager.Get(JAM.Lookup(recoverySimulationObject));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurSpecialistSimulationObjectTable recoverySimulationObject = value;
                // Assigning null reaches native code as IntPtr.Zero rather than dereferencing a
                // missing Tag.
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_RecoverySimulationObject(JAM.Lookup(base.Tag), (recoverySimulationObject == null) ? System.IntPtr.Zero : JAM.Lookup(recoverySimulationObject.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.CAE.Connections.IConnection WeldConnection
        {
            get
            {
                JAM.StartCall();
                IntPtr weldConnection = new IntPtr();
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_get_WeldConnection(JAM.Lookup(base.Tag), out weldConnection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast is to the interface, so the object found must implement IConnection or
                // an InvalidCastException follows.
                return (NXOpen.CAE.Connections.IConnection) NXObjectManager.Get(JAM.Lookup(weldConnection));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.Connections.IConnection weldConnection = value;
                // Any IConnection implementation is accepted here, since only its Tag is sent, and
                // null becomes IntPtr.Zero.
                int num = JA_DUR_SPECIALIST_DUR_WELD_BUILDER_set_WeldConnection(JAM.Lookup(base.Tag), (weldConnection == null) ? System.IntPtr.Zero : JAM.Lookup(weldConnection.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
