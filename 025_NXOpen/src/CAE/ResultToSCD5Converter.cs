/*
 * Wraps a native converter object in the libcaepost library that exports a chosen CAE result to a
 * file. Each member is a thin P/Invoke bridge: it calls JAM.StartCall, usually
 * JAM.SetLicenseContext, passes Handle to one exported function and turns any nonzero status into
 * an NXException. The properties keep no managed state, so every get or set goes straight to the
 * native converter. Convert passes nothing but Handle, so it can only use what earlier setters
 * wrote there. The two enums cross to the native side as their integer values, which makes their
 * member order part of the contract.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    ///<para>Represents a ResultToSCD5Converter object</para>
    /// </summary>
    public class ResultToSCD5Converter : TransientObject
    {
        ///<summary>
        ///Specifies the temperature unit of converted results.
        ///</summary>
        public enum Temperature
        {
            ///<summary>
            ///Celsius
            ///</summary>
            Celsius,

            ///<summary>
            ///Fahrenheit
            ///</summary>
            Fahrenheit,

            ///<summary>
            ///Kelvin
            ///</summary>
            Kelvin,

            ///<summary>
            ///Rankine
            ///</summary>
            Rankine,
        };

        ///<summary>
        ///Unit systems of converted results
        ///</summary>
        public enum UnitSystem
        {
            ///<summary>
            ///Meter - Newton
            ///</summary>
            MeterNewton,

            ///<summary>
            ///Foot - Pound-force
            ///</summary>
            FootPoundForce,

            ///<summary>
            ///Meter - Kilogram-force
            ///</summary>
            MeterKilogramForce,

            ///<summary>
            ///Foot - Poundal
            ///</summary>
            FootPoundal,

            ///<summary>
            ///Millimeter - Millinewton
            ///</summary>
            MillimeterMilliNewton,

            ///<summary>
            ///Centimeter - Centinewton
            ///</summary>
            CentimeterCentiNewton,

            ///<summary>
            ///Inch - Pound-force
            ///</summary>
            InchPoundForce,

            ///<summary>
            ///Millimeter - Kilogram-force
            ///</summary>
            MillimeterKilogramForce,

            ///<summary>
            ///Millimeter - Newton
            ///</summary>
            MillimeterNewton,
        };

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through a base-typed
        /// reference skips this method but still does the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every native entry point in this class returns an int status, and only 0 is treated as
        /// success. String data is passed as IntPtr, so the CharSet setting does no marshalling of
        /// text here.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_convert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_convert(IntPtr converter);

        /// <summary>
        ///Converts results
        ///</summary>
        public void Convert()
        {
            // Convert takes no arguments, so the output file, result and unit options must already
            // be written to the native converter through the properties below before this call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole export runs in this one native call, and nothing comes back to managed
            // code except the status.
            int ex = JA_RESULT_TO_SCD5_CONVERTER_convert(Handle);
            if (ex != 0)
            {
                // NXException.Create builds the exception from the status code. Nothing partial is
                // returned, so a caller sees either a normal return or this exception.
                throw NXException.Create(ex);
            }
        }
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_Dispose(IntPtr converter);

        /// <summary>
        /// Overrides the base cleanup hook to release the native converter through its Dispose
        /// entry point, using the same Handle as every other call.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Unlike every other call in this class, no JAM.SetLicenseContext comes before the
            // release.
            int ex = JA_RESULT_TO_SCD5_CONVERTER_Dispose(Handle);
            if (ex != 0)
            {
                // A failing release throws out of the cleanup path, so whatever code triggers the
                // release receives the NXException.
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// The getter reads the flag as a one-byte value (UnmanagedType.U1) into the out parameter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_get_ExportMidNodeResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_get_ExportMidNodeResult(IntPtr converter, [MarshalAs(UnmanagedType.U1)] out bool exportMidNodeResult);

        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_set_ExportMidNodeResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_set_ExportMidNodeResult(IntPtr converter, bool exportMidNodeResult);
        /// <summary>
        /// Reads and writes the mid-node export flag directly on the native converter on each
        /// access. No cached copy exists, so a read always reflects the native value at that
        /// moment.
        /// </summary>
        public bool ExportMidNodeResult
        {
            get
            {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    bool xexportMidNodeResult;
                    int ex = JA_RESULT_TO_SCD5_CONVERTER_get_ExportMidNodeResult(Handle, out xexportMidNodeResult);
                    if (ex != 0)
                    {
                        // A failed read throws instead of returning a default false. A caller can
                        // therefore never mistake an error for the flag being off.
                        throw NXException.Create(ex);
                    }
                    return xexportMidNodeResult;

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool valueexportMidNodeResult = value;
                int ex = JA_RESULT_TO_SCD5_CONVERTER_set_ExportMidNodeResult(Handle, valueexportMidNodeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The output file text crosses as a raw IntPtr in both directions. The JAM text helpers do
        /// the conversion instead of the marshaller.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_get_outputfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_get_outputfile(IntPtr converter, out IntPtr outputFile);

        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_set_outputfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_set_outputfile(IntPtr converter, IntPtr outputFile);
        /// <summary>
        /// The getter rebuilds the string from the native text pointer with JAM.ToStringFromText.
        /// The setter builds native text with JAM.ToText and frees it after use.
        /// </summary>
        public string Outputfile
        {
            get
            {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    IntPtr xoutputFile;
                    int ex = JA_RESULT_TO_SCD5_CONVERTER_get_outputfile(Handle, out xoutputFile);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return JAM.ToStringFromText(xoutputFile);

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.ToText allocates the native copy of the string that the set call receives.
                IntPtr valueoutputFile = JAM.ToText(value);
                int ex = JA_RESULT_TO_SCD5_CONVERTER_set_outputfile(Handle, valueoutputFile);
                // The buffer is released right after the native call and before the status check.
                // It is therefore freed even when the call fails and the exception below is
                // thrown.
                JAM.TextFree(valueoutputFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The result is exchanged as a Tag, not as a pointer or managed object. The managed
        /// wrapper is looked up again from the tag on every read.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_get_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_get_result(IntPtr converter, out Tag result);

        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_set_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_set_result(IntPtr converter, Tag result);
        /// <summary>
        /// Holds the result the converter works on. Reading maps the stored tag to its managed
        /// object, and writing sends the object's tag.
        /// </summary>
        public NXOpen.CAE.Result Result
        {
            get
            {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    Tag xresult;
                    int ex = JA_RESULT_TO_SCD5_CONVERTER_get_result(Handle, out xresult);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // NXObjectManager.Get maps the tag back to its managed object. The cast throws
                    // InvalidCastException if that object is not a Result.
                    return (NXOpen.CAE.Result)NXObjectManager.Get(xresult);

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Result valueresult = value;
                // A null value is sent as Tag.Null instead of being dereferenced. Whether that
                // succeeds is decided by the native call's status.
                int ex = JA_RESULT_TO_SCD5_CONVERTER_set_result(Handle, valueresult == null ? Tag.Null : valueresult.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_get_ResultFileUnitUsed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_get_ResultFileUnitUsed(IntPtr converter, [MarshalAs(UnmanagedType.U1)] out bool useResultFileUnit);

        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_set_ResultFileUnitUsed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_set_ResultFileUnitUsed(IntPtr converter, bool useResultFileUnit);
        /// <summary>
        /// This flag is stored separately from UnitSystemOption, and this wrapper never reads one
        /// when writing the other. Any rule that combines the two is left to the native converter.
        /// </summary>
        public bool ResultFileUnitUsed
        {
            get
            {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    bool xuseResultFileUnit;
                    int ex = JA_RESULT_TO_SCD5_CONVERTER_get_ResultFileUnitUsed(Handle, out xuseResultFileUnit);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return xuseResultFileUnit;

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool valueuseResultFileUnit = value;
                int ex = JA_RESULT_TO_SCD5_CONVERTER_set_ResultFileUnitUsed(Handle, valueuseResultFileUnit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Temperature is marshalled as its underlying int, in declaration order: Celsius is 0,
        /// Fahrenheit 1, Kelvin 2 and Rankine 3. Setting Kelvin therefore sends 2, and reordering
        /// the enum would send a different unit.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_get_TemperatureUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_get_TemperatureUnit(IntPtr converter, out NXOpen.CAE.ResultToSCD5Converter.Temperature temperatureUnit);

        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_set_TemperatureUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_set_TemperatureUnit(IntPtr converter, NXOpen.CAE.ResultToSCD5Converter.Temperature temperatureUnit);
        public NXOpen.CAE.ResultToSCD5Converter.Temperature TemperatureUnit
        {
            get
            {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    NXOpen.CAE.ResultToSCD5Converter.Temperature xtemperatureUnit;
                    // No range check is applied here. If the native side writes an int outside 0
                    // to 3, it still arrives as a Temperature value with no named member.
                    int ex = JA_RESULT_TO_SCD5_CONVERTER_get_TemperatureUnit(Handle, out xtemperatureUnit);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return xtemperatureUnit;

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.ResultToSCD5Converter.Temperature valuetemperatureUnit = value;
                int ex = JA_RESULT_TO_SCD5_CONVERTER_set_TemperatureUnit(Handle, valuetemperatureUnit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_get_TemperatureUnitSpecified", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_get_TemperatureUnitSpecified(IntPtr converter, [MarshalAs(UnmanagedType.U1)] out bool specifyTemperatureUnit);

        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_set_TemperatureUnitSpecified", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_set_TemperatureUnitSpecified(IntPtr converter, bool specifyTemperatureUnit);
        /// <summary>
        /// This flag and TemperatureUnit are written through separate entry points. Setting one
        /// does not change the other in this wrapper.
        /// </summary>
        public bool TemperatureUnitSpecified
        {
            get
            {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    bool xspecifyTemperatureUnit;
                    int ex = JA_RESULT_TO_SCD5_CONVERTER_get_TemperatureUnitSpecified(Handle, out xspecifyTemperatureUnit);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return xspecifyTemperatureUnit;

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool valuespecifyTemperatureUnit = value;
                int ex = JA_RESULT_TO_SCD5_CONVERTER_set_TemperatureUnitSpecified(Handle, valuespecifyTemperatureUnit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// UnitSystem also crosses as an int in declaration order, from MeterNewton as 0 to
        /// MillimeterNewton as 8. For example, InchPoundForce is sent as 6 and MillimeterNewton as
        /// 8.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_get_UnitSystemOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_get_UnitSystemOption(IntPtr converter, out NXOpen.CAE.ResultToSCD5Converter.UnitSystem unitSystem);

        [DllImport("libcaepost", EntryPoint = "XJA_RESULT_TO_SCD5_CONVERTER_set_UnitSystemOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULT_TO_SCD5_CONVERTER_set_UnitSystemOption(IntPtr converter, NXOpen.CAE.ResultToSCD5Converter.UnitSystem unitSystem);
        public NXOpen.CAE.ResultToSCD5Converter.UnitSystem UnitSystemOption
        {
            get
            {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    NXOpen.CAE.ResultToSCD5Converter.UnitSystem xunitSystem;
                    int ex = JA_RESULT_TO_SCD5_CONVERTER_get_UnitSystemOption(Handle, out xunitSystem);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // Like the temperature getter, this returns whatever int the native side
                    // wrote, with no range check.
                    return xunitSystem;

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.ResultToSCD5Converter.UnitSystem valueunitSystem = value;
                int ex = JA_RESULT_TO_SCD5_CONVERTER_set_UnitSystemOption(Handle, valueunitSystem);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The native pointer is handed to the TransientObject base. Every member above then
        /// reaches the converter through Handle.
        /// </summary>
        protected internal ResultToSCD5Converter(IntPtr ptr) : base(ptr)
        {
        }
    }
}
