/*
 * Wraps a native collection of durability data sources that are addressed by integer file indexes.
 * AddDataSource returns an index, and RemoveDataSource, the unit-system getter and setter,
 * InformationWindow and PlotLoadHistories take that index back. Every public method resolves the
 * object's Tag with JAM.Lookup and passes it as the first native argument. A nonzero native return
 * code becomes an exception through NXException.Create. All methods except InformationWindow begin
 * with JAM.StartCall("sc_dur_specialist"), and InformationWindow calls it with no argument. The
 * nested enums are sent to native code as their integer values.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class DurSpecialistDataSources : TaggedObject
    {
        /// <summary>
        /// Each extern maps to one native entry point and returns an int status that the wrappers
        /// treat as success only when it is zero. The fileIndex out value is written by the native
        /// side.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DATA_SOURCES_AddDataSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_AddDataSource(IntPtr dataSources, IntPtr fileName, FileFormat driver, out int fileIndex);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DATA_SOURCES_RemoveDataSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_RemoveDataSource(IntPtr dataSources, int fileIndex);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceUnitSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceUnitSystem(IntPtr dataSources, int fileIndex, out UnitSystem unitSystem);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceUnitSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceUnitSystem(IntPtr dataSources, int fileIndex, UnitSystem unitSystem);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DATA_SOURCES_InformationWindow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_InformationWindow(IntPtr dataSources, int fileIndex);
        /// <summary>
        /// The int[] is marshaled as a pointer to its first element with no length, so
        /// numLoadHistories must carry the element count separately.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DATA_SOURCES_PlotLoadHistories")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_PlotLoadHistories(IntPtr dataSources, int fileIndex, int numLoadHistories, int[] loadHistoriesIndexes, int deviceIndex, int viewIndex, XyPlotType plotType);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DATA_SOURCES_SwapDataSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DATA_SOURCES_SwapDataSource(IntPtr dataSources, IntPtr dataSource1, IntPtr dataSource2);
        protected internal DurSpecialistDataSources()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public int AddDataSource(string fileName, FileFormat driver)
        {
            JAM.StartCall("sc_dur_specialist");
            int fileIndex;
            // The file name becomes a native text handle. The handle is freed right after the call
            // and before the error check, so it is released whether the call succeeds or fails.
            IntPtr handle = JAM.ToText(fileName);
            int num2 = JA_DUR_SPECIALIST_DATA_SOURCES_AddDataSource(JAM.Lookup(base.Tag), handle, driver, out fileIndex);
            JAM.TextFree(handle);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // fileIndex is returned only when the native status was zero. It is the key that the
            // other methods of this class expect.
            return fileIndex;
        }

        public void RemoveDataSource(int fileIndex)
        {
            JAM.StartCall("sc_dur_specialist");
            // A stale or unknown fileIndex is reported through the native status, which surfaces
            // here as an NXException.
            int num = JA_DUR_SPECIALIST_DATA_SOURCES_RemoveDataSource(JAM.Lookup(base.Tag), fileIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public NXOpen.CAE.DurSpecialistDataSources.UnitSystem GetDataSourceUnitSystem(int fileIndex)
        {
            JAM.StartCall("sc_dur_specialist");
            UnitSystem unitSystem;
            int num = JA_DUR_SPECIALIST_DATA_SOURCES_GetDataSourceUnitSystem(JAM.Lookup(base.Tag), fileIndex, out unitSystem);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return unitSystem;
        }

        public void SetDataSourceUnitSystem(int fileIndex, NXOpen.CAE.DurSpecialistDataSources.UnitSystem unitSystem)
        {
            JAM.StartCall("sc_dur_specialist");
            int num = JA_DUR_SPECIALIST_DATA_SOURCES_SetDataSourceUnitSystem(JAM.Lookup(base.Tag), fileIndex, unitSystem);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InformationWindow(int fileIndex)
        {
            JAM.StartCall();
            int num = JA_DUR_SPECIALIST_DATA_SOURCES_InformationWindow(JAM.Lookup(base.Tag), fileIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PlotLoadHistories(int fileIndex, int[] loadHistoriesIndexes, int deviceIndex, int viewIndex, NXOpen.CAE.DurSpecialistDataSources.XyPlotType plotType)
        {
            JAM.StartCall("sc_dur_specialist");
            // The count comes from loadHistoriesIndexes.Length, so a null array throws before the
            // native call. An empty array sends a count of 0 together with an empty array.
            int num = JA_DUR_SPECIALIST_DATA_SOURCES_PlotLoadHistories(JAM.Lookup(base.Tag), fileIndex, loadHistoriesIndexes.Length, loadHistoriesIndexes, deviceIndex, viewIndex, plotType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SwapDataSource(NXOpen.CAE.DurSpecialistDataSource dataSource1, NXOpen.CAE.DurSpecialistDataSource dataSource2)
        {
            JAM.StartCall("sc_dur_specialist");
            // A null data source is sent as IntPtr.Zero rather than failing on .Tag, so the native
            // side decides how a missing argument is handled.
            int num = JA_DUR_SPECIALIST_DATA_SOURCES_SwapDataSource(JAM.Lookup(base.Tag), dataSource1 != null ? JAM.Lookup(dataSource1.Tag) : IntPtr.Zero, dataSource2 != null ? JAM.Lookup(dataSource2.Tag) : IntPtr.Zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Members take implicit values starting at 0 (NastranResult = 0 through AnsysResult = 7)
        /// and are passed unchanged to native code. Reordering or inserting members would change
        /// what the native side receives.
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
            AnsysResult
        }

        /// <summary>
        /// Values run from Implicit = 0 to PoundalFoot = 9 and cross the native boundary as those
        /// integers, so member order must stay fixed.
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
            PoundalFoot
        }

        /// <summary>
        /// Plot2D = 0, Plot2DInStack = 1, Plot2DOverlay = 2. These integers are what
        /// PlotLoadHistories passes to native code.
        /// </summary>
        public enum XyPlotType
        {
            Plot2D,
            Plot2DInStack,
            Plot2DOverlay
        }
    }
}
