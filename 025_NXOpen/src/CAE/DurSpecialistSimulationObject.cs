/*
 * Exposes a tagged simulation object from libdurspecialist: an object-type string, an
 * information-window command, an inherited flag and a linked parameter object. Every member
 * resolves this.Tag to a native pointer with Utilities.JAM.Lookup at call time, calls the library,
 * and throws an NXException on any nonzero status. Getters and InformationWindow call StartCall
 * with no argument, while the three setters pass "sc_dur_specialist" first.
 */
using System;
using NXOpen;
                
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a material/parameter object for a VGR simulation
    /// </summary>
    public class DurSpecialistSimulationObject : TaggedObject
    {
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SIMULATION_OBJECT_GetObjectType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_GetObjectType(IntPtr simulationObject, out IntPtr type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SIMULATION_OBJECT_SetObjectType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_SetObjectType(IntPtr simulationObject, IntPtr type);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SIMULATION_OBJECT_InformationWindow", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_InformationWindow(IntPtr simulationObject);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SIMULATION_OBJECT_get_IsInherited", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_get_IsInherited(IntPtr simulationObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInherited);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SIMULATION_OBJECT_set_IsInherited", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_set_IsInherited(IntPtr simulationObject, bool isInherited);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SIMULATION_OBJECT_get_ParameterObject", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_get_ParameterObject(IntPtr simulationObject, out IntPtr parameterObject);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SIMULATION_OBJECT_set_ParameterObject", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_set_ParameterObject(IntPtr simulationObject, IntPtr parameterObject);

        /// <summary>
        /// Takes no native pointer. Each call finds the object again through its Tag instead of
        /// keeping a handle.
        /// </summary>
        protected internal DurSpecialistSimulationObject()
        {
        }

        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets object type&lt;br/&gt;
        /// </summary>
        ///
        /// <returns>  the object type </returns>
        public string GetObjectType()
        {
            Utilities.JAM.StartCall();
            IntPtr type;
            // The out pointer refers to native text, which ToStringFromText turns into the string
            // returned to the caller.
            int callValue = JA_DUR_SPECIALIST_SIMULATION_OBJECT_GetObjectType(Utilities.JAM.Lookup(this.Tag), out type);
            if (callValue != 0)
            {
                throw NXException.Create(callValue);
            }

            return Utilities.JAM.ToStringFromText(type);
        }

        /// <summary>
        /// Sets object type&lt;br/&gt;
        /// </summary>
        ///
        /// <param name="type"> the object type </param>
        public void SetObjectType(string type)
        {
            // The setters in this class pass "sc_dur_specialist" to StartCall, while the getters
            // pass nothing.
            Utilities.JAM.StartCall("sc_dur_specialist");
            // Builds native text from the string for use during this call only.
            IntPtr inType = Utilities.JAM.ToText(type);
            int callValue = JA_DUR_SPECIALIST_SIMULATION_OBJECT_SetObjectType(Utilities.JAM.Lookup(this.Tag), inType);
            // Frees the text right after the call and before the status check, so it is released
            // on the failure path too, before the exception is thrown.
            Utilities.JAM.TextFree(inType);
            if (callValue != 0)
            {
                throw NXException.Create(callValue);
            }

        }

        /// <summary>
        /// Display information window&lt;br/&gt;
        /// </summary>
        public void InformationWindow()
        {
            Utilities.JAM.StartCall();
            // Only the status comes back from this native call; nothing is returned to the caller.
            int callValue = JA_DUR_SPECIALIST_SIMULATION_OBJECT_InformationWindow(Utilities.JAM.Lookup(this.Tag));
            if (callValue != 0)
            {
                throw NXException.Create(callValue);
            }

        }

        /// <summary>
        /// Boolean flag read with one-byte marshaling and written under the sc_dur_specialist
        /// StartCall, with the same nonzero-status rule as the other members.
        /// </summary>
        public bool IsInherited
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isInherited;
                int callValue = JA_DUR_SPECIALIST_SIMULATION_OBJECT_get_IsInherited(Utilities.JAM.Lookup(this.Tag), out isInherited);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return isInherited;
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                bool inValue = value;
                int callValue = JA_DUR_SPECIALIST_SIMULATION_OBJECT_set_IsInherited(Utilities.JAM.Lookup(this.Tag), inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Gets or sets the parameters object&lt;br/&gt;
        /// </summary>
        public NXOpen.CAE.DurSpecialistParameterObject ParameterObject
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr parameterObject;
                int callValue = JA_DUR_SPECIALIST_SIMULATION_OBJECT_get_ParameterObject(Utilities.JAM.Lookup(this.Tag), out parameterObject);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                // The returned pointer is mapped back to a tag and resolved through
                // NXObjectManager. The explicit cast throws InvalidCastException if that object is
                // not a DurSpecialistParameterObject.
                return (NXOpen.CAE.DurSpecialistParameterObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(parameterObject));
            }
            set
            {
                Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistParameterObject inParameterObject = value;
                // A null value is sent as IntPtr.Zero instead of reading Tag, so clearing the link
                // does not raise a NullReferenceException here.
                int callValue = JA_DUR_SPECIALIST_SIMULATION_OBJECT_set_ParameterObject(Utilities.JAM.Lookup(this.Tag), inParameterObject==null ? IntPtr.Zero : Utilities.JAM.Lookup(inParameterObject.Tag));
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }
    }
}
