using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a PreTestExciterConfig object. 
    /// <para>
    /// Please refer to the Correlation_capability examples for more help on using this API.
    /// </para>
    /// </summary>
    public class PreTestExciterConfig : NXObject
    {
        /// <summary>
        /// Exciter imports take the raw tag, like PreTestDofSet, rather than a looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_export_csv_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_export_csv_file(NXOpen.Tag exciterConfig, System.IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_export_shape_metrics_csv_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_export_shape_metrics_csv_file(NXOpen.Tag tExciterConfig, NXOpen.CAE.CorrelShapemetrictype metricCode, System.IntPtr filename);
        /// <summary>
        /// The bool goes to native code with default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_generate_matching_dofset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_generate_matching_dofset(NXOpen.Tag tExciterConfig, bool changeDispCSys);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_information(NXOpen.Tag tExciterConfig, NXOpen.Tag mSol);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_get_ConfigName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_get_ConfigName(NXOpen.Tag config, out System.IntPtr title);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_set_ConfigName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_set_ConfigName(NXOpen.Tag config, System.IntPtr title);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_get_name(NXOpen.Tag config, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_set_name(NXOpen.Tag config, System.IntPtr name);
        /// <summary>
        /// Instances come only from the object manager.
        /// </summary>
        protected internal PreTestExciterConfig() { }
        internal void initialize()
        {
            // Only the base initialization runs here.
            base.initialize();
        }
        /// <summary>
        /// Writes this exciter configuration to a file  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="filename">Path to output file</param> 
        public void ExportCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // The locale string has to be freed right after the native call.
            System.IntPtr filename_locale = JAM.ToLocaleString(filename);
            int errorCode = JA_PRE_TEST_EXCITER_CONFIG_export_csv_file(Tag, filename_locale);
            // Freeing before the error check keeps a failing export from leaking the string.
            JAM.FreeLocaleString(filename_locale);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Writes the chosen shape metric to a file  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="metricCode">Code for the desired shape metric</param> 
        /// <param name="filename">Path to output file</param> 
        public void ExportShapeMetricsCsvFile(NXOpen.CAE.CorrelShapemetrictype metricCode, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // This follows the same allocate, call, free, check order as ExportCsvFile.
            System.IntPtr filename_locale = JAM.ToLocaleString(filename);
            int errorCode = JA_PRE_TEST_EXCITER_CONFIG_export_shape_metrics_csv_file(Tag, metricCode, filename_locale);
            JAM.FreeLocaleString(filename_locale);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Generates a matching DOF set from this config to the Model Sol, returns the populated DOF Set. This function will change the display coordinate system on each PreTestNode by default.<br/> 
        /// If false is passed instead for changeDispCSys, the nodal display systems are left unchanged<br/> 
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="changeDispCSys">Flag to set nodal display coordinate systems in NX as necessary during DOF transformation.</param> 
        public void GenerateMatchingDofset(bool changeDispCSys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Passing true changes the display coordinate system of each PreTestNode, a side
            // effect outside this object.
            int errorCode = JA_PRE_TEST_EXCITER_CONFIG_generate_matching_dofset(Tag, changeDispCSys);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Logs information about this ExciterConfig to the listing device.  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="mSol">Solution</param> 
        public void Information(NXOpen.CAE.PreTestSolution mSol)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // A null solution is passed as Tag.Null.
            int errorCode = JA_PRE_TEST_EXCITER_CONFIG_information(Tag, mSol == null ? NXOpen.Tag.Null : mSol.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Exciter config name.     <br/>
        /// 
        /// Created in NX8.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <remarks>Restrictions: <br/><br> A non-empty string must be entered when the node is created. </br> </remarks>
        public string ConfigName
        {
            get
            {
                // The getter starts a call with no context name, while the setter names
                // "nx_correl_base".
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr title;
                int errorCode = JA_PRE_TEST_EXCITER_CONFIG_get_ConfigName(Tag, out title);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // ConfigName is text-encoded, unlike the locale-encoded deprecated Name, so the
                // two properties convert strings differently.
                return JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // The value is converted to native text and released with TextFree, which pairs
                // with ToText, not with FreeLocaleString.
                System.IntPtr title = JAM.ToText(value);
                int errorCode = JA_PRE_TEST_EXCITER_CONFIG_set_ConfigName(Tag, title);
                // The release comes before the error check so a rejected name still frees the
                // buffer.
                JAM.TextFree(title);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// This method has been deprecated.      <br/>
        /// 
        /// Exciter config name.     <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <seealso cref="NXOpen.CAE.PreTestExciterConfig.ConfigName"/> 
        [ObsoleteAttribute("Deprecated in NX8.5.0.  Use NXOpen.CAE.PreTestExciterConfig.ConfigName instead.")]
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int errorCode = JA_PRE_TEST_EXCITER_CONFIG_get_name(Tag, out name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // This name is decoded from the locale encoding, which differs from the text
                // encoding ConfigName uses.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // A locale string must be paired with FreeLocaleString; mixing it with the text
                // helpers would mismatch allocators.
                System.IntPtr name = JAM.ToLocaleString(value);
                int errorCode = JA_PRE_TEST_EXCITER_CONFIG_set_name(Tag, name);
                // Freed before the error check, so nothing leaks on failure.
                JAM.FreeLocaleString(name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
