/*
 * Builder for strain gage evaluation settings that reads and writes the direction data component
 * and exposes the selection list of gages. Its native calls take the builder's tag directly. Each
 * accessor calls StartCall and SetLicenseContext first and throws NXException on a nonzero return
 * code.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StrainGageEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_EVL_BUILDER_get_data_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_EVL_BUILDER_get_data_component(Tag builder, out DirectionDataComponent dataComponent);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_EVL_BUILDER_set_data_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_EVL_BUILDER_set_data_component(Tag builder, DirectionDataComponent dataComponent);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_EVL_BUILDER_get_strain_gage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_EVL_BUILDER_get_strain_gage(Tag builder, out IntPtr selectGage);

        protected internal StrainGageEvaluationSettingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Direction data component enum, passed by value in both directions with no managed range
        /// check. Nothing is cached here, so each get asks the native builder again.
        /// </summary>
        public DirectionDataComponent DataComponent
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                DirectionDataComponent dataComponent;
                int delayed_return = JA_RS_STRAIN_GAGE_EVL_BUILDER_get_data_component(this.Tag, out dataComponent);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return dataComponent;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                DirectionDataComponent component1 = value;
                int delayed_return = JA_RS_STRAIN_GAGE_EVL_BUILDER_set_data_component(this.Tag, component1);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
            }
        }

        /// <summary>
        /// Read-only: the native call returns a pointer, Lookup turns it into a tag, and
        /// NXObjectManager.Get wraps that tag as NXOpen.SelectDisplayableObjectList.
        /// </summary>
        public SelectDisplayableObjectList StrainGage
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                IntPtr selectGage;
                // A nonzero code throws before the pointer is used, so a failed call never reaches
                // Lookup.
                int delayed_return = JA_RS_STRAIN_GAGE_EVL_BUILDER_get_strain_gage(this.Tag, out selectGage);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectGage), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
