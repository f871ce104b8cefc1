/*
 * Wraps a native port variable behind a tagged proxy, with one native entry point per property or
 * method, keyed by this object's tag. Every member opens the call with JAM.StartCall and
 * JAM.SetLicenseContext, makes the native call, and turns any nonzero return code into an
 * NXException, so a getter never returns a value from a failed call. Strings cross the boundary as
 * native text pointers that the JAM helpers convert. Port maps the returned handle back to a
 * managed ControlPort through NXObjectManager. Only AssociatedPortName can be written; Name, Port
 * and Unit are read-only views of native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a Port Variable
    /// <para>
    /// Port Variables are used in Port Actions as an assignment target or source. 
    /// Their getValue and setValue methods may also be overridden.
    /// </para>
    ///<para>Created by PortVariableBuilder.Commit</para> 
    /// <para>
    /// To obtain an instance of this class use <see cref="NXOpen.BasePart.MotionPorts">NXOpen.BasePart.MotionPorts</see>. 
    /// </para>
    /// <para>Integrated in NX10.0.0.</para>
    /// </summary>  
    public class PortVariable : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Native Methods
        /// <summary>
        /// The libumdmja entry points take the variable as an IntPtr rather than a Tag, which is
        /// why every property accessor passes JAM.Lookup(Tag) instead of Tag itself.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PORT_VARIABLE_get_AssociatedPortName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_get_AssociatedPortName(IntPtr variable, out IntPtr associatedPortName);
        [DllImport("libumdmja", EntryPoint="XJA_PORT_VARIABLE_set_AssociatedPortName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_set_AssociatedPortName(IntPtr variable, IntPtr associatedPortName);
        [DllImport("libumdmja", EntryPoint = "XJA_PORT_VARIABLE_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_get_Name(IntPtr variable, out IntPtr name);
        [DllImport("libumdmja", EntryPoint="XJA_PORT_VARIABLE_get_Port", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_get_Port(IntPtr variable, out IntPtr port);
        /// <summary>
        /// Unit comes back as a plain int out parameter, so no string or handle conversion is
        /// needed for it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PORT_VARIABLE_get_Unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_get_Unit(IntPtr variable, out int unit);
        /// <summary>
        /// This entry point comes from libpart and takes the raw Tag, so Validate passes Tag
        /// without JAM.Lookup; the bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion

        ///<summary>
        ///Returns the proxy class for this NXObject.
        ///</summary>
        protected internal PortVariable() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because this proxy has no
        /// fields of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Gets or sets the name of the associated port.
        ///<para>
        ///This property will be 
        ///empty if this port variable isn't associated with a port.
        ///</para>
        ///</summary>
        ///
        ///<returns>the name of the associated port</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public string AssociatedPortName
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr associatedPortName;
                // The error code is checked before converting, so a failed call throws and the out
                // pointer is never turned into a string.
                int err = JA_PORT_VARIABLE_get_AssociatedPortName(JAM.Lookup(Tag), out associatedPortName);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(associatedPortName);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The managed string is converted to native text only for the duration of the
                // call.
                IntPtr _tmp_value = JAM.ToText(value);
                int err = JA_PORT_VARIABLE_set_AssociatedPortName(JAM.Lookup(Tag), _tmp_value);
                // The text is freed before err is examined, so the buffer is released on both the
                // success and the throwing path.
                JAM.TextFree(_tmp_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///Gets the name of the port variable
        ///</summary>
        ///
        ///<returns>the name of the port variable</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr name;
                // Same get pattern as AssociatedPortName: native call, error check, then
                // conversion of the returned text to a managed string.
                int err = JA_PORT_VARIABLE_get_Name(JAM.Lookup(Tag), out name);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(name);
            }
        }

        ///<summary>
        ///Gets the port this variable is associated with
        ///<para>
        ///Use the AssociatedPortName property to set the port this 
        ///variable is associated with.
        ///</para>
        ///</summary>
        ///
        ///<returns>the port this variable is associated with</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public NXOpen.Motion.ControlPort Port
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr port;
                // The native side returns a handle for the port rather than a Tag.
                int err = JA_PORT_VARIABLE_get_Port(JAM.Lookup(Tag), out port);
                if (err != 0) throw NXException.Create(err);
                // The handle goes through JAM.Lookup and then NXObjectManager.Get to reach the
                // managed proxy. If the object is not a ControlPort, the cast raises
                // InvalidCastException.
                return (ControlPort)NXObjectManager.Get(JAM.Lookup(port));
            }
        }

        ///<summary>
        ///Gets the unit of the port variable
        ///</summary>
        ///
        ///<returns>the unit of the port variable   Valid return values are:
        ///
        ///Unit_None
        ///Unit_Length (mm)
        ///Unit_Angle (deg)
        ///Unit_Force (N)
        ///Unit_Torque (Nmm)</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public int Unit
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int unit;
                int err = JA_PORT_VARIABLE_get_Unit(JAM.Lookup(Tag), out unit);
                if (err != 0) throw NXException.Create(err);
                // The raw native integer code is returned as is, with no conversion to an enum or
                // range check here.
                return unit;
            }
        }

        ///<summary>
        /// Validates whether the command is currently executable.
        ///<para>
        ///  Builders may not always be in a state from which the
        ///  command may be executed.  However, it is possible to allow
        ///  any operation call to go forward.  Therefore, the intent of
        ///  this method is to allow the UI to correctly gray in its buttons.
        ///  This method will be called by UF_UI_component_builder_check_execute
        ///  via entry point UF_MECHATRONICS_component_builder_validate.  This
        ///  method will check validity of the builder.  Returns true if the 
        ///  builder is valid; false otherwise.
        ///  </para>
        ///</summary>
        ///
        ///<returns>true if the builder is valid; false otherwise</returns>
        ///<para>Integrated in NX10.0.0.</para>
        public new bool Validate()
        {
            // StartCall gets no "mechanisms" argument here, unlike the property accessors above.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // result only reaches the caller when err is zero, because a nonzero err throws first.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
    }
}
