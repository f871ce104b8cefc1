namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a Strain Gage Evaluation Setting Builder.
    ///
    /// <para>
    /// activity: Response Simulation activity
    /// </para>
    /// </summary>
    public class StrainGageEvaluationSettingBuilder : NXOpen.CAE.ResponseSimulation.FunctionEvaluationSettingBuilder
    {
        /// <summary>
        /// Unlike StrainGageBuilder, these entry points take the builder tag directly, without
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_EVL_BUILDER_get_data_component", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_EVL_BUILDER_get_data_component(NXOpen.Tag builder, out NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_EVL_BUILDER_set_data_component", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_EVL_BUILDER_set_data_component(NXOpen.Tag builder, NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent);
        /// <summary>
        /// The gage selection is returned as a pointer and has no setter. Callers change the
        /// returned selection list instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_EVL_BUILDER_get_strain_gage", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_EVL_BUILDER_get_strain_gage(NXOpen.Tag builder, out System.IntPtr selectGage);

        /// <summary>
        /// Initializes a new instance of the <see cref="StrainGageEvaluationSettingBuilder"/> class.
        /// This constructor is internal used
        /// </summary>
        protected internal StrainGageEvaluationSettingBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>
        /// Gets/Sets DirectionDataComponent attribute of the strain gage evaluation setting builder.
        /// </para>
        /// </summary>
        /// <returns>Represents a DirectionDataComponent attribute.</returns>
        /// <param name="value">Represents a DirectionDataComponent attribute.</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.DirectionDataComponent DataComponent
        {
            // Getter for DirectionDataComponent DataComponent
            get
            {
                // Opens the response-simulation call context before the native read.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent;
                int __jaError = JA_RS_STRAIN_GAGE_EVL_BUILDER_get_data_component(this.Tag, out dataComponent);
                // A nonzero code throws, and the out value is discarded.
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                return dataComponent;
            }
            // Setter for DirectionDataComponent DataComponent
            set
            {
                // The enum is not validated here; the native call reports invalid values.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent = value;
                int __jaError = JA_RS_STRAIN_GAGE_EVL_BUILDER_set_data_component(this.Tag, dataComponent);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
            }
        }
        /// <summary>
        /// <para>
        /// Gets SelectDisplayableObjectList attribute of the strain gage evaluation setting builder.
        /// </para>
        /// </summary>
        /// <returns>Represents a SelectDisplayableObjectList attribute.</returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.SelectDisplayableObjectList StrainGage
        {
            // Getter for SelectDisplayableObjectList StrainGage
            get
            {
                // Opens the call context before fetching the selection pointer.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                System.IntPtr selectGage;
                int __jaError = JA_RS_STRAIN_GAGE_EVL_BUILDER_get_strain_gage(this.Tag, out selectGage);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                // The explicit type name makes the wrapper a SelectDisplayableObjectList for this
                // pointer.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectGage), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
