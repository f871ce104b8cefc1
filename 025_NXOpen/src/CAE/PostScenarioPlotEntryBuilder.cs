/*
 * Drives a native builder that fills in a plot entry and then commits it. The setters each pass
 * the builder Handle, the variable name as a locale string and the handle of the supplied variant
 * or list: independent values, a high-order independent value, and dependent values for one
 * component at a time. Commit takes only the handle, so it acts on whatever the earlier setter
 * calls left in the native builder. A null variant or list is sent as a zero handle, and the
 * native side decides whether to accept it; any non-zero error code becomes NXException.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    public class PostScenarioPlotEntryBuilder : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_Dispose(IntPtr valueThis);
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_SetHighOrderIndependent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_SetHighOrderIndependent(IntPtr valueThis, /*string*/IntPtr variableName, IntPtr values);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_SetIndependent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_SetIndependent(IntPtr valueThis, /*string*/IntPtr variableName, IntPtr values);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_AssignDependent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_AssignDependent(IntPtr valueThis, /*string*/IntPtr variableName, /*enum NXOpen,CAE,PostScenarioVariantComponent*/PostScenarioVariantComponent/*int*/ comp, IntPtr values);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_Commit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_Commit(IntPtr valueThis);
#region Internal AttributeObject Type
        protected internal PostScenarioPlotEntryBuilder(IntPtr ptr) : base(ptr) {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native builder when the transient object is freed; an error from Dispose is
        /// raised as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_Dispose(Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

#endregion
       public void SetHighOrderIndependent(string variableName, PostScenarioVariant values)
        {
            // Builder calls pass two name arguments to JAM.StartCall, whereas the data-entry
            // readers call it with none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr tmp_variableName = JAM.ToLocaleString(variableName);
            // values.Handle is read only when values is not null; a null argument is passed as
            // IntPtr.Zero rather than causing a NullReferenceException here.
            int error = JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_SetHighOrderIndependent(Handle, tmp_variableName, ((values == null) ? IntPtr.Zero : values.Handle));
            // The name string is freed before the error check, so it is released on failure too.
            JAM.FreeLocaleString(tmp_variableName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
       public void SetIndependent(string variableName, PostScenarioVariantList values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr tmp_variableName = JAM.ToLocaleString(variableName);
            int error = JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_SetIndependent(Handle, tmp_variableName, ((values == null) ? IntPtr.Zero : values.Handle));
            JAM.FreeLocaleString(tmp_variableName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
       /// <summary>
       /// Binds one component's value list to the named dependent variable; setting several
       /// components takes one call per component.
       /// </summary>
       public void AssignDependent(string variableName, NXOpen.CAE.PostScenarioVariantComponent comp, PostScenarioVariantList values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr tmp_variableName = JAM.ToLocaleString(variableName);
            int error = JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_AssignDependent(Handle, tmp_variableName, comp, ((values == null) ? IntPtr.Zero : values.Handle));
            JAM.FreeLocaleString(tmp_variableName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
       /// <summary>
       /// Passes only the builder handle, so whatever the builder holds at this point is what gets
       /// committed.
       /// </summary>
       public void Commit()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error = JA_CAE_POST_SCENARIO_PLOT_ENTRY_BUILDER_Commit(Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
