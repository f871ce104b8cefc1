namespace NXOpen.CAE
{
    /// <summary>Represents a condition object</summary>
    /// <remarks>
    /// <para> Instances of this class are normally obtained by calling the Create() method of the
    /// <see cref="NXOpen.CAE.DramerelConditionCollection">NXOpen.CAE.DramerelConditionCollection</see>
    /// class.</para>
    /// <para>NX_bundle:core, <br /> </para>
    /// </remarks>
    public class DramerelCondition : NXOpen.TaggedObject
    {
        /// <summary>
        /// A parameter is passed as the native handle of a DramerelConditionParam, and values cross the
        /// boundary as doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_GetValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_GetValue(System.IntPtr condition, System.IntPtr param, out double value);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_IsValueDefined")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_IsValueDefined(System.IntPtr condition, System.IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDefined);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SetValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SetValue(System.IntPtr condition, System.IntPtr param, double value);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_get_Label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_get_Label(System.IntPtr condition, out int label);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_get_Name(System.IntPtr condition, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_set_Name(System.IntPtr step, System.IntPtr name);

        /// <summary>This call is normally used only by derived class implementations. End user code should never use this call.</summary>
        /// <remarks>
        /// System.Runtime.CompilerServices.DecoratedNameAttribute("??0DramerelCondition@CAE@NXOpen@@IEAA@XZ")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        protected internal DramerelCondition()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get the value of a specific parameter.
        /// </summary>
        /// <param name="param">An instance of the NXOpen.CAE.DramerelConditionParam class. The value of the parameter that is stored for this condition will be returned.</param>
        /// <returns>The value of the requested parameter</returns>
        /// <remarks>
        /// <para>NX_bundle:core, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?GetValue@DramerelCondition@CAE@NXOpen@@QEAANPEAVDramerelConditionParam@23@@Z")</para>
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public double GetValue(NXOpen.CAE.DramerelConditionParam param)
        {
            Utilities.JAM.StartCall();
            double JAOut1;
            // A null param is sent as IntPtr.Zero and left for the native side to reject. Call
            // IsValueDefined first to tell a stored value from an undefined one.
            int JARes = JA_DRAMEREL_CONDITION_GetValue(Utilities.JAM.Lookup(Tag), param == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(param.Tag), out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            double returnValue = JAOut1;
            return returnValue;
        }
        /// <summary>
        /// Returns true or false depending on whether a value has been previously defined on the condition for the given parameter
        /// </summary>
        /// <param name="param">An instance of the NXOpen.CAE.DramerelConditionParam class.</param>
        /// <returns>True if the parameter has been defined</returns>
        /// <remarks>
        /// <para>NX_bundle:core, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?IsValueDefined@DramerelCondition@CAE@NXOpen@@QEAA_NPEAVDramerelConditionParam@23@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public bool IsValueDefined(NXOpen.CAE.DramerelConditionParam param)
        {
            Utilities.JAM.StartCall();
            bool JAOut1;
            // The result is marshalled as a one-byte bool to match the native signature.
            int JARes = JA_DRAMEREL_CONDITION_IsValueDefined(Utilities.JAM.Lookup(Tag), param == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(param.Tag), out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            bool returnValue = JAOut1;
            return returnValue;
        }
        /// <summary>
        /// Set a value for a specific parameter.
        /// </summary>
        /// <param name="param">An instance of the NXOpen.CAE.DramerelConditionParam class. The value of the parameter that is provided will be stored for this condition.</param>
        /// <param name="value">The value to store for the requested parameter</param>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem,nx_design_dramerel, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?SetValue@DramerelCondition@CAE@NXOpen@@QEAAXPEAVDramerelConditionParam@23@N@Z")</para>
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public void SetValue(NXOpen.CAE.DramerelConditionParam param, double value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Setting a value needs the same bundles as Create, while reading a value needs none.
            int JARes = JA_DRAMEREL_CONDITION_SetValue(Utilities.JAM.Lookup(Tag), param == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(param.Tag), value);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
        }
        /// <summary>
        /// Gets the label attribute of the condition. The label of a condition is an ordinal identifier, not an internal Tag.
        /// </summary>
        /// <value>Label of the condition</value>
        /// <remarks>
        /// <para>NX_bundle:core, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?get_Label@DramerelCondition@CAE@NXOpen@@QEAAHXZ")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public int Label
        {
            get
            {
                Utilities.JAM.StartCall();
                int JAOut1;
                // This is the ordinal label used by DramerelConditionCollection.Get and IsLabelValid,
                // not the object's Tag.
                int JARes = JA_DRAMEREL_CONDITION_get_Label(Utilities.JAM.Lookup(Tag), out JAOut1);
                if (JARes != 0)
                {
                    throw NXException.Create(JARes);
                }
                int returnValue = JAOut1;
                return returnValue;
            }
        }
        /// <summary>
        /// Gets or sets the name attribute of the NXOpen.CAE.DramerelCondition.
        /// </summary>
        /// <value>the name of the condition.</value>
        /// <remarks>
        /// <para>NX_bundle:core (get), nx_masterfem,nx_design_dramerel (set), <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?get_Name@DramerelCondition@CAE@NXOpen@@QEAA?AV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@XZ")</para>
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr JAOut1;
                int JARes = JA_DRAMEREL_CONDITION_get_Name(Utilities.JAM.Lookup(Tag), out JAOut1);
                if (JARes != 0)
                {
                    throw NXException.Create(JARes);
                }
                // The native name is decoded from the locale encoding into a managed string.
                string returnValue = Utilities.JAM.ToStringFromLocale(JAOut1);
                return returnValue;
            }

            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The new name is copied into a locale buffer, which is freed before the status
                // check so that a rejected rename does not leak it.
                System.IntPtr copyOfValue = Utilities.JAM.ToLocaleString(value);
                int JARes = JA_DRAMEREL_CONDITION_set_Name(Utilities.JAM.Lookup(Tag), copyOfValue);
                Utilities.JAM.FreeLocaleString(copyOfValue);
                if (JARes != 0)
                {
                    throw NXException.Create(JARes);
                }
            }
        }
    }
}
