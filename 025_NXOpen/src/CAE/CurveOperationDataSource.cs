/*
 * Wraps one curve operation data source, the kind returned by CurveOperation.AskDataSource and
 * AskAllDataSources, and reads or writes its description and identifier in the native library.
 * Each accessor turns the object's own tag into a native pointer with JAM.Lookup, calls the native
 * getter or setter, and raises a nonzero code as an NXException. Description goes through the text
 * conversion and Identifier through the locale conversion. Each setter frees its buffer with the
 * matching release routine before the error check.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Has no fields of its own; both values are fetched from the native object again on every
    /// read.
    /// </summary>
    public class CurveOperationDataSource : NXObject
    {

		/// <summary>
		/// The description travels as a text pointer, which the wrapper pairs with JAM.ToText and
		/// JAM.TextFree.
		/// </summary>
		[DllImport("libcurveoperationdata", EntryPoint = "XJA_CURVE_OPERATION_DATA_SOURCE_get_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_DATA_SOURCE_get_description(IntPtr baseDataSource, out IntPtr description);

		[DllImport("libcurveoperationdata", EntryPoint = "XJA_CURVE_OPERATION_DATA_SOURCE_set_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_DATA_SOURCE_set_description(IntPtr baseDataSource, IntPtr description);

		[DllImport("libcurveoperationdata", EntryPoint = "XJA_CURVE_OPERATION_DATA_SOURCE_get_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_DATA_SOURCE_get_identifier(IntPtr baseDataSource, out IntPtr identifier);

		/// <summary>
		/// The identifier travels as a locale string, so its setter pairs ToLocaleString with
		/// FreeLocaleString.
		/// </summary>
		[DllImport("libcurveoperationdata", EntryPoint = "XJA_CURVE_OPERATION_DATA_SOURCE_set_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_DATA_SOURCE_set_identifier(IntPtr baseDataSource, IntPtr identifier);

        protected internal CurveOperationDataSource()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

/// <summary>
/// Description.
/// 
/// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr description_JA;
                Int32 nxopenErrorCode = JA_CURVE_OPERATION_DATA_SOURCE_get_description(NXOpen.Utilities.JAM.Lookup(Tag), out description_JA);
                if (nxopenErrorCode != 0)
                {
                    throw NXException.Create(nxopenErrorCode);
                }
                // Decoded with ToStringFromText, the counterpart of the ToText call in the setter.
                return NXOpen.Utilities.JAM.ToStringFromText(description_JA);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_JA = NXOpen.Utilities.JAM.ToText(value);
                Int32 nxopenErrorCode = JA_CURVE_OPERATION_DATA_SOURCE_set_description(NXOpen.Utilities.JAM.Lookup(Tag), value_JA);
                // Freed before the error check, so a failed write still releases the buffer.
                NXOpen.Utilities.JAM.TextFree(value_JA);
                if (nxopenErrorCode != 0)
                {
                    throw NXException.Create(nxopenErrorCode);
                }
            }
        }
/// <summary>
/// Represents the identifier of Curve Operation.
/// 
/// </summary>
        public string Identifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr identifier_JA;
                Int32 nxopenErrorCode = JA_CURVE_OPERATION_DATA_SOURCE_get_identifier(NXOpen.Utilities.JAM.Lookup(Tag), out identifier_JA);
                if (nxopenErrorCode != 0)
                {
                    throw NXException.Create(nxopenErrorCode);
                }
                // Decoded with the locale routine to match the locale encoding the setter sends,
                // so the same encoding is used in both directions.
                return NXOpen.Utilities.JAM.ToStringFromLocale(identifier_JA);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_JA = NXOpen.Utilities.JAM.ToLocaleString(value);
                Int32 nxopenErrorCode = JA_CURVE_OPERATION_DATA_SOURCE_set_identifier(NXOpen.Utilities.JAM.Lookup(Tag), value_JA);
                NXOpen.Utilities.JAM.FreeLocaleString(value_JA);
                if (nxopenErrorCode != 0)
                {
                    throw NXException.Create(nxopenErrorCode);
                }
            }
        }
    }
}
