/*
 * Wraps a native builder for data-file sources, adding to DramerelSoundProcessingSourceBuilder a single
 * read-only DataSource property. Its getter resolves the builder's Tag with JAM.Lookup, calls
 * libsoundproc and throws an NXException on a nonzero status. It then maps the returned pointer
 * through JAM.Lookup and NXObjectManager.Get to a DramerelSoundProcessingDataSourceOptions object.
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
    ///             <see cref="NXOpen.CAE.DramerelSoundProcessingDataFileSource"/> builder
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Namespace name matches NX product name.")]
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="Managed by native layer.")]
    public class DramerelSoundProcessingDataFileSourceBuilder : NXOpen.CAE.DramerelSoundProcessingSourceBuilder
    {
        #region Construction

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_SOURCE_BUILDER_get_DataSource", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_SOURCE_BUILDER_get_DataSource(IntPtr builder, out IntPtr dataSourceOptions);
        #pragma warning restore 1591

        /// <summary>
        /// Being protected internal, instances come from inside this assembly or from subclasses.
        /// </summary>
        protected internal DramerelSoundProcessingDataFileSourceBuilder()
        {
        }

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
                // Reading passes no license names to StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_DATA_FILE_SOURCE_BUILDER_get_DataSource(JAM.Lookup(Tag),out ptr);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The cast throws InvalidCastException if the native object is not a
                // DramerelSoundProcessingDataSourceOptions.
                return (NXOpen.CAE.DramerelSoundProcessingDataSourceOptions) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        #endregion
    }
}
