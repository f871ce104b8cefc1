/*
 * Reads and writes the settings of a vibration data component: quantity and sorting as a pair, a
 * list of subcase names, the abscissa, a file path, and a read-only handle to database options.
 * Each member resolves this object's Tag with JAM.Lookup, calls a single libcaemlpp entry point
 * and throws an NXException on a nonzero status. Getters call JAM.StartCall with no names, while
 * setters pass the two names. Strings and string arrays are converted to native locale strings for
 * writing and released right after the call, and they are converted back to managed strings only
 * after a read has succeeded.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationVibrationDataComponentAccessor : NXObject
    {
        /// <summary>
        /// One native call fills both out values, so quantity and sorting are always read together
        /// and can't be fetched separately.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetQuantityAndSorting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetQuantityAndSorting(
            IntPtr accessor,
            out AcousticsAndVibrationVibrationDataComponentAccessor.QuantityEnum quantity,
            out AcousticsAndVibrationVibrationDataComponentAccessor.SortingEnum sorting);

        /// <summary>
        /// Quantity and sorting are also written in one call, so changing one means passing the
        /// current value of the other, which GetQuantityAndSorting supplies.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetQuantityAndSorting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetQuantityAndSorting(
            IntPtr accessor,
            AcousticsAndVibrationVibrationDataComponentAccessor.QuantityEnum quantity,
            AcousticsAndVibrationVibrationDataComponentAccessor.SortingEnum sorting);

        /// <summary>
        /// The native side returns a count and a pointer to an array of native strings rather than
        /// a managed array.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetSubcases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetSubcases(
            IntPtr accessor,
            out int nObjs,
            out IntPtr subcaseNames);

        /// <summary>
        /// The input is an array of native string pointers built by JAM.ToLocaleStringArray, with
        /// its length sent separately.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetSubcases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetSubcases(
            IntPtr accessor,
            int nObjs,
            IntPtr [] subcaseNames);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_Abscissa", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_Abscissa(
            IntPtr accessor,
            out AcousticsAndVibrationVibrationDataComponentAccessor.AbscissaEnum abscissa);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_Abscissa", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_Abscissa(
            IntPtr accessor,
            AcousticsAndVibrationVibrationDataComponentAccessor.AbscissaEnum abscissa);

        /// <summary>
        /// Returns a native pointer, not a Tag, and the getter turns it back into a tag before
        /// looking up the managed object.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions(
            IntPtr accessor,
            out IntPtr dbOptions);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_FilePath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_FilePath(
            IntPtr accessor,
            out IntPtr filePath);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_FilePath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_FilePath(
            IntPtr accessor,
            IntPtr filePath);

        protected internal AcousticsAndVibrationVibrationDataComponentAccessor() { }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// These are sent as integers: Displacement 0, Velocity 1, Acceleration 2.
        /// </summary>
        public enum QuantityEnum
        {
            Displacement = 0,
            Velocity = 1,
            Acceleration = 2,
        }

        /// <summary>
        /// Vectors is 0 and Functions is 1.
        /// </summary>
        public enum SortingEnum
        {
            Vectors = 0,
            Functions = 1,
        }

        /// <summary>
        /// Frequency is 0 and AngularVelocity is 1.
        /// </summary>
        public enum AbscissaEnum
        {
            Frequency = 0,
            AngularVelocity = 1,
        }

        /// <summary>
        /// Both out parameters are assigned by the native call itself, and if that call fails the
        /// exception is thrown and the caller never receives them.
        /// </summary>
        public void GetQuantityAndSorting(out AcousticsAndVibrationVibrationDataComponentAccessor.QuantityEnum quantity, out AcousticsAndVibrationVibrationDataComponentAccessor.SortingEnum sorting)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamresult;
            __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetQuantityAndSorting(JAM.Lookup(Tag), out quantity, out sorting);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        /// <summary>
        /// For example, SetQuantityAndSorting(QuantityEnum.Acceleration, SortingEnum.Functions)
        /// sends 2 and 1 in one native call.
        /// </summary>
        public void SetQuantityAndSorting(AcousticsAndVibrationVibrationDataComponentAccessor.QuantityEnum quantity, AcousticsAndVibrationVibrationDataComponentAccessor.SortingEnum sorting)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int __jamresult;
            __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetQuantityAndSorting(JAM.Lookup(Tag), quantity, sorting);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        public void GetSubcases(out string[] subcaseNames)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamresult;
            // These starting values are replaced by the native out parameters.
            int nObjs = 0;
            IntPtr subcaseNames_ = IntPtr.Zero;
            __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_GetSubcases(JAM.Lookup(Tag), out nObjs, out subcaseNames_);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            // JAM.ToStringArrayFromLocale reads nObjs strings from the returned pointer, so a
            // count of 3 yields a three-element array, and it runs only after a zero status.
            subcaseNames = JAM.ToStringArrayFromLocale(nObjs, subcaseNames_);
        }
        public void SetSubcases(string[] subcaseNames)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int __jamresult;
            // Every element is converted to a native copy before the call, and the array length
            // sets how many are sent, so an empty array sends 0 names.
            IntPtr[] subcaseNames_ = JAM.ToLocaleStringArray(subcaseNames);
            __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_SetSubcases(JAM.Lookup(Tag), subcaseNames.Length, subcaseNames_);
            // The copies are freed before the status check, so they are released even when the
            // call fails.
            JAM.FreeLocaleStringArray(subcaseNames_);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        public AbscissaEnum Abscissa
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamresult;
                AbscissaEnum abscissa;
                // An integer from the native side outside 0 and 1 would still be returned, as an
                // undefined AbscissaEnum value.
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_Abscissa(JAM.Lookup(Tag), out abscissa);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return abscissa;
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                int __jamresult;
                AbscissaEnum abscissa;
                abscissa = value;
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_Abscissa(JAM.Lookup(Tag), abscissa);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        /// <summary>
        /// Read-only here: no setter is declared, and each read returns whatever managed object the
        /// native handle maps to.
        /// </summary>
        public DataReaderDatabaseOptions DatabaseOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamresult;
                IntPtr dbOptions;
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_DatabaseOptions(JAM.Lookup(Tag), out dbOptions);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // JAM.Lookup converts the pointer back to a tag and NXObjectManager.Get returns
                // its managed object. The cast throws InvalidCastException if that object is not a
                // DataReaderDatabaseOptions.
                return (DataReaderDatabaseOptions)NXObjectManager.Get(JAM.Lookup(dbOptions));
            }
        }
        public string FilePath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamresult;
                IntPtr filePath;
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_get_FilePath(JAM.Lookup(Tag), out filePath);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // The conversion runs only after a zero status, so a failed read never touches the
                // returned pointer.
                return JAM.ToStringFromLocale(filePath);
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                int __jamresult;
                IntPtr filePath;
                // A native copy of value is made for the call and freed right after it, before the
                // status check, so no copy survives a failed write.
                filePath = JAM.ToLocaleString(value);
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_ACCESSOR_set_FilePath(JAM.Lookup(Tag), filePath);
                JAM.FreeLocaleString(filePath);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
    }
}
