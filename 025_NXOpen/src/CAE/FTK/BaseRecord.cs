/*
 * Holds the record operations shared by the record types: the units of the abscissa (X) and
 * ordinate (Y) axes, point labels, description lines, the legend name and a result information
 * string. Every member wraps one native call the same way: first JAM.StartCall and
 * JAM.SetLicenseContext, then the record passed as JAM.Lookup(Tag), and a nonzero status turned
 * into an NXException before any result is converted. Unit getters map the returned handle back to
 * a BaseUnit through NXObjectManager.Get. String results come back as a count plus a pointer, or
 * as a single pointer, and are converted with the JAM text helpers. Strings sent to native code
 * are converted first and freed right after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    public class BaseRecord : NXOpen.NXObject
    {
		/// <summary>
		/// The getters receive their results through out parameters; the int return value is a
		/// status where 0 means success.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_GetAbscissaUnit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_RECORD_GetAbscissaUnit(IntPtr baseRecord, out IntPtr abscissaUnit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_GetOrdinateUnit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_RECORD_GetOrdinateUnit(IntPtr baseRecord, out IntPtr ordinateUnit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_GetPointLabels", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_RECORD_GetPointLabels(IntPtr baseRecord, out int numLabels, out IntPtr pointLabels);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_GetDescription", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_RECORD_GetDescription(IntPtr baseRecord, out int nDescription, out IntPtr description);

		/// <summary>
		/// Descriptions are sent as a count and an array of native text pointers built by
		/// JAM.ToTextArray.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_SetDescription", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_RECORD_SetDescription(IntPtr baseRecord, int nDescription, IntPtr[] description);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_get_LegendName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_RECORD_get_LegendName(IntPtr baseRecord, out IntPtr legendName);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_get_result_information", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_RECORD_get_result_information(IntPtr baseRecord, out IntPtr resultInformation);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_set_result_information", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_RECORD_set_result_information(IntPtr baseRecord, IntPtr resultInformation);

        protected internal BaseRecord() {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Provides the wrapper unit for Start/X-axis.
        /// </summary>
        /// <returns>The unit for Start/X-axis </returns>
        public NXOpen.CAE.FTK.BaseUnit GetAbscissaUnit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr abscissaUnit;
            int error = JA_FTK_RECORD_GetAbscissaUnit(JAM.Lookup(Tag), out abscissaUnit);
            if (error != 0) throw NXException.Create(error);
            // Mapping back through NXObjectManager.Get gives the caller the managed wrapper for
            // the unit, cast to BaseUnit; a wrapper of another type would make the cast throw.
            return (NXOpen.CAE.FTK.BaseUnit)NXObjectManager.Get(JAM.Lookup(abscissaUnit));
        }
        /// <summary>
        /// Provides the wrapper unit for Value/Y-axis.
        /// </summary>
        /// <returns>The unit for Value/Y-axis </returns>
        public NXOpen.CAE.FTK.BaseUnit GetOrdinateUnit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ordinateUnit;
            int error = JA_FTK_RECORD_GetOrdinateUnit(JAM.Lookup(Tag), out ordinateUnit);
            if (error != 0) throw NXException.Create(error);
            // Same pattern as GetAbscissaUnit, but for the ordinate unit.
            return (NXOpen.CAE.FTK.BaseUnit)NXObjectManager.Get(JAM.Lookup(ordinateUnit));
        }
        /// <summary>
        /// Identifies the labels used to identify the points in the record.
        /// </summary>
        /// <returns>The point labels of the record.</returns>
        public string[] GetPointLabels()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numLabels;
            IntPtr pointLabels;
            int error = JA_FTK_RECORD_GetPointLabels(JAM.Lookup(Tag), out numLabels, out pointLabels);
            if (error != 0) throw NXException.Create(error);
            // numLabels tells JAM.ToStringArrayFromText how many entries to read from the native
            // pointLabels buffer.
            return JAM.ToStringArrayFromText(numLabels, pointLabels);
        }
        /// <summary>
        /// Identifies the descriptions of the curve.
        /// </summary>
        /// <returns>The descriptions of the curve.</returns>
        public string[] GetDescription()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nDescription;
            IntPtr description;
            int error = JA_FTK_RECORD_GetDescription(JAM.Lookup(Tag), out nDescription, out description);
            if (error != 0) throw NXException.Create(error);
            // Uses the same count-plus-pointer conversion as GetPointLabels, so both methods
            // return their strings in the same form.
            return JAM.ToStringArrayFromText(nDescription, description);
        }
        /// <summary>
        /// Identifies the descriptions of the curve.
        /// </summary>
        /// <param name="description">An array of null terminated character vectors.</param>
        /// <returns>void</returns>
        public void SetDescription(string[] description)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] pDescription = JAM.ToTextArray(description);
            // The count sent is description.Length, which matches the number of pointers in
            // pDescription; for three lines, three pointers and nDescription 3 go to native code.
            int error = JA_FTK_RECORD_SetDescription(JAM.Lookup(Tag), description.Length, pDescription);
            // The converted text is freed before the status is checked, so it is released whether
            // the call fails or not.
            JAM.FreeTextArray(pDescription);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Provides the result quantity name that is used within the legend.
        /// </summary>
        public string LegendName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr legendName;
                int error = JA_FTK_RECORD_get_LegendName(JAM.Lookup(Tag), out legendName);
                if (error != 0) throw NXException.Create(error);
                // LegendName has no setter here; its text is converted with the same locale helper
                // that ResultInformation uses.
                return JAM.ToStringFromLocale(legendName);
            }
        }
        /// <summary>
        /// Returns or sets the relavent information related to loadcase and tye.
        /// </summary>
        public string ResultInformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultInformation;
                int error = JA_FTK_RECORD_get_result_information(JAM.Lookup(Tag), out resultInformation);
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromLocale(resultInformation);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is converted to a locale string for the native call and freed right
                // after it, again before the status check.
                IntPtr jamresultInformation = JAM.ToLocaleString(value);
                int error = JA_FTK_RECORD_set_result_information(JAM.Lookup(Tag), jamresultInformation);
                JAM.FreeLocaleString(jamresultInformation);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
