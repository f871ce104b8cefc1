/*
 * Wraps a native collection of durability data sources. Each public method opens a call with
 * JAM.StartCall, sets the licence context, and passes the value JAM.Lookup gives for this object's
 * Tag to one of the imported native functions below. It then throws the NXException built from any
 * nonzero status. Most methods address a data source by an integer file index, such as the one
 * AddDataSource returns. SwapDataSource and CopyTransientLoadStatus take DurSpecialistDataSource
 * objects instead, and GetNthDataSource yields those objects. The nested enums cross the native
 * boundary as plain integers, and no managed state is kept between calls.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DurSpecialistDataSources : TaggedObject
    {
        #region Nested definitions
        /// <summary>
        /// Sent to and read from the native side by ordinal value, so Implicit is 0 and Rankine is
        /// 4; inserting or reordering members shifts every later value and makes existing set and
        /// get calls carry a different number.
        /// </summary>
        public enum TemperatureUnitSystem
        {
            Implicit,
            Celsius,
            Fahrenheit,
            Kelvin,
            Rankine,
        }

        /// <summary>
        /// Same ordinal rule as the temperature enum: MillinewtonMillimeter is 1 and PoundalFoot is
        /// 9. A get call can return any integer the native side writes, even one with no named
        /// member here.
        /// </summary>
        public enum UnitSystem
        {
            Implicit,
            MillinewtonMillimeter,
            NewtonMeter,
            NewtonMillimeter,
            CentinewtonCentimeter,
            KgfMeter,
            KgfMillimeter,
            LbfFoot,
            LbfInch,
            PoundalFoot,
        }

        /// <summary>
        /// Passed as the driver argument of AddDataSource by ordinal, NastranResult as 0 through
        /// SCD5File as 9, so the member order must stay fixed.
        /// </summary>
        public enum FileFormat
        {
            NastranResult,
            TestLab,
            UniversalFile,
            MotionResult,
            SamcefResult,
            AbaqusResult,
            Tecware,
            AnsysResult,
            SCHDF5File,
            SCD5File,
        }

        /// <summary>
        /// Passed to PlotLoadHistories as plotType, with Plot2D sent as 0, Plot2DInStack as 1 and
        /// Plot2DOverlay as 2.
        /// </summary>
        public enum XyPlotType
        {
            Plot2D,
            Plot2DInStack,
            Plot2DOverlay,
        }


        #endregion

        #region Native
        /// <summary>
        /// Every import here uses the Cdecl convention and returns an int status that the wrappers
        /// accept only when it is zero. CharSet.Ansi does not affect the file name, which crosses
        /// as an IntPtr already produced by JAM.ToText.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_AddDataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_AddDataSource(System.IntPtr dataSources, System.IntPtr fileName, NXOpen.CAE.DurSpecialistDataSources.FileFormat driver, out int fileIndex);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_AddSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_AddSolution(System.IntPtr dataSources, System.IntPtr sol, out int indexInArray);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_ReplaceDataSourceWithSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_ReplaceDataSourceWithSolution(System.IntPtr dataSources, int fileIndex, System.IntPtr sol);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_RemoveDataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_RemoveDataSource(System.IntPtr dataSources, int fileIndex);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceUnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceUnitSystem(System.IntPtr dataSources, int fileIndex, out NXOpen.CAE.DurSpecialistDataSources.UnitSystem unitSystem);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceUnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceUnitSystem(System.IntPtr dataSources, int fileIndex, NXOpen.CAE.DurSpecialistDataSources.UnitSystem unitSystem);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_InformationWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_InformationWindow(System.IntPtr dataSources, int fileIndex);

        /// <summary>
        /// The native side receives the array and a separate count, so numLoadHistories must match
        /// the array length; the wrapper takes it from Length.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_PlotLoadHistories", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_PlotLoadHistories(System.IntPtr dataSources, int fileIndex, int numLoadHistories, int[] loadHistoriesIndexes, int deviceIndex, int viewIndex, NXOpen.CAE.DurSpecialistDataSources.XyPlotType plotType);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_SwapDataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_SwapDataSource(System.IntPtr dataSources, System.IntPtr dataSource1, System.IntPtr dataSource2);

        /// <summary>
        /// Uses the same count-plus-array pairing as PlotLoadHistories, with one bool that has no
        /// MarshalAs attribute and so uses default bool marshalling.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_SetChannelsActivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_SetChannelsActivity(System.IntPtr dataSources, int fileIndex, int numLoadHistories, int[] loadHistoryIndices, bool activity);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_CopyTransientLoadStatus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_CopyTransientLoadStatus(System.IntPtr dataSources, System.IntPtr dataSourceSrc, System.IntPtr dataSourceDes);

        /// <summary>
        /// Hands back the data source as an out pointer, which the wrapper turns into a managed
        /// object.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_GetNthDataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_GetNthDataSource(System.IntPtr dataSources, int index, out System.IntPtr dataSource);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceTemperatureUnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceTemperatureUnitSystem(System.IntPtr dataSources, int fileIndex, out NXOpen.CAE.DurSpecialistDataSources.TemperatureUnitSystem unitSystem);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceTemperatureUnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceTemperatureUnitSystem(System.IntPtr dataSources, int fileIndex, NXOpen.CAE.DurSpecialistDataSources.TemperatureUnitSystem unitSystem);
        #endregion
        
        #region Custom
        /// <summary>
        /// The constructor is protected internal and empty, so instances come from inside the
        /// assembly or from derived types.
        /// </summary>
        protected internal DurSpecialistDataSources()
        {
        }

        /// <summary>
        /// Adds nothing to the base class initialization it calls.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public int AddDataSource(string fileName, NXOpen.CAE.DurSpecialistDataSources.FileFormat driver)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            // Every wrapper in these files opens with a StartCall then SetLicenseContext pair
            // before its native call.
            JAM.SetLicenseContext();
            int fileIndex__;
            // JAM.ToText produces unmanaged text for fileName, and JAM.TextFree releases it right
            // after the native call.
            System.IntPtr fileName__ = JAM.ToText(fileName);
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_AddDataSource(
                JAM.Lookup(Tag),
                fileName__, 
                driver, 
                out fileIndex__);
            // The text is freed before the status check, so it is released on the failure path
            // too, before the exception is thrown.
            JAM.TextFree(fileName__);
            
            // Any nonzero status becomes an exception, and fileIndex__ is then never returned.
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
            return fileIndex__;
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public int AddSolution(NXOpen.CAE.DramerelSolution sol)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int indexInArray__;
            // A null sol is sent as IntPtr.Zero without touching sol.Tag, so no
            // NullReferenceException arises here; the native side decides what a zero pointer
            // means.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_AddSolution(
                JAM.Lookup(Tag),
                ((sol == null) ? System.IntPtr.Zero : JAM.Lookup(sol.Tag)), 
                out indexInArray__);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
            return indexInArray__;
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void ReplaceDataSourceWithSolution(int fileIndex, NXOpen.CAE.DramerelSolution sol)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // fileIndex is forwarded without any managed range check, so an out-of-range value
            // reaches the native call and its error comes back as a nonzero status.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_ReplaceDataSourceWithSolution(
                JAM.Lookup(Tag),
                fileIndex, 
                ((sol == null) ? System.IntPtr.Zero : JAM.Lookup(sol.Tag)));
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void RemoveDataSource(int fileIndex)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_RemoveDataSource(
                JAM.Lookup(Tag),
                fileIndex);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDataSources.UnitSystem GetDataSourceUnitSystem(int fileIndex)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            NXOpen.CAE.DurSpecialistDataSources.UnitSystem unitSystem__;
            // The native call fills the enum directly through the out parameter, and the value is
            // returned only when the status is zero.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceUnitSystem(
                JAM.Lookup(Tag),
                fileIndex, 
                out unitSystem__);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
            return unitSystem__;
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void SetDataSourceUnitSystem(int fileIndex, NXOpen.CAE.DurSpecialistDataSources.UnitSystem unitSystem)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // unitSystem is sent as its ordinal, for example UnitSystem.NewtonMeter as 2 and
            // UnitSystem.LbfInch as 8.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceUnitSystem(
                JAM.Lookup(Tag),
                fileIndex, 
                unitSystem);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void InformationWindow(int fileIndex)
        {
            // JA_LICENSE_CONTEXT
            JAM.StartCall();
            // Unlike the other methods of this class, InformationWindow opens its call with
            // StartCall() and no argument, which the comment above marks with a different licence
            // context name.
            JAM.SetLicenseContext();
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_InformationWindow(
                JAM.Lookup(Tag),
                fileIndex);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void PlotLoadHistories(int fileIndex, int[] loadHistoriesIndexes, int deviceIndex, int viewIndex, NXOpen.CAE.DurSpecialistDataSources.XyPlotType plotType)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The count is read from loadHistoriesIndexes.Length, so for {2, 5} the native call
            // gets 2 and both indices, and an empty array sends 0. A null array throws
            // NullReferenceException while the arguments are evaluated, before the native call.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_PlotLoadHistories(
                JAM.Lookup(Tag),
                fileIndex, 
                loadHistoriesIndexes.Length, 
                loadHistoriesIndexes, 
                deviceIndex, 
                viewIndex, 
                plotType);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void SwapDataSource(NXOpen.CAE.DurSpecialistDataSource dataSource1, NXOpen.CAE.DurSpecialistDataSource dataSource2)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Both data sources are identified by object rather than by index, and a null one is
            // sent as IntPtr.Zero.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_SwapDataSource(
                JAM.Lookup(Tag),
                ((dataSource1 == null) ? System.IntPtr.Zero : JAM.Lookup(dataSource1.Tag)),
                ((dataSource2 == null) ? System.IntPtr.Zero : JAM.Lookup(dataSource2.Tag)));
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void SetChannelsActivity(int fileIndex, int[] loadHistoryIndices, bool activity)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // As in PlotLoadHistories, the count comes from Length, and a single activity flag is
            // sent with the whole list of indices.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_SetChannelsActivity(
                JAM.Lookup(Tag),
                fileIndex, 
                loadHistoryIndices.Length, 
                loadHistoryIndices, 
                activity);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void CopyTransientLoadStatus(NXOpen.CAE.DurSpecialistDataSource dataSourceSrc, NXOpen.CAE.DurSpecialistDataSource dataSourceDes)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Arguments keep the native parameter order, source then destination, so passing them
            // the other way round gives the native call the reverse roles.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_CopyTransientLoadStatus(
                JAM.Lookup(Tag),
                ((dataSourceSrc == null) ? System.IntPtr.Zero : JAM.Lookup(dataSourceSrc.Tag)),
                ((dataSourceDes == null) ? System.IntPtr.Zero : JAM.Lookup(dataSourceDes.Tag)));
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDataSource GetNthDataSource(int index)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            System.IntPtr dataSource__;
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_GetNthDataSource(
                JAM.Lookup(Tag),
                index, 
                out dataSource__);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
            // The returned pointer goes through JAM.Lookup and NXObjectManager.Get, and the cast
            // throws InvalidCastException if the object found is not a DurSpecialistDataSource.
            return ((NXOpen.CAE.DurSpecialistDataSource)NXObjectManager.Get(JAM.Lookup(dataSource__)));
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDataSources.TemperatureUnitSystem GetDataSourceTemperatureUnitSystem(int fileIndex)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            NXOpen.CAE.DurSpecialistDataSources.TemperatureUnitSystem unitSystem__;
            // Each unit system has its own native getter and setter, so this temperature system is
            // read and set separately from the one GetDataSourceUnitSystem returns.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceTemperatureUnitSystem(
                JAM.Lookup(Tag),
                fileIndex, 
                out unitSystem__);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
            return unitSystem__;
        }

        /// <summary>
        /// This method may NXException exceptions.
        /// </summary>
        public void SetDataSourceTemperatureUnitSystem(int fileIndex, NXOpen.CAE.DurSpecialistDataSources.TemperatureUnitSystem unitSystem)
        {
            // JA_SC_LICENSE_CONTEXT
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The value is sent as its ordinal, for example TemperatureUnitSystem.Kelvin as 3.
            int ret__ = JA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceTemperatureUnitSystem(
                JAM.Lookup(Tag),
                fileIndex, 
                unitSystem);
            
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }


        #endregion
    }
}
