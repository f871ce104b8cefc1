/*
 * Wraps a native builder for data-file impulse responses, exposing the data source options object,
 * an upper-time-limit switch and the limit as an Expression. Each member checks licensing,
 * resolves the builder's Tag to a handle with JAM.Lookup, calls libsoundproc and throws an
 * NXException on a nonzero status. The DataSource and UpperTimeLimit getters return objects held
 * natively and mapped through NXObjectManager.Get. Only the switch can be set, and setting it
 * names nx_masterfem and nx_design_dramerel.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  Represents a 
    ///             <see cref="NXOpen.CAE.DramerelSoundProcessingDataFileImpulseResponse"/> builder
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Namespace name matches NX product name.")]
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="Managed by native layer.")]
    public class DramerelSoundProcessingDataFileImpulseResponseBuilder : NXOpen.CAE.DramerelSoundProcessingImpulseResponseBuilder
    {
        #region Construction

        /// <summary>
        /// The options object comes back as a pointer that the property maps to a tag and then to
        /// its managed wrapper.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_DataSource", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_DataSource(IntPtr builder, out IntPtr dataSourceOptions);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_EnableUpperTimeLimit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_EnableUpperTimeLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableUpperTimeLimit);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_set_EnableUpperTimeLimit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_set_EnableUpperTimeLimit(IntPtr builder, bool enableUpperTimeLimit);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_UpperTimeLimit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_UpperTimeLimit(IntPtr builder, out IntPtr upperTimeLimit);

        #pragma warning restore 1591

        /// <summary>
        /// Being protected internal, instances come from inside this assembly or from subclasses
        /// rather than from callers.
        /// </summary>
        protected internal DramerelSoundProcessingDataFileImpulseResponseBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; this builder keeps no
        /// managed state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Returns the data source options.
        /// </summary>
        public NXOpen.CAE.DramerelSoundProcessingDataSourceOptions DataSource
        {
            get
            {
                // Read-only, and StartCall gets no license names for this read.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_DataSource(JAM.Lookup(Tag),out ptr);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The cast throws InvalidCastException if the mapped object is not a
                // DramerelSoundProcessingDataSourceOptions.
                return (NXOpen.CAE.DramerelSoundProcessingDataSourceOptions) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns or sets whether the upper time limit is enabled. Setting requires nx_masterfem OR nx_design_dramerel.
        /// </summary>
        public bool EnableUpperTimeLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                // result is read only after a zero status; a nonzero status throws before it is
                // used.
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_EnableUpperTimeLimit(JAM.Lookup(Tag),out result);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return result;
            }
            set
            {
                // Toggles the limit only; the limit's value stays in the UpperTimeLimit
                // expression, which this setter leaves unchanged.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool enableUpperTimeLimit = value;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_set_EnableUpperTimeLimit(JAM.Lookup(Tag),enableUpperTimeLimit);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the upper time limit.
        /// </summary>
        public NXOpen.Expression UpperTimeLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_IMPULSE_RESPONSE_BUILDER_get_UpperTimeLimit(JAM.Lookup(Tag),out ptr);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // Converts the returned pointer to a tag with JAM.Lookup, then maps it to its
                // managed Expression; the cast throws if the object is of another type.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        #endregion
    }
}
