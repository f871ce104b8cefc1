/*
 * Wraps a native plot builder that a script fills in piece by piece. The script sets selection
 * values for named variables, optionally with metadata, and sets plot-wide metadata and a name. It
 * can also obtain entry builders and derive plot names from a variant component, and Commit hands
 * the state to the native commit call. Every member passes Handle to one imported entry point and
 * throws NXException on any nonzero return code. Strings are copied into native buffers before the
 * call and freed right after it, before the status is checked, so a failing call still releases
 * them.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds only Handle; every value set here is stored on the native side, and the getters read
    /// it back from there.
    /// </summary>
    public class PostScenarioPlotBuilder : TransientObject
    {
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_BUILDER_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_Dispose(IntPtr valueThis);
        /// <summary>
        /// Both SetSelectionValue overloads share one managed name but bind to separate exported
        /// entry points, X1 and X2. The second adds a metadata handle.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "X1JA_CAE_POST_SCENARIO_PLOT_BUILDER_SetSelectionValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_SetSelectionValue(IntPtr valueThis, IntPtr variableName, IntPtr values);
        [DllImport("libapppp", EntryPoint = "X2JA_CAE_POST_SCENARIO_PLOT_BUILDER_SetSelectionValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_SetSelectionValue(IntPtr valueThis, IntPtr variableName, IntPtr values, IntPtr metadata);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_BUILDER_NewPlotEntryBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_NewPlotEntryBuilder(IntPtr valueThis, out IntPtr bldr);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_BUILDER_Commit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_Commit(IntPtr valueThis);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_BUILDER_SetMetadata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_SetMetadata(IntPtr valueThis, IntPtr metadata);
        /// <summary>
        /// The enum is passed by value, and the generated name comes back as a native text pointer.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_BUILDER_GeneratePlotName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_GeneratePlotName(IntPtr valueThis, NXOpen.CAE.PostScenarioVariantComponent dof, out IntPtr plotName);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_BUILDER_GetPlotNameComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_GetPlotNameComponent(IntPtr valueThis, out NXOpen.CAE.PostScenarioVariantComponent dof);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_get_Name(IntPtr valueThis, out IntPtr name);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_PLOT_BUILDER_set_Name(IntPtr valueThis, IntPtr name);
        /// <summary>
        /// Wraps a native pointer that already exists; the builder itself is not created by this
        /// constructor.
        /// </summary>
        protected internal PostScenarioPlotBuilder(IntPtr ptr) : base(ptr) { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Starts its call with no licence names and throws if the native dispose call reports a
        /// nonzero code.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_Dispose(Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// variableName is copied into a locale-encoded native string that lives only for this
        /// call. values is sent as its handle, or as IntPtr.Zero when null, so a null value reaches
        /// the native side as a null pointer instead of throwing here.
        /// </summary>
        public void SetSelectionValue(string variableName, NXOpen.CAE.PostScenarioVariant values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __retVal;
            IntPtr __local_variableName = JAM.ToLocaleString(variableName);
            __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_SetSelectionValue(Handle, __local_variableName, (values == null) ? IntPtr.Zero : values.Handle);
            // Freed before the status check, so the buffer is released whether the native call
            // succeeded or failed.
            JAM.FreeLocaleString(__local_variableName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Follows the same flow as the two-argument overload and also sends metadata as its
        /// handle, or as IntPtr.Zero when null. The two overloads reach different native entry
        /// points, so they are not interchangeable by passing a null metadata.
        /// </summary>
        public void SetSelectionValue(string variableName, NXOpen.CAE.PostScenarioVariant values, NXOpen.CAE.PostScenarioMetadata metadata)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __retVal;
            IntPtr __local_variableName = JAM.ToLocaleString(variableName);
            __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_SetSelectionValue(Handle, __local_variableName, (values == null) ? IntPtr.Zero : values.Handle, (metadata == null) ? IntPtr.Zero : metadata.Handle);
            // Released before the status check, for the same reason as in the other overload.
            JAM.FreeLocaleString(__local_variableName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Asks the native builder for a new entry builder and wraps the returned pointer in a new
        /// managed object each time. A zero pointer yields null instead of a wrapper, so callers
        /// need to check the result before using it.
        /// </summary>
        public NXOpen.CAE.PostScenarioPlotEntryBuilder NewPlotEntryBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioPlotEntryBuilder __csharp_retVal_temp;
            int __retVal;
            IntPtr __retValObject;
            __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_NewPlotEntryBuilder(Handle, out __retValObject);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            if (__retValObject == IntPtr.Zero)
            {
                __csharp_retVal_temp = null;
            }
            else
            {
                __csharp_retVal_temp = new NXOpen.CAE.PostScenarioPlotEntryBuilder(__retValObject);
            }
            return __csharp_retVal_temp;
        }
        /// <summary>
        /// Takes no arguments; the native commit call works only from state already set through
        /// this builder's other members, and a nonzero status is thrown.
        /// </summary>
        public void Commit()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __retVal;
            __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_Commit(Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Replaces plot-wide metadata on the native side; null is sent as IntPtr.Zero.
        /// </summary>
        public void SetMetadata(NXOpen.CAE.PostScenarioMetadata metadata)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __retVal;
            __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_SetMetadata(Handle, (metadata == null) ? IntPtr.Zero : metadata.Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// The returned text pointer is converted with JAM.ToStringFromText, the same conversion
        /// the Name getter uses, not the locale helpers used for variable names.
        /// </summary>
        public string GeneratePlotName(NXOpen.CAE.PostScenarioVariantComponent dof)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __retVal;
            IntPtr __retValObject;
            __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_GeneratePlotName(Handle, dof, out __retValObject);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return JAM.ToStringFromText(__retValObject);
        }
        /// <summary>
        /// Reads the component back through an out parameter. No conversion step follows because
        /// the enum crosses the boundary as it is.
        /// </summary>
        public NXOpen.CAE.PostScenarioVariantComponent GetPlotNameComponent()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __retVal;
            NXOpen.CAE.PostScenarioVariantComponent __retValObject;
            __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_GetPlotNameComponent(Handle, out __retValObject);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __retValObject;
        }
        /// <summary>
        /// The getter starts its call with no licence names, while the setter passes both, so
        /// reading and writing the name go through different licence checks. The name uses
        /// JAM.ToText and JAM.TextFree, not the locale string helpers used by SetSelectionValue.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                IntPtr __value;
                __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_get_Name(Handle, out __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromText(__value);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int __retVal;
                IntPtr __local_value = JAM.ToText(value);
                __retVal = JA_CAE_POST_SCENARIO_PLOT_BUILDER_set_Name(Handle, __local_value);
                // Released before the status is checked, so a rejected name does not leave the
                // text buffer allocated.
                JAM.TextFree(__local_value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
