/*
 * Passes curve formula work to the native curve operation library. It evaluates formula strings
 * into an array record, checks a single formula, plots an array record, and reads data sources and
 * export parameters. Every public method follows the same order: JAM.StartCall and
 * JAM.SetLicenseContext, then conversion of the managed arguments to native pointers, then the
 * native call, then release of those pointers. Only after that is the returned code checked, and a
 * nonzero code becomes an NXException. Returned native pointers are turned into managed objects
 * through JAM.Lookup and NXObjectManager.Get. The ArrayRecord2D from
 * EvaluateCurveExpressionStrings can go straight into CreatePlot, and NewExportFilesParameters
 * supplies the object that CurveOperationExpressionRecordCollection.Export takes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Keeps no curve data of its own; every call goes to the native library, and the owning
    /// session only supplies a tag.
    /// </summary>
    public class CurveOperation : NXRemotableObject
    {
        /// <summary>
        /// The session this object belongs to; Tag reads it, and only the constructor sets it.
        /// </summary>
        private Session m_owner;

		/// <summary>
		/// The count and the pointer array are passed separately, so numCurveExpressionStrings must
		/// equal the number of pointers. arrayRecord comes back as a native pointer, not as a tag.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EvaluateCurveExpressionStrings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EvaluateCurveExpressionStrings(IntPtr recordName, XyFunctionDataComplexType dataType, Int32 numCurveExpressionStrings, IntPtr[] curveExpressionStrings, out IntPtr arrayRecord);

		/// <summary>
		/// The flag is marshalled as a single byte (UnmanagedType.I1) rather than as a four-byte
		/// BOOL.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_ValidateCurveExpressionString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_ValidateCurveExpressionString(IntPtr curveExpressionString, [MarshalAs(UnmanagedType.I1)]Boolean isNeedToPrintErrorMessages);

		/// <summary>
		/// The array record goes in as a native pointer made from its tag, and plot comes back as a
		/// native pointer.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_CreatePlot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_CreatePlot(Int32 deviceIndex, Int32 viewIndex, IntPtr arrayRecord, out IntPtr plot);

		/// <summary>
		/// context is passed as a tag, while identifier is a locale string pointer.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_AskDataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_AskDataSource(Tag context, IntPtr identifier, out IntPtr dataSource);

		/// <summary>
		/// Returns a count plus the address of a native block holding that many object pointers;
		/// the caller reads the block and then frees it with JAM.SMFree.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_AskAllDataSources", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_AskAllDataSources(Tag context, out Int32 numDataSource, out IntPtr dataSources);

		/// <summary>
		/// The only output is a raw handle, which the wrapper maps to null when it is zero.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_NewExportFilesParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_NewExportFilesParameters(out IntPtr exportFilesParam);

        /// <summary>
        /// Stores the owner by reference without checking it for null.
        /// </summary>
        protected internal CurveOperation(Session owner)
        {
            m_owner = owner;
        }

		/// <summary>
		/// Reads m_owner on every access, so it always gives the tag of the session passed to the
		/// constructor.
		/// </summary>
		public Tag Tag
		{
			get
			{
				return m_owner.Tag;
			}
		}

        internal void initialize()
        {
            base.initialize();
        }

/// <summary>
/// Evaluates the curve expression strings and outputs the resulting 
/// Globals curves as an Array Record.The method returns the evaluated values as an Array Record that contains either the Y 
/// -Values or the X and Y Values as the two arrays depending on the dataType parameter.
/// </summary>
/// 	<param name="recordName">
/// Record Name of the Array Record.
/// </param>
/// 	<param name="dataType">
/// Output data type for Evaluated Curve Expression.
/// </param>
/// 	<param name="curveExpressionStrings">
/// Curve Expression Strings.
/// </param>
/// <returns>
/// An instance of NXOpen::CAE::FTK::ArrayRecord2D
/// </returns>
        public NXOpen.CAE.FTK.ArrayRecord2D EvaluateCurveExpressionStrings(string recordName, XyFunctionDataComplexType dataType, string[] curveExpressionStrings)
        {
    // Starting the call and setting the license context come before any argument is converted, as
    // in every wrapper here.
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr recordName_JA = NXOpen.Utilities.JAM.ToLocaleString(recordName);
            // Each string gets its own native buffer. The native call takes the managed array's
            // Length as its count, so two strings give a count of 2 and two pointers.
            IntPtr[] curveExpressionStrings_JA = NXOpen.Utilities.JAM.ToLocaleStringArray(curveExpressionStrings);
            IntPtr arrayRecord_JA;
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_EvaluateCurveExpressionStrings(recordName_JA, dataType, curveExpressionStrings.Length, curveExpressionStrings_JA, out arrayRecord_JA);
            // Both converted buffers are freed before the error check, so they are released
            // whether the call fails or succeeds.
            NXOpen.Utilities.JAM.FreeLocaleString(recordName_JA);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(curveExpressionStrings_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            NXOpen.CAE.FTK.ArrayRecord2D arrayRecord_Id;
            // JAM.Lookup turns the native pointer into a tag, NXObjectManager.Get returns the
            // managed object for it, and the cast requires that object to be an ArrayRecord2D.
            arrayRecord_Id = (NXOpen.CAE.FTK.ArrayRecord2D)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arrayRecord_JA));
            return arrayRecord_Id;
        }
/// <summary>
/// Validates the curve expression string. An exception is thrown if the curve expression string is not valid.
/// </summary>
/// 	<param name="curveExpressionString">
/// Curve Expression string that needs to be validated.
/// </param>
/// 	<param name="isNeedToPrintErrorMessages">
/// True to print error messages while validating curve expression string.
/// </param>
        public void ValidateCurveExpressionString(string curveExpressionString, Boolean isNeedToPrintErrorMessages)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr curveExpressionString_JA = NXOpen.Utilities.JAM.ToLocaleString(curveExpressionString);
            // Validation returns nothing; an invalid string shows up only as a nonzero code, which
            // is raised below.
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_ValidateCurveExpressionString(curveExpressionString_JA, isNeedToPrintErrorMessages);
            // The buffer is freed before the check, so it is released even when validation fails.
            NXOpen.Utilities.JAM.FreeLocaleString(curveExpressionString_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
        }
/// <summary>
/// Returns the plot of an evaluated X-Y values of the an ArrayRecord.
/// </summary>
/// 	<param name="deviceIndex">
/// Index of the device at in the table given by @link FTK::FTKDevice* ParameterInterface::DeviceAny @endlink for displaying the plot.
/// </param>
/// 	<param name="viewIndex">
/// Index of the view at in the table given by @link FTK::FTKView* ParameterInterface::ViewAny @endlink for displaying the plot.
/// </param>
/// 	<param name="arrayRecord">
/// Identifier of Array Record from which the curve needs to be plotted.
/// </param>
/// <returns>
/// An instance of NXOpen::CAE::Xyplot::Plot
/// </returns>
        public NXOpen.CAE.Xyplot.Plot CreatePlot(Int32 deviceIndex, Int32 viewIndex, NXOpen.CAE.FTK.ArrayRecord2D arrayRecord)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr plot_JA;
            // A null arrayRecord is sent as IntPtr.Zero instead of being dereferenced; otherwise
            // its tag is turned into the native pointer the library takes.
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_CreatePlot(deviceIndex, viewIndex, arrayRecord is null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(arrayRecord.Tag), out plot_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            NXOpen.CAE.Xyplot.Plot plot_Id;
            // Resolved with the same lookup as in EvaluateCurveExpressionStrings, but the cast
            // here requires an Xyplot.Plot.
            plot_Id = (NXOpen.CAE.Xyplot.Plot)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plot_JA));
            return plot_Id;
        }
/// <summary>
/// Returns the Curve Operation Data Source.
/// </summary>
/// 	<param name="context">
/// Identifier of the Displayed Dramerel File.
/// </param>
/// 	<param name="identifier">
/// Identifier of the data source.
/// </param>
/// <returns>
/// An instance of NXOpen::CAE::CurveOperationDataSource
/// </returns>
        public CurveOperationDataSource AskDataSource(NXObject context, string identifier)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr identifier_JA = NXOpen.Utilities.JAM.ToLocaleString(identifier);
            IntPtr dataSource_JA;
            // A null context is sent as tag 0 rather than raising an exception in managed code.
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_AskDataSource(context == null ? (Tag)0 : context.Tag, identifier_JA, out dataSource_JA);
            NXOpen.Utilities.JAM.FreeLocaleString(identifier_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            CurveOperationDataSource dataSource_Id;
            dataSource_Id = (CurveOperationDataSource)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dataSource_JA));
            return dataSource_Id;
        }
/// <summary>
/// Returns Collection of the all available Data Sources for the TABLE_FILE.
/// </summary>
/// 	<param name="context">
/// Identifier of the Displayed Dramerel File.
/// </param>
/// 	<param name="dataSources">
/// Identifier of the Collection of the available Data Sources.
/// </param>
        public void AskAllDataSources(NXObject context, out CurveOperationDataSource[] dataSources)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 numDataSource_JA;
            // Starts at IntPtr.Zero, and the native call replaces it with the address of its
            // pointer block.
            IntPtr dataSources_JA = IntPtr.Zero;
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_AskAllDataSources(context == null ? (Tag)0 : context.Tag, out numDataSource_JA, out dataSources_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            // The array is sized from the native count. A count of 0 gives an empty array, and the
            // loop below does not run.
            dataSources = new CurveOperationDataSource[numDataSource_JA];
            unsafe
            {
                for (Int32 loopIndex = 0; loopIndex < numDataSource_JA; loopIndex++)
                {
                    // Reads the block as consecutive IntPtr values. With a count of 3 it reads at
                    // offsets 0, 1 and 2 times IntPtr.Size, turns each value into a tag and casts
                    // the object to CurveOperationDataSource.
                    dataSources[loopIndex] = (CurveOperationDataSource)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)dataSources_JA + loopIndex)[0]));
                }
            }
            // The block is freed only after the loop has resolved every entry, because the loop
            // reads from it.
            NXOpen.Utilities.JAM.SMFree(dataSources_JA);
        }
/// <summary>
/// Returns the Handle to the Parameters for Exporting Files.
/// </summary>
/// <returns>
/// An instance of NXOpen::CAE::FTK::ExportFilesParameter
/// </returns>
        public NXOpen.CAE.FTK.ExportFilesParameter NewExportFilesParameters()
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.FTK.ExportFilesParameter exportFilesParam_View;
            IntPtr exportFilesParam_JA;
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_NewExportFilesParameters(out exportFilesParam_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            // A zero handle is returned as null, so callers should check the result before passing
            // it to Export.
            if (exportFilesParam_JA == IntPtr.Zero)
            {
               exportFilesParam_View = null;
            }
            else
            {
               // Otherwise the raw handle is wrapped directly instead of being looked up as a tag,
               // unlike the objects the other methods return.
               exportFilesParam_View = new NXOpen.CAE.FTK.ExportFilesParameter(exportFilesParam_JA);
            }
            return exportFilesParam_View;
        }
    }
}
